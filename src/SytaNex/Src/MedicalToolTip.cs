/*
 * Builds a hover popup for one medical document. SetContent copies the title into a bold label and
 * the summary into a second label, then passes both to ShowControls. Both labels start hidden.
 */
using System.Windows.Forms;

namespace SytaNex
{
    /// <summary>
    /// 医疗文书细节悬浮提示控件
    /// </summary>
    public class MedicalToolTip : DetailToolTip
    {
        private Label lblDocTitle;
        private Label lblDocSummary;

        /// <summary>
        /// 初始化
        /// </summary>
        public MedicalToolTip()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 显示细节内容并调整大小
        /// </summary>
        /// <param name="medicalDetail">细节内容</param>
        public void SetContent(MedicalDetail medicalDetail)
        {
            RunOnOwnerThread(delegate
            {
                lblDocTitle.Text = medicalDetail.DocTitile;
                lblDocSummary.Text = medicalDetail.DocSummary;

                // Unlike the exam and operation popups, no prefix is added here, so the title and
                // summary are shown exactly as stored.
                ShowControls(lblDocTitle, lblDocSummary);
            });
        }

        /// <summary>
        /// 设计器初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.lblDocTitle = new System.Windows.Forms.Label();
            this.lblDocSummary = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblDocTitle
            // 
            this.lblDocTitle.AutoSize = true;
            this.lblDocTitle.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDocTitle.MaximumSize = new System.Drawing.Size(400, 0);
            this.lblDocTitle.Name = "lblDocTitle";
            this.lblDocTitle.Visible = false;
            // 
            // lblDocSummary
            // 
            this.lblDocSummary.AutoSize = true;
            this.lblDocSummary.MaximumSize = new System.Drawing.Size(400, 0);
            this.lblDocSummary.Name = "lblDocSummary";
            this.lblDocSummary.Visible = false;
            // 
            // MedicalToolTip
            // 
            this.Controls.Add(this.lblDocTitle);
            this.Controls.Add(this.lblDocSummary);
            this.Name = "MedicalToolTip";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
