/*
 * Shows each kind of detail tooltip in one reused borderless form: exam, lab test, operation,
 * order ordering, order execute and medical document. It fills each one through SetContent, then
 * checks the joined text of its visible children and that no child spills outside the tooltip.
 * ShownText is the shared helper: it swaps the tooltip into the form, runs the fill action, then
 * reads the children. The last step calls SetErrorMessage on a filled tooltip, which must replace
 * the content and shrink the control.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace SytaNex.Tests
{
    public class DetailToolTipTests
    {
        // 像 DTDetailCtrl 一样把提示控件放进无边框窗口显示，返回可见子控件的文本，并检查它们都在控件之内
        private static string ShownText(Form tooltipForm, DetailToolTip tooltip, Action fill)
        {
            // The same form hosts every tooltip in turn, so the previous one is removed first.
            tooltipForm.Controls.Clear();
            tooltipForm.Controls.Add(tooltip);
            // Filling runs after the tooltip is in the form, so the bounds checked below are those
            // laid out while hosted.
            fill();
            List<string> texts = new List<string>();
            foreach (Control child in tooltip.Controls)
            {
                // Hidden children are skipped, which is what lets the error-message step expect
                // exactly one text.
                if (child.Visible)
                {
                    Assert.True(tooltip.ClientRectangle.Contains(child.Bounds), child.Name + " 超出提示控件");
                    texts.Add(child.Text);
                }
            }
            return string.Join("\n", texts);
        }

        [Fact]
        public void SetContentShowsEachDetailAndSetErrorMessageReplacesIt()
        {
            Step step = new Step { Name = "报告", Time = new DateTime(2026, 3, 1, 9, 30, 0), Description = "王医生" };
            using (Form tooltipForm = new Form())
            {
                tooltipForm.FormBorderStyle = FormBorderStyle.None;
                // The form is shown because a child's Visible reads false while any parent is
                // hidden, which would leave ShownText with no text.
                tooltipForm.Show();

                ExamToolTip exam = new ExamToolTip();
                ExamDetail examDetail = new ExamDetail { ExamItemName = "胸部CT", ReportSummary = "双肺未见异常", Image = new Bitmap(40, 30) };
                examDetail.StepList.Add(step);
                string text = ShownText(tooltipForm, exam, () => exam.SetContent(examDetail));
                Assert.Contains("胸部CT", text);
                Assert.Contains("双肺未见异常", text);
                // Step lines read name, two spaces, the time as yyyy-MM-dd HH:mm, two spaces, then
                // the description.
                Assert.Contains("报告  2026-03-01 09:30  王医生", text);
                Assert.Same(examDetail.Image, ((PictureBox)exam.Controls["picImage"]).Image);
                Assert.True(exam.Controls["picImage"].Visible);

                LabTestToolTip labTest = new LabTestToolTip();
                LabTestDetail labTestDetail = new LabTestDetail { TestTypeName = "血常规" };
                labTestDetail.StepList.Add(step);
                labTestDetail.TestResultList.Add(new LabTestResult { ItemName = "白细胞", Result = "6.5", Unit = "10^9/L", NormalValue = "4-10" });
                text = ShownText(tooltipForm, labTest, () => labTest.SetContent(labTestDetail));
                Assert.Contains("血常规", text);
                Assert.Contains("王医生", text);
                // Result lines read item name, two spaces, result and unit, two spaces, then the
                // normal range in full-width brackets.
                Assert.Contains("白细胞  6.5 10^9/L  （正常值：4-10）", text);

                OperationToolTip operation = new OperationToolTip();
                OperationDetail operationDetail = new OperationDetail { OperationName = "阑尾切除术", ReportSummary = "手术顺利" };
                operationDetail.StepList.Add(step);
                text = ShownText(tooltipForm, operation, () => operation.SetContent(operationDetail));
                Assert.Contains("阑尾切除术", text);
                Assert.Contains("手术顺利", text);
                Assert.Contains("王医生", text);

                OrderOrderingToolTip ordering = new OrderOrderingToolTip();
                OrderOrderingDetail orderingDetail = new OrderOrderingDetail { Description = "检查 胸部CT", Ordering = "李医生 2026-03-01 08:00", Transcribe = "张护士", Check = "赵护士" };
                text = ShownText(tooltipForm, ordering, () => ordering.SetContent(orderingDetail));
                Assert.Contains("检查 胸部CT", text);
                Assert.Contains("下达：李医生 2026-03-01 08:00", text);
                Assert.Contains("转抄：张护士", text);
                Assert.Contains("校对：赵护士", text);

                OrderExecuteToolTip execute = new OrderExecuteToolTip();
                OrderExecuteDetail executeDetail = new OrderExecuteDetail();
                executeDetail.Add(step);
                executeDetail.Add(new Step { Name = "执行", Description = "钱护士" });
                text = ShownText(tooltipForm, execute, () => execute.SetContent(executeDetail));
                // Both steps land in one child, joined by Environment.NewLine; the second has no
                // Time set, so its time field is empty and four spaces remain between name and
                // description.
                Assert.Contains("报告  2026-03-01 09:30  王医生" + Environment.NewLine + "执行    钱护士", text);

                MedicalToolTip medical = new MedicalToolTip();
                MedicalDetail medicalDetail = new MedicalDetail { DocTitile = "入院记录", DocSummary = "主诉：腹痛一天" };
                text = ShownText(tooltipForm, medical, () => medical.SetContent(medicalDetail));
                Assert.Contains("入院记录", text);
                Assert.Contains("主诉：腹痛一天", text);

                int contentHeight = medical.Height;
                text = ShownText(tooltipForm, medical, () => medical.SetErrorMessage("没有详细记录"));
                Assert.Equal("没有详细记录", text);
                // Height is compared with the filled state, so the error view must be shorter than
                // the document content.
                Assert.True(medical.Height < contentHeight);
            }
        }
    }
}
