/*
 * Builds a hover popup for one exam item. SetContent copies the name, an optional image, the
 * report summary and the formatted steps from an ExamDetail into child controls, then passes them
 * to ShowControls from the DetailToolTip base. Every child control starts hidden in
 * InitializeComponent.
 */
using System.Windows.Forms;

namespace SytaNex
{
    /// <summary>
    /// 检查项目细节悬浮提示控件
    /// </summary>
    public class ExamToolTip : DetailToolTip
    {
        private Label lblExamItemName;
        private PictureBox picImage;
        private Label lblReportSummary;
        private Label lblSteps;

        /// <summary>
        /// 初始化
        /// </summary>
        public ExamToolTip()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 显示细节内容并调整大小
        /// </summary>
        /// <param name="examDetail">细节内容</param>
        public void SetContent(ExamDetail examDetail)
        {
            RunOnOwnerThread(delegate
            {
                lblExamItemName.Text = examDetail.ExamItemName;
                picImage.Image = examDetail.Image;
                // The prefix is kept even when ReportSummary is null, since string concatenation
                // treats null as empty.
                lblReportSummary.Text = "报告：" + examDetail.ReportSummary;
                lblSteps.Text = FormatSteps(examDetail.StepList);

                // With no image, the 320x240 picture box is left out of the controls passed on.
                if (examDetail.Image == null)
                {
                    ShowControls(lblExamItemName, lblReportSummary, lblSteps);
                }
                else
                {
                    ShowControls(lblExamItemName, picImage, lblReportSummary, lblSteps);
                }
            });
        }

        /// <summary>
        /// 设计器初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.lblExamItemName = new System.Windows.Forms.Label();
            this.picImage = new System.Windows.Forms.PictureBox();
            this.lblReportSummary = new System.Windows.Forms.Label();
            this.lblSteps = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.picImage)).BeginInit();
            this.SuspendLayout();
            // 
            // lblExamItemName
            // 
            this.lblExamItemName.AutoSize = true;
            this.lblExamItemName.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblExamItemName.MaximumSize = new System.Drawing.Size(400, 0);
            this.lblExamItemName.Name = "lblExamItemName";
            this.lblExamItemName.Visible = false;
            // 
            // picImage
            // 
            this.picImage.Name = "picImage";
            this.picImage.Size = new System.Drawing.Size(320, 240);
            this.picImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picImage.Visible = false;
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
            // ExamToolTip
            // 
            this.Controls.Add(this.lblExamItemName);
            this.Controls.Add(this.picImage);
            this.Controls.Add(this.lblReportSummary);
            this.Controls.Add(this.lblSteps);
            this.Name = "ExamToolTip";
            ((System.ComponentModel.ISupportInitialize)(this.picImage)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
