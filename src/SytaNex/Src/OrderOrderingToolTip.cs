/*
 * Builds a hover popup for an order being placed. SetContent fills a bold description label and
 * three labels for the ordering, transcribing and checking entries from an OrderOrderingDetail,
 * then passes all four to ShowControls. Every label starts hidden and wraps at 400 pixels.
 */
using System.Windows.Forms;

namespace SytaNex
{
    /// <summary>
    /// 医嘱下达细节悬浮提示控件
    /// </summary>
    public class OrderOrderingToolTip : DetailToolTip
    {
        private Label lblDescription;
        private Label lblOrdering;
        private Label lblTranscribe;
        private Label lblCheck;

        /// <summary>
        /// 初始化
        /// </summary>
        public OrderOrderingToolTip()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 显示细节内容并调整大小
        /// </summary>
        /// <param name="orderOrderingDetail">细节内容</param>
        public void SetContent(OrderOrderingDetail orderOrderingDetail)
        {
            RunOnOwnerThread(delegate
            {
                lblDescription.Text = orderOrderingDetail.Description;
                // Each of the three entries gets its own fixed prefix, so a null or empty value
                // still shows the prefix alone.
                lblOrdering.Text = "下达：" + orderOrderingDetail.Ordering;
                lblTranscribe.Text = "转抄：" + orderOrderingDetail.Transcribe;
                lblCheck.Text = "校对：" + orderOrderingDetail.Check;

                ShowControls(lblDescription, lblOrdering, lblTranscribe, lblCheck);
            });
        }

        /// <summary>
        /// 设计器初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblOrdering = new System.Windows.Forms.Label();
            this.lblTranscribe = new System.Windows.Forms.Label();
            this.lblCheck = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblDescription
            // 
            this.lblDescription.AutoSize = true;
            this.lblDescription.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDescription.MaximumSize = new System.Drawing.Size(400, 0);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Visible = false;
            // 
            // lblOrdering
            // 
            this.lblOrdering.AutoSize = true;
            this.lblOrdering.MaximumSize = new System.Drawing.Size(400, 0);
            this.lblOrdering.Name = "lblOrdering";
            this.lblOrdering.Visible = false;
            // 
            // lblTranscribe
            // 
            this.lblTranscribe.AutoSize = true;
            this.lblTranscribe.MaximumSize = new System.Drawing.Size(400, 0);
            this.lblTranscribe.Name = "lblTranscribe";
            this.lblTranscribe.Visible = false;
            // 
            // lblCheck
            // 
            this.lblCheck.AutoSize = true;
            this.lblCheck.MaximumSize = new System.Drawing.Size(400, 0);
            this.lblCheck.Name = "lblCheck";
            this.lblCheck.Visible = false;
            // 
            // OrderOrderingToolTip
            // 
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.lblOrdering);
            this.Controls.Add(this.lblTranscribe);
            this.Controls.Add(this.lblCheck);
            this.Name = "OrderOrderingToolTip";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
