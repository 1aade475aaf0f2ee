/*
 * Builds a hover popup for one lab test. SetContent fills a bold test-type label, a steps label
 * and a multi-line results label from a LabTestDetail, then passes all three to ShowControls.
 * Every label starts hidden and wraps at 400 pixels.
 */
using System.Windows.Forms;

namespace SytaNex
{
    /// <summary>
    /// 检验项目细节悬浮提示控件
    /// </summary>
    public class LabTestToolTip : DetailToolTip
    {
        private Label lblTestTypeName;
        private Label lblSteps;
        private Label lblResults;

        /// <summary>
        /// 初始化
        /// </summary>
        public LabTestToolTip()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 显示细节内容并调整大小
        /// </summary>
        /// <param name="labTestDetail">细节内容</param>
        public void SetContent(LabTestDetail labTestDetail)
        {
            RunOnOwnerThread(delegate
            {
                lblTestTypeName.Text = labTestDetail.TestTypeName;
                lblSteps.Text = FormatSteps(labTestDetail.StepList);

                // Each result goes on its own line under the heading, for example item A, result
                // 5.6, unit mmol/L and normal value 3.9-6.1 give "A  5.6 mmol/L  （正常值：3.9-6.1）".
                System.Text.StringBuilder builder = new System.Text.StringBuilder("检验结果：");
                // An empty result list leaves only the heading text.
                foreach (LabTestResult result in labTestDetail.TestResultList)
                {
                    builder.AppendLine();
                    builder.AppendFormat("{0}  {1} {2}  （正常值：{3}）", result.ItemName, result.Result, result.Unit, result.NormalValue);
                }
                lblResults.Text = builder.ToString();

                ShowControls(lblTestTypeName, lblSteps, lblResults);
            });
        }

        /// <summary>
        /// 设计器初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTestTypeName = new System.Windows.Forms.Label();
            this.lblSteps = new System.Windows.Forms.Label();
            this.lblResults = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblTestTypeName
            // 
            this.lblTestTypeName.AutoSize = true;
            this.lblTestTypeName.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTestTypeName.MaximumSize = new System.Drawing.Size(400, 0);
            this.lblTestTypeName.Name = "lblTestTypeName";
            this.lblTestTypeName.Visible = false;
            // 
            // lblSteps
            // 
            this.lblSteps.AutoSize = true;
            this.lblSteps.MaximumSize = new System.Drawing.Size(400, 0);
            this.lblSteps.Name = "lblSteps";
            this.lblSteps.Visible = false;
            // 
            // lblResults
            // 
            this.lblResults.AutoSize = true;
            this.lblResults.MaximumSize = new System.Drawing.Size(400, 0);
            this.lblResults.Name = "lblResults";
            this.lblResults.Visible = false;
            // 
            // LabTestToolTip
            // 
            this.Controls.Add(this.lblTestTypeName);
            this.Controls.Add(this.lblSteps);
            this.Controls.Add(this.lblResults);
            this.Name = "LabTestToolTip";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
