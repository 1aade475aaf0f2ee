/*
 * Builds a hover popup for one operation. SetContent fills a bold name label, a report summary
 * label and a steps label from an OperationDetail, then passes all three to ShowControls. Every
 * label starts hidden and wraps at 400 pixels.
 */
using System.Windows.Forms;

namespace SytaNex
{
    /// <summary>
    /// 手术项目细节悬浮提示控件
    /// </summary>
    public class OperationToolTip : DetailToolTip
    {
        private Label lblOperationName;
        private Label lblReportSummary;
        private Label lblSteps;

        /// <summary>
        /// 初始化
        /// </summary>
        public OperationToolTip()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 显示细节内容并调整大小
        /// </summary>
        /// <param name="operationDetail">细节内容</param>
        public void SetContent(OperationDetail operationDetail)
        {
            RunOnOwnerThread(delegate
            {
                lblOperationName.Text = operationDetail.OperationName;
                // The prefix is kept even when ReportSummary is null, since string concatenation
                // treats null as empty.
                lblReportSummary.Text = "手术记录：" + operationDetail.ReportSummary;
                lblSteps.Text = FormatSteps(operationDetail.StepList);

                ShowControls(lblOperationName, lblReportSummary, lblSteps);
            });
        }

        /// <summary>
        /// 设计器初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.lblOperationName = new System.Windows.Forms.Label();
            this.lblReportSummary = new System.Windows.Forms.Label();
            this.lblSteps = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblOperationName
            // 
            this.lblOperationName.AutoSize = true;
            this.lblOperationName.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOperationName.MaximumSize = new System.Drawing.Size(400, 0);
            this.lblOperationName.Name = "lblOperationName";
            this.lblOperationName.Visible = false;
            // 
            // lblReportSummary
            // 
            this.lblReportSummary.AutoSize = true;
            this.lblReportSummary.MaximumSize = new System.Drawing.Size(400, 0);
            this.lblReportSummary.Name = "lblReportSummary";
            this.lblReportSummary.Visible = false;
            // 
            // lblSteps
            // 
            this.lblSteps.AutoSize = true;
            this.lblSteps.MaximumSize = new System.Drawing.Size(400, 0);
            this.lblSteps.Name = "lblSteps";
            this.lblSteps.Visible = false;
            // 
            // OperationToolTip
            // 
            this.Controls.Add(this.lblOperationName);
            this.Controls.Add(this.lblReportSummary);
            this.Controls.Add(this.lblSteps);
            this.Name = "OperationToolTip";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
