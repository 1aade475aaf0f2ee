/*
 * Builds a hover popup for an order execution. It shows a fixed bold title plus steps formatted
 * from an OrderExecuteDetail, and both labels start hidden.
 */
using System.Windows.Forms;

namespace SytaNex
{
    /// <summary>
    /// 医嘱执行细节悬浮提示控件
    /// </summary>
    public class OrderExecuteToolTip : DetailToolTip
    {
        private Label lblTitle;
        private Label lblSteps;

        /// <summary>
        /// 初始化
        /// </summary>
        public OrderExecuteToolTip()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 显示细节内容并调整大小
        /// </summary>
        /// <param name="orderExecuteDetail">细节内容</param>
        public void SetContent(OrderExecuteDetail orderExecuteDetail)
        {
            RunOnOwnerThread(delegate
            {
                // Here FormatSteps receives the whole detail object rather than a step list, and
                // the title keeps the fixed text set in InitializeComponent.
                lblSteps.Text = FormatSteps(orderExecuteDetail);

                ShowControls(lblTitle, lblSteps);
            });
        }

        /// <summary>
        /// 设计器初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblSteps = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTitle.MaximumSize = new System.Drawing.Size(400, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Text = "医嘱执行";
            this.lblTitle.Visible = false;
            // 
            // lblSteps
            // 
            this.lblSteps.AutoSize = true;
            this.lblSteps.MaximumSize = new System.Drawing.Size(400, 0);
            this.lblSteps.Name = "lblSteps";
            this.lblSteps.Visible = false;
            // 
            // OrderExecuteToolTip
            // 
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblSteps);
            this.Name = "OrderExecuteToolTip";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
