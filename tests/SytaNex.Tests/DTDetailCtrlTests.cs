using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace SytaNex.Tests
{
    public class DTDetailCtrlTests : IDisposable
    {
        private readonly SampleVisit visit = new SampleVisit();
        private readonly Form host = new Form();
        private readonly DTDetailCtrl dtDetailCtrl = new DTDetailCtrl();
        private readonly DataGridView grid;

        // 像宿主程序一样：控件停靠在窗口中，依次设置数据库、患者和住院
        public DTDetailCtrlTests()
        {
            visit.InsertInpatientStay();
            host.Size = new Size(1000, 640);
            dtDetailCtrl.Dock = DockStyle.Fill;
            host.Controls.Add(dtDetailCtrl);
            host.Show();
            dtDetailCtrl.SetDBInfo(LocalDatabase.Server, LocalDatabase.User, LocalDatabase.Password);
            dtDetailCtrl.SetPatientInfo(visit.HospitalCode, "L1");
            dtDetailCtrl.SetVisitInfo("1");
            grid = (DataGridView)Find("dgvDTDetail");
        }

        public void Dispose()
        {
            host.Dispose();
        }

        private Control Find(string name)
        {
            return dtDetailCtrl.Controls.Find(name, true)[0];
        }

        private static object Invoke(object target, Type type, string method, params object[] args)
        {
            return type.GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, args);
        }

        private static object GetField(object target, string field)
        {
            return target.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(target);
        }

        // 表格各行：日期分隔行记作日期，项目行记作项目类型，到补满表格的空行为止
        private List<string> ShownRows()
        {
            List<string> rows = new List<string>();
            foreach (DataGridViewRow row in grid.Rows)
            {
                if (row.Tag == null)
                {
                    rows.Add(((DateTime)row.Cells["DateTime"].Value).ToString("MM-dd"));
                }
                else if (row.Tag is DTItem)
                {
                    rows.Add(((DTItem)row.Tag).Type);
                }
            }
            return rows;
        }

        private int RowOf(string type)
        {
            foreach (DataGridViewRow row in grid.Rows)
            {
                if (row.Tag is DTItem && ((DTItem)row.Tag).Type == type)
                {
                    return row.Index;
                }
            }
            return -1;
        }

        [Fact]
        public void ShowsItemsUnderDateRowsAndSortsDescending()
        {
            Assert.Equal(new[] { "03-01", "入院", "医嘱下达", "检查", "检验", "医疗文书", "03-02", "体征录入", "03-03", "手术" }, ShownRows());
            Assert.Equal("检查 胸部CT", grid.Rows[RowOf("医嘱下达")].Cells["Detail"].Value);
            Assert.Equal("李医生", grid.Rows[RowOf("医嘱下达")].Cells["Names"].Value);
            Assert.Equal("", grid.Rows[grid.RowCount - 1].Tag);

            ((ComboBox)Find("combSort")).SelectedIndex = 1;

            Assert.Equal(new[] { "03-03", "手术", "03-02", "体征录入", "03-01", "医疗文书", "检验", "检查", "医嘱下达", "入院" }, ShownRows());
        }

        [Fact]
        public void UncheckingAKindInTheDropDownHidesItsRows()
        {
            ExtendedComboBoxTests.ClickNode((ExtendedComboBox)Find("combDisplayItems"), "Exam", false);

            Assert.Equal(new[] { "03-01", "入院", "医嘱下达", "检验", "医疗文书", "03-02", "体征录入", "03-03", "手术" }, ShownRows());
        }

        [Fact]
        public void SearchWithWildcardFindsTheNextMatchingRowAndGoesOnFromIt()
        {
            Find("txtSearchContent").Text = "胸*CT";
            Button btnSearch = (Button)Find("btnSearch");

            btnSearch.PerformClick();
            Assert.Equal(RowOf("医嘱下达"), grid.CurrentCell.RowIndex);
            btnSearch.PerformClick();
            Assert.Equal(RowOf("检查"), grid.CurrentCell.RowIndex);
            btnSearch.PerformClick();
            Assert.Equal(RowOf("医嘱下达"), grid.CurrentCell.RowIndex);

            // 单击最后的空行后表格缩小：从第一行起查找
            Invoke(grid, typeof(DataGridView), "OnCellClick", new DataGridViewCellEventArgs(2, grid.RowCount - 1));
            host.Height = 300;
            btnSearch.PerformClick();
            Assert.Equal(RowOf("医嘱下达"), grid.CurrentCell.RowIndex);

            // 括号等字符按原样查找
            LocalDatabase.Execute("update EMR.MR_FILE_INDEX set TOPIC = '入院记录(一)' where HOSPITAL_CODE = @p0", visit.HospitalCode);
            dtDetailCtrl.SetVisitInfo("1");
            Find("txtSearchContent").Text = "记录(";
            btnSearch.PerformClick();
            Assert.Equal(RowOf("医疗文书"), grid.CurrentCell.RowIndex);
        }

        [Fact]
        public void ClickingAnExamRowColoursItsOrderRows()
        {
            Invoke(grid, typeof(DataGridView), "OnCellClick", new DataGridViewCellEventArgs(2, RowOf("检查")));

            Color related = Color.FromArgb(188, 207, 141);
            Assert.Equal(related, grid.Rows[RowOf("检查")].DefaultCellStyle.BackColor);
            Assert.Equal(related, grid.Rows[RowOf("医嘱下达")].DefaultCellStyle.BackColor);
            Assert.NotEqual(related, grid.Rows[RowOf("检验")].DefaultCellStyle.BackColor);

            // 不显示检查后，检验行移到检查原来的行
            ExtendedComboBoxTests.ClickNode((ExtendedComboBox)Find("combDisplayItems"), "Exam", false);
            Invoke(grid, typeof(DataGridView), "OnCellClick", new DataGridViewCellEventArgs(2, RowOf("检验")));
            Assert.Equal(related, grid.Rows[RowOf("检验")].DefaultCellStyle.BackColor);
        }

        // 像鼠标停在该行上一样触发悬浮计时器，返回读取细节的线程
        private Thread StartHover(int row)
        {
            grid.Rows[row].Selected = true;
            Rectangle cell = grid.GetCellDisplayRectangle(2, row, false);
            Cursor.Position = grid.PointToScreen(new Point(cell.X + 5, cell.Y + 5));

            Invoke(dtDetailCtrl, typeof(DTDetailCtrl), "hoverTimer_Tick", dtDetailCtrl, EventArgs.Empty);
            return (Thread)GetField(dtDetailCtrl, "toolTipThread");
        }

        // 等读取线程结束，并在界面线程上填充提示控件；再处理一会儿消息：Mono 稍后才收到窗口大小改变的 X 事件
        private static void WaitFor(Thread toolTipThread)
        {
            while (toolTipThread.IsAlive)
            {
                Application.DoEvents();
            }
            DateTime settled = DateTime.Now.AddMilliseconds(200);
            while (DateTime.Now < settled)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        private void HoverOver(int row)
        {
            WaitFor(StartHover(row));
        }

        // 另一连接在事务中锁住检查报告表，读取检查细节的线程在表上等待时返回
        private Thread HoverOverExamWhileReportIsLocked(DbConnection locker, out DbTransaction transaction)
        {
            transaction = locker.BeginTransaction();
            DbCommand command = locker.CreateCommand();
            command.CommandText = "lock table EXAM.EXAM_REPORT in access exclusive mode";
            command.ExecuteNonQuery();

            Thread toolTipThread = StartHover(RowOf("检查"));
            command.CommandText = "select count(*) from pg_stat_activity where wait_event_type = 'Lock'";
            while (Convert.ToInt32(command.ExecuteScalar()) == 0)
            {
                Thread.Sleep(10);
            }
            return toolTipThread;
        }

        [Fact]
        public void HoveringARowLoadsItsDetailOrShowsOnlyThatItIsMissing()
        {
            LocalDatabase.Execute("insert into EXAM.EXAM_REPORT (HOSPITAL_CODE, EXAM_NO, DESCRIPTION, IMPRESSION) values (@p0, 'E1', '双肺纹理清晰', '未见异常')", visit.HospitalCode);
            Form tooltipForm = (Form)GetField(dtDetailCtrl, "tooltipForm");

            HoverOver(RowOf("检查"));
            ExamToolTip examToolTip = (ExamToolTip)GetField(dtDetailCtrl, "examToolTip");
            Assert.Equal("影像 胸部CT", examToolTip.Controls["lblExamItemName"].Text);
            Assert.Contains("双肺纹理清晰", examToolTip.Controls["lblReportSummary"].Text);
            Assert.Contains("吴技师", examToolTip.Controls["lblSteps"].Text);
            Assert.Equal(examToolTip.Size, tooltipForm.Size);

            // 文书的记录已被删除：窗口只是信息框，至少为窗口的最小尺寸
            LocalDatabase.Execute("delete from EMR.MR_FILE_INDEX where HOSPITAL_CODE = @p0", visit.HospitalCode);
            HoverOver(RowOf("医疗文书"));
            MedicalToolTip medicalToolTip = (MedicalToolTip)GetField(dtDetailCtrl, "medicalToolTip");
            Assert.Equal("没有详细记录", medicalToolTip.Controls["lblMessage"].Text);
            Assert.Equal(medicalToolTip.Size, tooltipForm.Size);
            Assert.True(tooltipForm.Width >= 50 && tooltipForm.Height >= 50);
        }

        // 检查的细节还在读取时，用户改选检验行、宿主重新读取就诊：提示仍是悬停的检查，列表照常读出；悬停到检验行：检验照常读出
        [Fact]
        public void HoverDetailLoadsBesideTheUserAndTheHost()
        {
            LocalDatabase.Execute("insert into EXAM.EXAM_REPORT (HOSPITAL_CODE, EXAM_NO, DESCRIPTION, IMPRESSION) values (@p0, 'E1', '双肺纹理清晰', '未见异常')", visit.HospitalCode);
            using (DbConnection locker = LocalDatabase.Open())
            {
                DbTransaction transaction;
                Thread toolTipThread = HoverOverExamWhileReportIsLocked(locker, out transaction);
                grid.ClearSelection();
                grid.Rows[RowOf("检验")].Selected = true;
                transaction.Rollback();
                WaitFor(toolTipThread);
                ExamToolTip examToolTip = (ExamToolTip)GetField(dtDetailCtrl, "examToolTip");
                Assert.Equal("影像 胸部CT", examToolTip.Controls["lblExamItemName"].Text);

                toolTipThread = HoverOverExamWhileReportIsLocked(locker, out transaction);
                ThreadPool.QueueUserWorkItem(delegate { Thread.Sleep(200); transaction.Rollback(); });
                dtDetailCtrl.SetVisitInfo("1");
                WaitFor(toolTipThread);
                Assert.Equal(new[] { "03-01", "入院", "医嘱下达", "检查", "检验", "医疗文书", "03-02", "体征录入", "03-03", "手术" }, ShownRows());
                examToolTip = (ExamToolTip)GetField(dtDetailCtrl, "examToolTip");
                Assert.Contains("双肺纹理清晰", examToolTip.Controls["lblReportSummary"].Text);

                // 检查还在读取时悬停到检验行：中止检查的读取不算失败，检验照常读出
                toolTipThread = HoverOverExamWhileReportIsLocked(locker, out transaction);
                examToolTip = (ExamToolTip)GetField(dtDetailCtrl, "examToolTip");
                ThreadPool.QueueUserWorkItem(delegate { Thread.Sleep(200); transaction.Rollback(); });
                WaitFor(StartHover(RowOf("检验")));
                WaitFor(toolTipThread);
                Assert.Equal("", examToolTip.Controls["lblMessage"].Text);
                LabTestToolTip labTestToolTip = (LabTestToolTip)GetField(dtDetailCtrl, "labTestToolTip");
                Assert.Contains("陈技师", labTestToolTip.Controls["lblSteps"].Text);
            }
        }

        [Fact]
        public void DoubleClickingAnItemRowRaisesRowDoubleClick()
        {
            DTItem raised = null;
            dtDetailCtrl.RowDoubleClick += delegate(DTItem dti) { raised = dti; };

            Invoke(grid, typeof(DataGridView), "OnCellDoubleClick", new DataGridViewCellEventArgs(2, RowOf("检验")));

            Assert.NotNull(raised);
            Assert.Same(grid.Rows[RowOf("检验")].Tag, raised);
            Assert.Equal("血常规", raised.Topic);
        }
    }
}
