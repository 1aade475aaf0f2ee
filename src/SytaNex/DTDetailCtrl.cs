/*
 * Shows one patient visit's items in a grid: SetDBInfo logs the DataReader on, SetPatientInfo and
 * SetVisitInfo set the query, and SetVisitInfo then fetches, sorts and draws dtItemList. Each
 * row's Tag gives its kind: null for a date separator, a DTItem for an item, and an empty string
 * for a filler row added to fill the visible height. Resting the cursor on a selected item row
 * fires hoverTimer, which shows a popup and starts a worker thread to fill it. Clicks highlight
 * linked rows held in relatedRows, the search box scans the Detail column from searchRow, and
 * double-clicks raise RowDoubleClick.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace SytaNex
{
    /// <summary>
    /// 诊疗明细控件
    /// </summary>
    public partial class DTDetailCtrl : UserControl
    {
        /// <summary>
        /// Chosen from combSort: index 0 maps to TimeAscending and any other index to
        /// TimeDescending. The related-row methods walk the grid in opposite directions for the two
        /// values, so they depend on the grid having been drawn in the order sortType names.
        /// </summary>
        private enum SortType
        {
            /// <summary>
            /// 按项目时间升序排列
            /// </summary>
            TimeAscending = 1,

            /// <summary>
            /// 按项目时间降序排列
            /// </summary>
            TimeDescending = 2
        }

        /// <summary>
        /// 时间分割行默认背景颜色
        /// </summary>
        private Color separateRowColor = Color.FromArgb(208, 236, 240);

        /// <summary>
        /// 时间分割行默认字体
        /// </summary>
        private Font separateRowFont = new Font("宋体", 12, FontStyle.Bold, GraphicsUnit.Point, (byte)134);

        // 数据读取对象
        private DataReader dataReader;

        // 数据库信息
        private string dbServer;
        /// <summary>
        /// Kept after SetDBInfo so GetDTItemList and every detail worker can log on again on their
        /// own whenever dataReader reports it is not valid; they stay null until SetDBInfo runs.
        /// </summary>
        private string dbUserName;
        private string dbPassword;

        // 显示项目细节的控件
        private ExamToolTip examToolTip;
        /// <summary>
        /// One content control per popup kind. hoverTimer_Tick replaces the matching instance on
        /// every hover, and the worker thread fills whichever instance the field holds when it
        /// calls SetContent.
        /// </summary>
        private LabTestToolTip labTestToolTip;
        private OperationToolTip operationToolTip;
        private OrderOrderingToolTip orderingToolTip;
        private OrderExecuteToolTip executeToolTip;
        private MedicalToolTip medicalToolTip;

        // 显示项目细节的悬浮窗口及其数据读取线程
        private Form tooltipForm;
        /// <summary>
        /// Holds the last detail worker started by hoverTimer_Tick; the next tick aborts it before
        /// replacing the content controls, so a worker for a row the cursor has left is told to
        /// stop before a new one starts.
        /// </summary>
        private Thread toolTipThread;

        // 患者及就诊信息
        private string hospitalCode;
        /// <summary>
        /// Query inputs that GetDTItemList copies into DTItemQry; SetPatientInfo sets the first two
        /// and the SetVisitInfo overloads set the rest.
        /// </summary>
        private string patID;
        private string visitID;
        /// <summary>
        /// True for the visit-number overload of SetVisitInfo and as the Init default; the
        /// single-argument overload sets it false.
        /// </summary>
        private bool isClinicVisit;
        /// <summary>
        /// Only the two-argument SetVisitInfo assigns this; after the one-argument overload it
        /// keeps its previous value, default(DateTime) if it was never set.
        /// </summary>
        private DateTime dateTimeVisit;

        // 诊疗明细项目列表
        private DTItemList dtItemList;

        // 显示项目的CheckState
        private Dictionary<string, bool> checkStates;

        // 排序方式
        private SortType sortType;

        // 搜索起始位置
        private int searchRow;

        // 存储相关项目行的列表（Init 设置排序方式时就已显示列表）
        private List<int> relatedRows = new List<int>();

        #region 初始化

        /// <summary>
        /// 构造函数
        /// </summary>
        public DTDetailCtrl()
        {
            // InitializeComponent has to run first, because Init reads combDisplayItems, sets
            // combSort and attaches handlers to controls the designer creates.
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void Init()
        {
            // 创建数据读取对象
            dataReader = new DataReader();

            // 创建各个显示项目细节的控件
            examToolTip = new ExamToolTip();
            // These first instances are placeholders; each hover builds a fresh instance of the
            // kind it needs before showing it.
            labTestToolTip = new LabTestToolTip();
            operationToolTip = new OperationToolTip();
            orderingToolTip = new OrderOrderingToolTip();
            executeToolTip = new OrderExecuteToolTip();
            medicalToolTip = new MedicalToolTip();

            // 创建用于显示项目细节的悬浮窗口
            tooltipForm = new Form();
            // Borderless, top-most and kept out of the taskbar, the popup acts like a tooltip; the
            // Manual start position lets ShowToolTipForm set Location next to the cursor.
            tooltipForm.TopMost = true;
            tooltipForm.ShowInTaskbar = false;
            tooltipForm.FormBorderStyle = FormBorderStyle.None;
            tooltipForm.StartPosition = FormStartPosition.Manual;

            // 设置悬浮窗口的最小尺寸
            tooltipForm.MinimumSize = new Size(50, 50);

            // 创建诊疗明细项目列表
            dtItemList = new DTItemList();

            // 设置初始化就诊信息
            visitID = "";

            // GetDTItemList sends this flag with every query, so it has to match the kind of visit
            // identifier held in visitID.
            isClinicVisit = true;

            // 获取显示项目的CheckState
            checkStates = combDisplayItems.GetCheckStates();

            // 设置排序方式
            combSort.SelectedIndex = 0;
            // Assigning SelectedIndex fires the designer-wired combSort_SelectedIndexChanged,
            // which sorts the still empty list and draws a placeholder row plus filler rows;
            // sortType is written again here to match index 0.
            sortType = SortType.TimeAscending;

            // 设置搜索起始位置
            searchRow = 0;

            // 初始化存储相关项目行的列表
            relatedRows = new List<int>();

            // Lays out the toolbar for the panel's current width; pnlConf_SizeChanged repeats the
            // same layout on every resize.
            ResetLayout();

            // 挂载图形事件
            combVisitSelect.SelectedIndexChanged += new EventHandler(combVisitSelect_SelectedIndexChanged);
            // CheckStateChanged passes the complete new dictionary of category flags, which
            // replaces checkStates before the grid is redrawn without a reload.
            combDisplayItems.CheckStateChanged += new ExtendedComboBox.CheckStateChangedEventHandler(combDisplayItems_CheckStateChanged);
            combSort.SelectedIndexChanged += new EventHandler(combSort_SelectedIndexChanged);

            // 关闭对中间进程的检查，避免出现异常
            Control.CheckForIllegalCrossThreadCalls = false;

            // 挂载析构事件
            Disposed += new EventHandler(DTDetailCtrl_Disposed);

            // 挂载Cell部分双击事件
            dgvDTDetail.CellDoubleClick += new DataGridViewCellEventHandler(dgvDTDetail_CellDoubleClick);

            // 设置控件焦点
            dgvDTDetail.Select();
        }

        /// <summary>
        /// 析构函数
        /// </summary>
        private void DTDetailCtrl_Disposed(object sender, EventArgs e)
        {
            // Only a connection the reader still reports as valid is logged off; a failure there
            // is shown to the user instead of being thrown out of the Disposed event.
            if (dataReader.IsValid())
            {
                try
                {
                    // 释放数据库连接（Log Off）
                    dataReader.LogOff();
                }
                catch (Exception exc)
                {
                    MessageBox.Show(exc.Message);
                }
            }
        }

        /// <summary>
        /// 设置数据库信息
        /// </summary>
        public void SetDBInfo(string server, string userName, string password)
        {
            // The credentials are stored before logging on so that later reads can repeat the
            // log-on by themselves when the connection drops.
            dbServer = server;

            dbUserName = userName;

            dbPassword = password;

            // An existing session is logged off before logging on with the new credentials; if
            // either call throws, the message is shown and nothing is retried here.
            try
            {
                // 释放数据库连接（Log Off）
                if (dataReader.IsValid())
                {
                    dataReader.LogOff();
                }

                // 创建数据库连接（Log On）
                dataReader.LogOn(dbServer, dbUserName, dbPassword);
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message);
            }
        }

        /// <summary>
        /// 设置HID和PID
        /// </summary>
        public void SetPatientInfo(string HID, string PID)
        {
            // Only stored; nothing is loaded until a SetVisitInfo overload runs, so this call has
            // to come before it for the query to carry the patient.
            hospitalCode = HID;

            patID = PID;
        }

        /// <summary>
        /// Loads, sorts and shows items for a visit identified by ID alone, with isClinicVisit
        /// false. The three steps run in this order because ShowDTItemList inserts date separators
        /// by comparing each item with the row above it, which needs the list already in time
        /// order.
        /// </summary>
        public void SetVisitInfo(string visitID)
        {
            isClinicVisit = false;
            this.visitID = visitID;
            GetDTItemList();

            // 对数据进行排序
            SortDTItemList();

            // 显示
            ShowDTItemList();

            // 设置控件焦点
            dgvDTDetail.Select();
        }

        /// <summary>
        /// Clinic-visit variant: the visit number and visit time go into the query with
        /// isClinicVisit true, then the same fetch, sort and show sequence runs and the grid takes
        /// focus.
        /// </summary>
        public void SetVisitInfo(string visitNO, DateTime dt)
        {
            isClinicVisit = true;
            visitID = visitNO;
            dateTimeVisit = dt;
            GetDTItemList();

            // 对数据进行排序
            SortDTItemList();

            // 显示
            ShowDTItemList();

            // 设置控件焦点
            dgvDTDetail.Select();
        }
        #endregion       
                               
        /// <summary>
        /// 重新设置面板布局
        /// </summary>
        private void ResetLayout()
        {
            // Splits the toolbar width: the title and its side margins come first, the sort block
            // keeps its own width, and the remainder is divided 40/30/30 between the visit-select,
            // display-items and search blocks. With the designer sizes (title 96 wide at left 14,
            // panel 1000, sort label 63, sort combo 84) this gives controlWidth = 124, remainWidth
            // = 876, combWidth = 167 and adjustWidth = 709.
            int controlWidth = lblTitle.Width + 2 * lblTitle.Left;
            int remainWidth = pnlConf.Width - controlWidth;
            int combWidth = lblSort.Width + combSort.Width + 20;
            int adjustWidth = remainWidth - combWidth;
            // Truncation: 709 * 0.4 = 283.6 gives 283, and 709 * 0.3 = 212.7 gives 212 for each of
            // the other two, so 2 pixels of adjustWidth stay unused and widen the gap before the
            // search block.
            int visitSelectWidth = (int)(adjustWidth * 0.4);
            int displayItemsWidth = (int)(adjustWidth * 0.3);
            int searchWidth = (int)(adjustWidth * 0.3);

            // Each block is a label followed by its control with 20 pixels kept as a gap; with the
            // figures above combVisitSelect becomes 283 - 63 - 20 = 200 wide at left 187, although
            // the designer hides both visit-select controls.
            lblVisitSelect.Left = controlWidth;
            combVisitSelect.Width = visitSelectWidth - lblVisitSelect.Width - 20;
            combVisitSelect.Left = lblVisitSelect.Left + lblVisitSelect.Width;

            // The display-items block starts where the visit-select share ends, 124 + 283 = 407,
            // and its combo gets 212 - 63 - 20 = 129 pixels.
            lblDisplayItems.Left = controlWidth + visitSelectWidth;
            combDisplayItems.Width = displayItemsWidth - lblDisplayItems.Width - 20;
            combDisplayItems.Left = lblDisplayItems.Left + lblDisplayItems.Width;

            // combWidth was built from combSort.Width, so the combo keeps its own width here and
            // only moves; the sort label lands at 407 + 212 = 619.
            lblSort.Left = controlWidth + visitSelectWidth + displayItemsWidth;
            combSort.Width = combWidth - lblSort.Width - 20;
            combSort.Left = lblSort.Left + lblSort.Width;

            // The search block is measured from the panel's right edge: the box gets 212 - 44 - 20
            // = 148 pixels at left 1000 - 212 = 788, and the button sits 5 pixels after it at 941.
            txtSearchContent.Width = searchWidth - btnSearch.Width - 20;
            txtSearchContent.Left = pnlConf.Width - searchWidth; 
            btnSearch.Left = txtSearchContent.Left + txtSearchContent.Width + 5;
        }

        /// <summary>
        /// Panel的Size变化时执行
        /// </summary>
        private void pnlConf_SizeChanged(object sender, EventArgs e)
        {
            // Re-runs the proportional layout, which replaces the positions the designer anchors
            // would otherwise give the search box and button.
            ResetLayout();
        }

        /// <summary>
        /// DataGridView的Cell进行渲染时进行
        /// </summary>
        private void dgvDTDetail_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Header cells report index -1 and are left to default painting.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            // 如果第一列的Tag为时间分割行，则设置其分割线位置和形状，其他设置为默认
            if (dgvDTDetail.Rows[e.RowIndex].Tag == null)
            {
                // Custom painting applies only to rows with a null Tag: date separators and the
                // placeholder row ShowDTItemList adds when nothing is listed. Item rows (DTItem
                // Tag) and filler rows (empty-string Tag) fall through to default painting.
                using (Brush gridBrush = new SolidBrush(dgvDTDetail.GridColor), backColorBrush = new SolidBrush(e.CellStyle.BackColor))
                {
                    Graphics g = e.Graphics;
                    using (Pen gridLinePen = new Pen(gridBrush))
                    {
                        //绘制边框               
                        g.FillRectangle(backColorBrush, e.CellBounds);//单元格的背景色

                        // 第一列
                        if (e.ColumnIndex == 0)
                        {

                            // Column 0 of a separator row is filled with separateRowColor over the
                            // cell colour and given left and right grid lines; the line at x = 1
                            // is the grid's left border, which column 0 touches.
                            g.FillRectangle(new SolidBrush(separateRowColor), e.CellBounds);//单元格的背景色
                            g.DrawLine(gridLinePen, new Point(1, e.CellBounds.Top), new Point(1, e.CellBounds.Bottom - 1));//左竖线                
                            g.DrawLine(gridLinePen, new Point(e.CellBounds.Right - 1, e.CellBounds.Top), new Point(e.CellBounds.Right - 1, e.CellBounds.Bottom - 1));//右垂直线          

                            // The placeholder row holds an empty string and gets no text. Any
                            // other value here is a DateTime, because separators are always added
                            // with an item's DTDateTime, so the cast holds and only the short date
                            // is drawn in the bold separator font.
                            if (e.Value != null && e.Value.ToString().Length != 0)
                            {
                                g.DrawString(((DateTime)e.Value).ToShortDateString(), separateRowFont, new SolidBrush(Color.Black), e.CellBounds.X + 2, e.CellBounds.Y + 2, StringFormat.GenericDefault);
                            }
                        }
                        // 最后一列时绘制右垂直线
                        else if (Names.Index == e.ColumnIndex)
                        {
                            // Only the last column (Names) gets a right border, so columns 1 to 3
                            // of a separator row read as one band without inner vertical lines.
                            g.DrawLine(gridLinePen, new Point(e.CellBounds.Right - 1, e.CellBounds.Top), new Point(e.CellBounds.Right - 1, e.CellBounds.Bottom - 1));//右垂直线          
                        }

                        // Every painted cell gets a bottom line, which closes the band underneath
                        // the separator.
                        g.DrawLine(gridLinePen, new Point(e.CellBounds.Left, e.CellBounds.Bottom - 1), new Point(e.CellBounds.Right, e.CellBounds.Bottom - 1));//底水平线

                        // Marking the event handled suppresses default painting, so the DateTime
                        // column's time-only format never appears on separator rows.
                        e.Handled = true;
                    }
                }
            }
        }

        /// <summary>
        /// 获取诊疗明细项目列表
        /// </summary>
        private void GetDTItemList()
        {
            // 清除诊疗明细项目列表
            dtItemList.Clear();

            // Any failure, including a failed log-on, is shown in a message box and not rethrown;
            // the callers then sort and show whatever dtItemList holds, which is empty when the
            // failure came before the read.
            try
            {
                // 如果数据库不可用则重新登录
                if (!dataReader.IsValid())
                {
                    // Uses the credentials saved by SetDBInfo; before that call they are null.
                    dataReader.LogOn(dbServer, dbUserName, dbPassword);
                }

                // 设置诊疗明细项目列表查询实体
                DTItemQry dtItemQry = new DTItemQry();
                // The query carries the current patient and visit fields; dateTimeVisit is sent
                // even after the one-argument SetVisitInfo, where it holds whatever the last
                // clinic call left.
                dtItemQry.PatInfo.OriginalHospitalID = hospitalCode;
                dtItemQry.PatInfo.OriginalPatientID = patID;
                dtItemQry.vstInfo.VisitID = visitID;
                dtItemQry.vstInfo.IsClinicVisit = isClinicVisit;
                dtItemQry.vstInfo.VisitDateTime = dateTimeVisit;

                // 获取诊疗明细项目列表
                dataReader.GetDTItemList(dtItemQry, dtItemList);
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message);
            }
        }

        /// <summary>
        /// 排序
        /// </summary>
        private void SortDTItemList()
        {
            // 如果诊疗明细项目列表的个数小于2则无需排序
            if (dtItemList.Count < 2)
            {
                // A list of zero or one item is already in order.
                return;
            }

            // 根据排序方式进行排序
            switch (sortType)
            {
                // Both comparers order by item time and sortType picks the direction; the
                // related-row search methods rely on the grid following that direction.
                case SortType.TimeAscending:
                    dtItemList.Sort(new TimeAscendingComparer());
                    break;
                case SortType.TimeDescending:
                    dtItemList.Sort(new TimeDescendingComparer());
                    break;
            }
        }

        /// <summary>
        /// 显示诊疗明细项目列表
        /// </summary>
        private void ShowDTItemList()
        {
            // 清除DataGridView中的内容，原来的关联行随之失效
            dgvDTDetail.Rows.Clear();
            // searchRow is not reset here; the search handlers wrap it to 0 when it lies beyond
            // the new row count.
            relatedRows.Clear();

            // 按顺序显示诊疗明细项目列表中的各项
            if (dtItemList.Count != 0)
            {
                // 添加首行时间分割行
                dgvDTDetail.Rows.Add(dtItemList[0].DTDateTime, "", "", "");

                // Every shown item follows one pattern: skip it if its category is unchecked, add
                // a separator row when its date differs from the date in the last grid row, then
                // add the item row. The last row is always a separator or an item, both holding a
                // DateTime in column 0, so the cast in the comparison holds. The first separator
                // comes from dtItemList[0] whether or not that item passes the filter.
                foreach (DTItem dtItem in dtItemList)
                {
                    // Type strings map to checkStates keys: the four order types share Order, the
                    // visit, admission, transfer and discharge types share Act, and the rest map
                    // one to one. An item whose Type is not listed here is never shown.
                    switch (dtItem.Type)
                    {
                        case "医嘱下达":
                        case "医嘱执行":
                        case "医嘱作废":
                        case "医嘱停止":
                            if (checkStates["Order"])
                            {
                                // Only the Date part is compared, so items on the same day share
                                // one separator. In ascending order, items at 09:00 and 14:00 on
                                // one day and 08:00 on the next give separator, item, item,
                                // separator, item.
                                if (dtItem.DTDateTime.Date != ((DateTime)dgvDTDetail.Rows[dgvDTDetail.RowCount - 1].Cells["DateTime"].Value).Date)
                                {
                                    dgvDTDetail.Rows.Add(dtItem.DTDateTime, "", "", "");
                                }

                                // The four cells are DateTime, Type, Detail and Names, filled from
                                // DTDateTime, Type, Topic and staffer; the DateTime column formats
                                // the value as time of day only.
                                dgvDTDetail.Rows.Add(dtItem.DTDateTime, dtItem.Type, dtItem.Topic, dtItem.staffer);

                                // The DTItem Tag is what marks an item row for painting, hover
                                // popups, click highlighting, related-row pairing and
                                // double-click.
                                dgvDTDetail.Rows[dgvDTDetail.RowCount - 1].Tag = dtItem;
                            }
                            break;

                        case "检查":
                            // Exam items pass only when the Exam key is checked; the separator and
                            // row steps are the same as in the order case.
                            if (checkStates["Exam"])
                            {
                                if (dtItem.DTDateTime.Date != ((DateTime)dgvDTDetail.Rows[dgvDTDetail.RowCount - 1].Cells["DateTime"].Value).Date)
                                {
                                    dgvDTDetail.Rows.Add(dtItem.DTDateTime, "", "", "");
                                }

                                dgvDTDetail.Rows.Add(dtItem.DTDateTime, dtItem.Type, dtItem.Topic, dtItem.staffer);

                                dgvDTDetail.Rows[dgvDTDetail.RowCount - 1].Tag = dtItem;
                            }
                            break;

                        case "检验":
                            // Lab items are gated by the LabTest key, with the same separator and
                            // row steps.
                            if (checkStates["LabTest"])
                            {
                                if (dtItem.DTDateTime.Date != ((DateTime)dgvDTDetail.Rows[dgvDTDetail.RowCount - 1].Cells["DateTime"].Value).Date)
                                {
                                    dgvDTDetail.Rows.Add(dtItem.DTDateTime, "", "", "");
                                }

                                dgvDTDetail.Rows.Add(dtItem.DTDateTime, dtItem.Type, dtItem.Topic, dtItem.staffer);

                                dgvDTDetail.Rows[dgvDTDetail.RowCount - 1].Tag = dtItem;
                            }
                            break;

                        case "手术":
                            // Operation items are gated by the Operation key.
                            if (checkStates["Operation"])
                            {
                                if (dtItem.DTDateTime.Date != ((DateTime)dgvDTDetail.Rows[dgvDTDetail.RowCount - 1].Cells["DateTime"].Value).Date)
                                {
                                    dgvDTDetail.Rows.Add(dtItem.DTDateTime, "", "", "");
                                }

                                dgvDTDetail.Rows.Add(dtItem.DTDateTime, dtItem.Type, dtItem.Topic, dtItem.staffer);

                                dgvDTDetail.Rows[dgvDTDetail.RowCount - 1].Tag = dtItem;
                            }
                            break;

                        case "体征录入":
                            // Vital-sign entries are gated by the VitalSigns key.
                            if (checkStates["VitalSigns"])
                            {
                                if (dtItem.DTDateTime.Date != ((DateTime)dgvDTDetail.Rows[dgvDTDetail.RowCount - 1].Cells["DateTime"].Value).Date)
                                {
                                    dgvDTDetail.Rows.Add(dtItem.DTDateTime, "", "", "");
                                }

                                dgvDTDetail.Rows.Add(dtItem.DTDateTime, dtItem.Type, dtItem.Topic, dtItem.staffer);

                                dgvDTDetail.Rows[dgvDTDetail.RowCount - 1].Tag = dtItem;
                            }
                            break;

                        case "医疗文书":
                            // Document items are gated by the Document key.
                            if (checkStates["Document"])
                            {
                                if (dtItem.DTDateTime.Date != ((DateTime)dgvDTDetail.Rows[dgvDTDetail.RowCount - 1].Cells["DateTime"].Value).Date)
                                {
                                    dgvDTDetail.Rows.Add(dtItem.DTDateTime, "", "", "");
                                }

                                dgvDTDetail.Rows.Add(dtItem.DTDateTime, dtItem.Type, dtItem.Topic, dtItem.staffer);

                                dgvDTDetail.Rows[dgvDTDetail.RowCount - 1].Tag = dtItem;
                            }
                            break;

                        case "处方":
                            // Prescription items are gated by the Prescription key.
                            if (checkStates["Prescription"])
                            {
                                if (dtItem.DTDateTime.Date != ((DateTime)dgvDTDetail.Rows[dgvDTDetail.RowCount - 1].Cells["DateTime"].Value).Date)
                                {
                                    dgvDTDetail.Rows.Add(dtItem.DTDateTime, "", "", "");
                                }

                                dgvDTDetail.Rows.Add(dtItem.DTDateTime, dtItem.Type, dtItem.Topic, dtItem.staffer);

                                dgvDTDetail.Rows[dgvDTDetail.RowCount - 1].Tag = dtItem;
                            }
                            break;

                        case "处置":
                            // Treatment items are gated by the Treatment key; these rows take part
                            // in exam and lab pairing when clicked.
                            if (checkStates["Treatment"])
                            {
                                if (dtItem.DTDateTime.Date != ((DateTime)dgvDTDetail.Rows[dgvDTDetail.RowCount - 1].Cells["DateTime"].Value).Date)
                                {
                                    dgvDTDetail.Rows.Add(dtItem.DTDateTime, "", "", "");
                                }

                                dgvDTDetail.Rows.Add(dtItem.DTDateTime, dtItem.Type, dtItem.Topic, dtItem.staffer);

                                dgvDTDetail.Rows[dgvDTDetail.RowCount - 1].Tag = dtItem;
                            }
                            break;

                        case "就诊":
                        case "入院":
                        case "转科":
                        case "出院":
                            // The four visit-event types share the Act key.
                            if (checkStates["Act"])
                            {
                                if (dtItem.DTDateTime.Date != ((DateTime)dgvDTDetail.Rows[dgvDTDetail.RowCount - 1].Cells["DateTime"].Value).Date)
                                {
                                    dgvDTDetail.Rows.Add(dtItem.DTDateTime, "", "", "");
                                }

                                dgvDTDetail.Rows.Add(dtItem.DTDateTime, dtItem.Type, dtItem.Topic, dtItem.staffer);

                                dgvDTDetail.Rows[dgvDTDetail.RowCount - 1].Tag = dtItem;
                            }
                            break;
                    }
                }
            }

            // 列表为空时添加一行
            if (dgvDTDetail.RowCount == 0)
            {
                // Reached only when dtItemList is empty, since otherwise the first separator is
                // always added. This row has a null Tag, so it is painted as an undated separator
                // band, and it gives Rows[0] for the height calculation below.
                dgvDTDetail.Rows.Add("", "", "", "");
            }

            // 添加空行至显示满
            int rowAmount = (dgvDTDetail.Height - 2) / dgvDTDetail.Rows[0].Height;

            // rowAmount is how many rows fit in the grid: with the designer height of 560 and row
            // height 23, (560 - 2) / 23 = 24, so a grid holding 5 rows gets 19 filler rows.
            if (dgvDTDetail.RowCount < rowAmount)
            {
                for (int i = dgvDTDetail.RowCount; i < rowAmount; i++)
                {
                    dgvDTDetail.Rows.Add("", "", "", "");

                    // An empty-string Tag marks a filler row: it paints normally, gets no popup,
                    // highlight or double-click event, and is what dgvDTDetail_SizeChanged strips
                    // and adds again.
                    dgvDTDetail.Rows[dgvDTDetail.RowCount - 1].Tag = "";
                }
            }
        }

        /// <summary>
        /// 在DataGridView大小变化时执行
        /// </summary>
        private void dgvDTDetail_SizeChanged(object sender, EventArgs e)
        {
            // Trailing filler rows are removed first, stopping at the first row that is not
            // filler, so the count can be rebuilt for the new height; the RowCount check inside
            // the loop stops it from indexing an empty grid.
            if (dgvDTDetail.RowCount > 0)
            {
                while (dgvDTDetail.Rows[dgvDTDetail.RowCount - 1].Tag != null && dgvDTDetail.Rows[dgvDTDetail.RowCount - 1].Tag.ToString().Length == 0)
                {
                    dgvDTDetail.Rows.RemoveAt(dgvDTDetail.RowCount - 1);
                    if (dgvDTDetail.RowCount == 0)
                    {
                        break;
                    }
                }
            }

            // If nothing is left, a single filler row is added so Rows[0] exists for the height
            // division; unlike the placeholder in ShowDTItemList it has an empty-string Tag and
            // paints as a plain row.
            if (dgvDTDetail.RowCount == 0)
            {
                dgvDTDetail.Rows.Add("", "", "", "");

                dgvDTDetail.Rows[0].Tag = "";
            }

            // 添加空行至显示满
            int rowAmount = (dgvDTDetail.Height - 2) / dgvDTDetail.Rows[0].Height;

            // Shrinking the grid to 300 pixels gives (300 - 2) / 23 = 12 rows; data rows beyond
            // that count are kept and scroll, and only a shortfall is filled.
            if (dgvDTDetail.RowCount < rowAmount)
            {
                for (int i = dgvDTDetail.RowCount; i < rowAmount; i++)
                {
                    dgvDTDetail.Rows.Add("", "", "", "");

                    dgvDTDetail.Rows[dgvDTDetail.RowCount - 1].Tag = "";
                }
            }
        }

        /// <summary>
        /// 就诊下拉框选择
        /// </summary>
        private void combVisitSelect_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 排序方式下拉框选择
        /// </summary>
        private void combSort_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 means ascending and every other index, including -1, means descending. The
            // loaded list is re-sorted and redrawn without querying the database again, which also
            // clears relatedRows.
            if (combSort.SelectedIndex == 0)
            {
                sortType = SortType.TimeAscending;
            }
            else
            {
                sortType = SortType.TimeDescending;
            }

            // 对数据进行排序
            SortDTItemList();

            // 显示
            ShowDTItemList();
        }

        /// <summary>
        /// 显示内容下拉框CheckState改变
        /// </summary>
        private void combDisplayItems_CheckStateChanged(object sender, CheckStateChangedEventArg e)
        {
            // The new dictionary replaces the old one, and the hover timer is stopped so a pending
            // tick does not hit-test rows that ShowDTItemList is about to rebuild. No reload or
            // re-sort is needed because filtering happens while rows are added.
            checkStates = e.CheckState;

            hoverTimer.Enabled = false;

            // 显示
            ShowDTItemList();
        }

        /// <summary>
        /// 计时器
        /// </summary>
        private void hoverTimer_Tick(object sender, EventArgs e)
        {
            // Fires 500 ms after a selected row armed the timer. Any popup still showing is hidden
            // and the previous detail worker is aborted before its content control is replaced
            // below; the workers treat an abort request as a silent cancel.
            tooltipForm.Hide();

            if (toolTipThread != null)
            {
                try
                {
                    toolTipThread.Abort();
                }
                catch (ThreadAbortException)
                {
                    toolTipThread.Join();
                }
            }

            // The screen cursor position is turned into grid client coordinates for HitTest; with
            // the grid's origin at screen (200, 100) and the cursor at (450, 160), the hit test
            // runs at (250, 60).
            int x = Cursor.Position.X;

            int y = Cursor.Position.Y;

            Point gridOrigin = dgvDTDetail.PointToScreen(new Point(0, 0));

            int hoverX = x - gridOrigin.X;

            int hoverY = y - gridOrigin.Y;

            int row = dgvDTDetail.HitTest(hoverX, hoverY).RowIndex;

            // 对于没有该项包含DTItem的行则无需悬浮提示
            if (dgvDTDetail.Rows[row].Tag == null)
            {
                hoverTimer.Enabled = false;
                return;
            }

            // The Type cell text picks the popup kind. Only exam, lab, order-issue, order-execute,
            // operation and document rows have one; other types, and filler rows whose Tag is an
            // empty string and Type is empty, match no case and just stop the timer.
            string type = dgvDTDetail.Rows[row].Cells["Type"].Value.ToString();

            switch (type)
            {
                case "检查":
                    // Each case runs the same order: clear the popup, put a fresh content control
                    // in it, size the popup to that control, show it at the cursor at once, then
                    // start a worker that reads the details for the row's DTItem and resizes the
                    // popup when done.
                    tooltipForm.Controls.Clear();
                    // 创建适合内容的检查项目细节悬浮窗口
                    examToolTip = new ExamToolTip();

                    // 将控件加入悬浮窗口
                    tooltipForm.Controls.Add(examToolTip);

                    // The popup takes the new control's initial size here; the worker resizes it
                    // again after SetContent, when the content may have changed the control's
                    // size.
                    tooltipForm.Width = examToolTip.Width;
                    tooltipForm.Height = examToolTip.Height;

                    ShowToolTipForm();

                    // The row Tag is passed as the thread argument; the worker casts it back with
                    // as and returns at once when it is not a DTItem.
                    toolTipThread = new Thread(ShowExamToolTip);
                    toolTipThread.Start(dgvDTDetail.Rows[row].Tag);
                    break;

                case "检验":
                    // Same steps as the exam case, with LabTestToolTip and ShowLabTestToolTip.
                    tooltipForm.Controls.Clear();
                    // 创建适合内容的检验项目细节悬浮窗口
                    labTestToolTip = new LabTestToolTip();

                    // 将控件加入悬浮窗口
                    tooltipForm.Controls.Add(labTestToolTip);

                    tooltipForm.Width = labTestToolTip.Width;
                    tooltipForm.Height = labTestToolTip.Height;

                    ShowToolTipForm();

                    toolTipThread = new Thread(ShowLabTestToolTip);
                    toolTipThread.Start(dgvDTDetail.Rows[row].Tag);
                    break;

                case "医嘱下达":
                    // Same steps for order-issue rows, with OrderOrderingToolTip and
                    // ShowOrderingToolTip; the other three order types have no popup.
                    tooltipForm.Controls.Clear();
                    // 创建适合内容的医嘱下达项目细节悬浮窗口
                    orderingToolTip = new OrderOrderingToolTip();

                    // 将控件加入悬浮窗口
                    tooltipForm.Controls.Add(orderingToolTip);

                    tooltipForm.Width = orderingToolTip.Width;
                    tooltipForm.Height = orderingToolTip.Height;

                    ShowToolTipForm();

                    toolTipThread = new Thread(ShowOrderingToolTip);
                    toolTipThread.Start(dgvDTDetail.Rows[row].Tag);
                    break;

                case "医嘱执行":
                    // Same steps for order-execute rows, with OrderExecuteToolTip and
                    // ShowExecuteToolTip.
                    tooltipForm.Controls.Clear();
                    // 创建适合内容的医嘱执行项目细节悬浮窗口
                    executeToolTip = new OrderExecuteToolTip();

                    // 将控件加入悬浮窗口
                    tooltipForm.Controls.Add(executeToolTip);

                    tooltipForm.Width = executeToolTip.Width;
                    tooltipForm.Height = executeToolTip.Height;

                    ShowToolTipForm();

                    toolTipThread = new Thread(ShowExecuteToolTip);
                    toolTipThread.Start(dgvDTDetail.Rows[row].Tag);
                    break;

                case "手术":
                    // Same steps for operation rows, with OperationToolTip and
                    // ShowOperationToolTip.
                    tooltipForm.Controls.Clear();
                    // 创建适合内容的手术项目细节悬浮窗口
                    operationToolTip = new OperationToolTip();

                    // 将控件加入悬浮窗口
                    tooltipForm.Controls.Add(operationToolTip);

                    tooltipForm.Width = operationToolTip.Width;
                    tooltipForm.Height = operationToolTip.Height;

                    ShowToolTipForm();

                    toolTipThread = new Thread(ShowOperationToolTip);
                    toolTipThread.Start(dgvDTDetail.Rows[row].Tag);
                    break;

                case "医疗文书":
                    // Same steps for document rows, with MedicalToolTip and ShowMedicalToolTip.
                    tooltipForm.Controls.Clear();
                    // 创建适合内容的医疗文书项目细节悬浮窗口
                    medicalToolTip = new MedicalToolTip();

                    // 将控件加入悬浮窗口
                    tooltipForm.Controls.Add(medicalToolTip);

                    tooltipForm.Width = medicalToolTip.Width;
                    tooltipForm.Height = medicalToolTip.Height;

                    ShowToolTipForm();

                    toolTipThread = new Thread(ShowMedicalToolTip);
                    toolTipThread.Start(dgvDTDetail.Rows[row].Tag);
                    break;
            }

            // Stopping the timer makes the popup appear once per hover; CellMouseMove re-arms it
            // only while the popup is hidden.
            hoverTimer.Enabled = false;
        }

        /// <summary>
        /// Runs on toolTipThread, not the UI thread. It fills examToolTip from the database, then
        /// hands the final resize to the UI thread through Invoke.
        /// </summary>
        private void ShowExamToolTip(object dti)
        {
            DTItem dtItem = dti as DTItem;

            if (dtItem == null)
            {
                return;
            }

            try
            {
                ExamDetail examDetail = new ExamDetail();

                // Logs on again with the stored credentials when the connection is no longer
                // valid, as GetDTItemList does.
                if (!dataReader.IsValid())
                {
                    dataReader.LogOn(dbServer, dbUserName, dbPassword);
                }

                // The item's IndexList goes to the reader unchanged as the key, and the reader
                // fills examDetail.
                dataReader.GetExamDetail(dtItem.IndexList, examDetail);

                // 补充检查名
                examDetail.ExamItemName = dtItem.Topic;

                // SetContent is called from this worker thread; Init switched off
                // Control.CheckForIllegalCrossThreadCalls, so the framework does not reject the
                // call.
                examToolTip.SetContent(examDetail);
            }
            catch (NullReferenceException nullRefException)
            {
                // A NullReferenceException from the read or from SetContent is taken to mean there
                // is no detailed record; that message replaces the content and the popup keeps its
                // initial size.
                Console.WriteLine(nullRefException.Message);
                // 设置错误信息
                examToolTip.SetErrorMessage("没有详细记录");
                return;
            }
            catch (Exception exc)
            {
                // 悬停移到别的行时读取被中止，不是读取失败
                if ((Thread.CurrentThread.ThreadState & ThreadState.AbortRequested) != 0)
                {
                    // An abort request means the hover moved on and hoverTimer_Tick stopped this
                    // worker, so no error is shown.
                    return;
                }

                // 设置错误信息
                examToolTip.SetErrorMessage("获取详细记录失败");

                // Any other failure puts an error text in the popup and shows a message box, and
                // the resize below is skipped.
                MessageBox.Show(exc.Message);
                return;
            }

            // 在界面线程上调整并显示悬浮窗口
            tooltipForm.Invoke(new MethodInvoker(delegate
            {
                // The resize runs on the UI thread through Invoke, which blocks this worker until
                // the delegate has finished.
                tooltipForm.Width = examToolTip.Width;
                tooltipForm.Height = examToolTip.Height;

                // This exam worker adds examToolTip to the popup again; the other workers only
                // resize.
                tooltipForm.Controls.Add(examToolTip);


                // If the cursor left the cell meanwhile, CellMouseLeave hid the popup and it stays
                // hidden; otherwise it is placed again so the new size still fits on screen.
                if (tooltipForm.Visible)
                {
                    ShowToolTipForm();
                }
            }));
        }

        /// <summary>
        /// Same flow as ShowExamToolTip for lab items: the reader fills a LabTestDetail from the
        /// item's IndexList and labTestToolTip shows it; no name is copied from the Topic here.
        /// </summary>
        private void ShowLabTestToolTip(object dti)
        {
            DTItem dtItem = dti as DTItem;

            if (dtItem == null)
            {
                return;
            }

            try
            {
                LabTestDetail labTestDetail = new LabTestDetail();

                if (!dataReader.IsValid())
                {
                    dataReader.LogOn(dbServer, dbUserName, dbPassword);
                }

                dataReader.GetLabTestDetail(dtItem.IndexList, labTestDetail);

                // Runs on this worker thread, the same as the exam worker's SetContent call.
                labTestToolTip.SetContent(labTestDetail);
            }
            catch (NullReferenceException nullRefException)
            {
                Console.WriteLine(nullRefException.Message);
                // 设置错误信息
                labTestToolTip.SetErrorMessage("没有详细记录");
                return;
            }
            catch (Exception exc)
            {
                // 悬停移到别的行时读取被中止，不是读取失败
                if ((Thread.CurrentThread.ThreadState & ThreadState.AbortRequested) != 0)
                {
                    return;
                }

                // 设置错误信息
                labTestToolTip.SetErrorMessage("获取详细记录失败");

                MessageBox.Show(exc.Message);
                return;
            }

            // 在界面线程上调整并显示悬浮窗口
            tooltipForm.Invoke(new MethodInvoker(delegate
            {
                tooltipForm.Width = labTestToolTip.Width;
                tooltipForm.Height = labTestToolTip.Height;

                if (tooltipForm.Visible)
                {
                    ShowToolTipForm();
                }
            }));
        }

        /// <summary>
        /// Same flow for operation items, filling operationToolTip from an OperationDetail.
        /// </summary>
        private void ShowOperationToolTip(object dti)
        {
            DTItem dtItem = dti as DTItem;

            if (dtItem == null)
            {
                return;
            }

            try
            {
                OperationDetail operationDetail = new OperationDetail();

                if (!dataReader.IsValid())
                {
                    dataReader.LogOn(dbServer, dbUserName, dbPassword);
                }

                dataReader.GetOperationDetail(dtItem.IndexList, operationDetail);

                operationToolTip.SetContent(operationDetail);
            }
            catch (NullReferenceException nullRefException)
            {
                Console.WriteLine(nullRefException.Message);
                // 设置错误信息
                operationToolTip.SetErrorMessage("没有详细记录");
                return;
            }
            catch (Exception exc)
            {
                // 悬停移到别的行时读取被中止，不是读取失败
                if ((Thread.CurrentThread.ThreadState & ThreadState.AbortRequested) != 0)
                {
                    return;
                }

                // 设置错误信息
                operationToolTip.SetErrorMessage("获取详细记录失败");

                MessageBox.Show(exc.Message);

                return;
            }

            // 在界面线程上调整并显示悬浮窗口
            tooltipForm.Invoke(new MethodInvoker(delegate
            {
                tooltipForm.Width = operationToolTip.Width;
                tooltipForm.Height = operationToolTip.Height;

                if (tooltipForm.Visible)
                {
                    ShowToolTipForm();
                }
            }));
        }

        /// <summary>
        /// Same flow for order-issue items, filling orderingToolTip from an OrderOrderingDetail;
        /// its general-failure text differs from the exam and lab workers.
        /// </summary>
        private void ShowOrderingToolTip(object dti)
        {
            DTItem dtItem = dti as DTItem;

            if (dtItem == null)
            {
                return;
            }

            try
            {
                OrderOrderingDetail orderOrderingDetail = new OrderOrderingDetail();

                if (!dataReader.IsValid())
                {
                    dataReader.LogOn(dbServer, dbUserName, dbPassword);
                }

                dataReader.GetOrderOrderingDetail(dtItem.IndexList, orderOrderingDetail);

                orderingToolTip.SetContent(orderOrderingDetail);
            }
            catch (NullReferenceException nullRefException)
            {
                Console.WriteLine(nullRefException.Message);
                // 设置错误信息
                orderingToolTip.SetErrorMessage("没有详细记录");
                return;
            }
            catch (Exception exc)
            {
                // 悬停移到别的行时读取被中止，不是读取失败
                if ((Thread.CurrentThread.ThreadState & ThreadState.AbortRequested) != 0)
                {
                    return;
                }

                // 设置错误信息
                orderingToolTip.SetErrorMessage("无法获取详细记录");

                MessageBox.Show(exc.Message);
                return;
            }

            // 在界面线程上调整并显示悬浮窗口
            tooltipForm.Invoke(new MethodInvoker(delegate
            {
                tooltipForm.Width = orderingToolTip.Width;
                tooltipForm.Height = orderingToolTip.Height;

                if (tooltipForm.Visible)
                {
                    ShowToolTipForm();
                }
            }));
        }

        /// <summary>
        /// Same flow for order-execute items, filling executeToolTip from an OrderExecuteDetail.
        /// </summary>
        private void ShowExecuteToolTip(object dti)
        {
            DTItem dtItem = dti as DTItem;

            if (dtItem == null)
            {
                return;
            }

            try
            {
                OrderExecuteDetail orderExecuteDetail = new OrderExecuteDetail();

                if (!dataReader.IsValid())
                {
                    dataReader.LogOn(dbServer, dbUserName, dbPassword);
                }

                dataReader.GetOrderExecuteDetail(dtItem.IndexList, orderExecuteDetail);

                executeToolTip.SetContent(orderExecuteDetail);
            }
            catch (NullReferenceException nullRefException)
            {
                Console.WriteLine(nullRefException.Message);
                // 设置错误信息
                executeToolTip.SetErrorMessage("没有详细记录");
                return;
            }
            catch (Exception exc)
            {
                // 悬停移到别的行时读取被中止，不是读取失败
                if ((Thread.CurrentThread.ThreadState & ThreadState.AbortRequested) != 0)
                {
                    return;
                }

                // 设置错误信息
                executeToolTip.SetErrorMessage("无法获取详细记录");

                MessageBox.Show(exc.Message);
                return;
            }

            // 在界面线程上调整并显示悬浮窗口
            tooltipForm.Invoke(new MethodInvoker(delegate
            {
                tooltipForm.Width = executeToolTip.Width;
                tooltipForm.Height = executeToolTip.Height;


                if (tooltipForm.Visible)
                {
                    ShowToolTipForm();
                }
            }));
        }

        /// <summary>
        /// Same flow for document items, filling medicalToolTip from a MedicalDetail.
        /// </summary>
        private void ShowMedicalToolTip(object dti)
        {
            DTItem dtItem = dti as DTItem;

            if (dtItem == null)
            {
                return;
            }

            try
            {
                MedicalDetail medicalDetail = new MedicalDetail();

                if (!dataReader.IsValid())
                {
                    dataReader.LogOn(dbServer, dbUserName, dbPassword);
                }

                dataReader.GetMedicalDetail(dtItem.IndexList, medicalDetail);

                medicalToolTip.SetContent(medicalDetail);
            }
            catch (NullReferenceException nullRefException)
            {
                Console.WriteLine(nullRefException.Message);
                // 设置错误信息
                medicalToolTip.SetErrorMessage("没有详细记录");
                return;
            }
            catch (Exception exc)
            {
                // 悬停移到别的行时读取被中止，不是读取失败
                if ((Thread.CurrentThread.ThreadState & ThreadState.AbortRequested) != 0)
                {
                    return;
                }

                // 设置错误信息
                medicalToolTip.SetErrorMessage("无法获取详细记录");

                MessageBox.Show(exc.Message);
                return;
            }

            // 在界面线程上调整并显示悬浮窗口
            tooltipForm.Invoke(new MethodInvoker(delegate
            {
                tooltipForm.Width = medicalToolTip.Width;
                tooltipForm.Height = medicalToolTip.Height;

                if (tooltipForm.Visible)
                {
                    ShowToolTipForm();
                }
            }));
        }

        /// <summary>
        /// Places the popup 2 pixels right of and below the cursor, flipping it left or up when it
        /// would cross the screen edge, then shows it. On a 1920 x 1080 screen with the cursor at
        /// (1800, 500) and a 300 x 200 popup, tipX starts at 1802; 1802 + 300 exceeds 1920, so it
        /// becomes 1800 - 2 - 300 = 1498. tipY = 502 fits because 702 is within 1080, so Location
        /// is (1498, 502).
        /// </summary>
        private void ShowToolTipForm()
        {
            // 鼠标对应的位置
            int x = Cursor.Position.X;
            int y = Cursor.Position.Y;

            // 屏幕大小
            int screenX = Screen.PrimaryScreen.Bounds.Width;
            // Only the primary screen's bounds are used for the fit checks.
            int screenY = Screen.PrimaryScreen.Bounds.Height;
            // 弹出悬浮窗口的边距
            int margin = 2;

            // 给tooltip定位，需要用Tooltip左上角的坐标
            int tipX = x + margin;
            // Flipped placement puts the popup's right edge 2 pixels left of the cursor; if that
            // would push its left edge below 0, the popup is pinned to the right edge of the
            // screen instead.
            if (tipX + tooltipForm.Width > screenX)
            {
                tipX = x - margin;
                // 最上面一行的位置保证tooltip框左上角不会超出屏幕
                if (tipX - tooltipForm.Width < 0)
                {
                    tipX = screenX - tooltipForm.Width;
                }
                else
                {
                    tipX = tipX - tooltipForm.Width;
                }
            }

            int tipY = y + margin;
            // The vertical rule mirrors the horizontal one: above the cursor when there is no room
            // below, or pinned to the bottom of the screen when there is no room above either.
            if (tipY + tooltipForm.Height > screenY)
            {
                tipY = y - margin;

                // 最底部行的位置保证tooltip框左上角不会超出屏幕
                if (tipY - tooltipForm.Height < 0)
                {
                    tipY = screenY - tooltipForm.Height;
                }
                else
                {
                    tipY = tipY - tooltipForm.Height;
                }
            }

            tooltipForm.Location = new Point(tipX, tipY);

            tooltipForm.Show();

            // Show activates the popup form; focusing this control afterwards hands keyboard focus
            // back to it.
            this.Focus();
        }

        /// <summary>
        /// 设置鼠标在DataGridView的Cell上悬停时计数
        /// </summary>
        private void dgvDTDetail_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Only a selected row arms the popup timer, so the user first clicks a row and then
            // rests the cursor on it for 500 ms.
            if (dgvDTDetail.Rows[e.RowIndex].Selected)
            {
                hoverTimer.Enabled = true;
            }
        }

        /// <summary>
        /// 设置当鼠标在空白区内移动时不再计数
        /// </summary>
        private void dgvDTDetail_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            // 如果已经由提示框弹出，但想转到其他提示框上
            if (!tooltipForm.Visible && dgvDTDetail.Rows[e.RowIndex].Selected)
            {
                // Each move over a selected row while no popup is showing restarts the 500 ms
                // countdown, so the popup appears only once the cursor rests; while the popup is
                // visible, moves do not re-arm it.
                hoverTimer.Enabled = false;
                hoverTimer.Enabled = true;
            }
        }

        /// <summary>
        /// 设置鼠标移开Cell时即时关闭悬浮窗口
        /// </summary>
        private void dgvDTDetail_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Leaving any cell hides the popup and disarms the timer at once; a worker still
            // reading is not stopped here, but its final Invoke only places the popup again when
            // it is still visible.
            tooltipForm.Hide();
            hoverTimer.Enabled = false;
        }
        #region 搜索功能及被搜索项颜色改变

        /// <summary>
        /// 搜索按钮单击事件，一次只查找第一次匹配的项目
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            //先将relatedRows中的行设置为默认颜色，再清空
            foreach (int r in relatedRows)
            {
                // Rows highlighted by a click go back to the grid's background colour, which the
                // designer also uses as the default cell colour.
                dgvDTDetail.Rows[r].DefaultCellStyle.BackColor = dgvDTDetail.BackgroundColor;
            }
            relatedRows.Clear();
            {
                // An empty box does nothing; when untouched the box holds its designer prompt
                // text, which is then searched for literally.
                if (txtSearchContent.Text.Length != 0)
                {
                    // 搜索关键字替换，由字符“*”和“?”规定的不完整信息转化成正则表达式。
                    string regPattern = System.Text.RegularExpressions.Regex.Escape(txtSearchContent.Text).Replace("\\*", "\\S*");
                    // Regex.Escape has turned * and ? into escaped forms, which are replaced so *
                    // matches any run of non-space characters and ? at most one. For example a*b
                    // becomes a\S*b, matching a12b but not a 1b; the match is not anchored, so it
                    // can fall anywhere in the Detail text.
                    regPattern = regPattern.Replace("\\?", "\\S?");
                    // The full-width question mark is not escaped by Regex.Escape, so it is
                    // replaced directly.
                    regPattern = regPattern.Replace("？", "\\S?");//要求搜索结果包含"？"可输入"*?"

                    // 行数变少（表格缩小或重新显示）时从第一行查找
                    if (searchRow >= dgvDTDetail.RowCount)
                    {
                        searchRow = 0;
                    }
                    int i = searchRow;//查找起始位置为上次搜索项目下一行
                    bool found = false; //标记是否已找到匹配项

                    // 循环一圈查找上次搜索项目下面行中匹配搜索关键词（正则表达式）的项目。
                    do
                    {
                        // 搜索匹配项为转换后的关键词（正则表达式）
                        // 获取查找文本中符合regPattern的信息（若有匹配字符串，返回True；若无则返回False
                        if (System.Text.RegularExpressions.Regex.IsMatch(dgvDTDetail.Rows[i].Cells["Detail"].Value.ToString(), regPattern))
                        {
                            //如果找到类似项，DataGridView结果列中光标为"查找到搜索结果的第一行”
                            dgvDTDetail.CurrentCell = dgvDTDetail.Rows[i].Cells["Detail"];
                            //设置下一次查找起始位置
                            searchRow = i + 1;
                            // After a match on the last row the next search wraps to row 0: with
                            // 30 rows, a match at row 29 gives searchRow 30, which becomes 0.
                            if (searchRow == dgvDTDetail.RowCount)
                            {
                                searchRow = 0;
                            }
                            // Setting CurrentCell above selects the whole matched row, because the
                            // grid uses full-row selection, and scrolls it into view.
                            found = true; //已找到匹配项
                            break; //退出 do...while
                        }
                        //继续查找下一行是否有匹配项
                        i++;
                        //跳到第一行查找
                        if (i == dgvDTDetail.RowCount)
                        {
                            // Wrapping here lets the loop cover the rows below and then above the
                            // start, each row once; separator and filler rows have empty Detail
                            // text and match only a pattern that accepts empty text, such as a
                            // lone *.
                            i = 0;
                        }
                    } while (i != searchRow);       // 结束条件为 下一行等于搜索开始行
                    // 如果已经遍历完一圈还没有找到匹配项，则弹出对话框说明没有找到匹配项目。
                    if (!found)
                    {
                        // Shown only after every row has been tried once; searchRow keeps its
                        // value, so the next search starts from the same row.
                        MessageBox.Show("已搜索完毕，未找到搜索项！");
                    }
                }
            }
        }

        /// <summary>
        /// 文本框中按下回车，一次只查找第一次匹配到的项目
        /// </summary>
        private void txtSearchContent_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in the search box runs the same search as btnSearch_Click, with the same
            // pattern, wrap-around and searchRow updates.
            if (e.KeyChar == '\r')
            {
                //先将relatedRows中的行设置为默认颜色，再清空
                foreach (int r in relatedRows)
                {
                    dgvDTDetail.Rows[r].DefaultCellStyle.BackColor = dgvDTDetail.BackgroundColor;
                }
                relatedRows.Clear();
                {
                    if (txtSearchContent.Text.Length != 0)
                    {
                        // 搜索关键字替换，由字符“*”和“?”规定的不完整信息转化成正则表达式。
                        string regPattern = System.Text.RegularExpressions.Regex.Escape(txtSearchContent.Text).Replace("\\*", "\\S*");
                        regPattern = regPattern.Replace("\\?", "\\S?");
                        regPattern = regPattern.Replace("？", "\\S?");//要求搜索结果包含"？"可输入"*?"
                        // 行数变少（表格缩小或重新显示）时从第一行查找
                        if (searchRow >= dgvDTDetail.RowCount)
                        {
                            searchRow = 0;
                        }
                        int i = searchRow;//查找起始位置为上次搜索项目下一行
                        bool found = false;
                        // 循环一圈查找上次搜索项目下面行中匹配搜索关键词（正则表达式）的项目。
                        do
                        {
                            // 搜索匹配项为转换后的关键词（正则表达式）
                            // 获取查找文本中符合regPattern的信息（若有匹配字符串，返回True；若无则返回False
                            if (System.Text.RegularExpressions.Regex.IsMatch(dgvDTDetail.Rows[i].Cells["Detail"].Value.ToString(), regPattern))
                            {
                                //如果找到类似项，DataGridView结果列中光标为"查找到搜索结果的第一行”
                                dgvDTDetail.CurrentCell = dgvDTDetail.Rows[i].Cells["Detail"];
                                //设置下一次查找起始位置
                                searchRow = i + 1;
                                //置查找起始位置为最后一行，则下次搜索跳到第一行查找。
                                if (searchRow == dgvDTDetail.RowCount)
                                {
                                    searchRow = 0;
                                }
                                found = true; //已找到匹配项
                                break; //退出 do...while
                            }
                            //继续查找下一行是否有匹配项
                            i++;
                            //跳到第一行查找
                            if (i == dgvDTDetail.RowCount)
                            {
                                i = 0;
                            }
                        } while (i != searchRow);       // 结束条件为 下一行等于搜索开始行
                        // 如果已经遍历完一圈还没有找到匹配项，则弹出对话框说明没有找到匹配项目。
                        if (!found)
                        {
                            MessageBox.Show("已搜索完毕，未找到搜索项！");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 获取关联行 并且将单击的项目修改为特殊颜色
        /// </summary>
        private void dgvDTDetail_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            //设置查找起始位置为当前行（单击项）
            searchRow = e.RowIndex;
            // Only item rows build a highlight; separator rows (null Tag) and filler rows
            // (empty-string Tag) take the else branch and clear it. searchRow was set to the
            // clicked row above, so the next search tests this row first.
            if (dgvDTDetail.Rows[e.RowIndex].Tag != null && dgvDTDetail.Rows[e.RowIndex].Tag.ToString().Length != 0)
            {
                // 若要单击的项已着色则不进行下面的操作
                if (relatedRows.Contains(e.RowIndex))
                {
                    // Clicking a row that already belongs to the highlighted group keeps that
                    // group as it is.
                    return;
                }

                // The old group goes back to the background colour before GetRelatedRows clears
                // the list and rebuilds it.
                foreach (int r in relatedRows)
                {
                    dgvDTDetail.Rows[r].DefaultCellStyle.BackColor = dgvDTDetail.BackgroundColor;
                }


                // 获取指定行的关联行
                GetRelatedRows(e.RowIndex);

                //着色关联行
                foreach (int r in relatedRows)
                {
                    // This green is the rows' selection colour set in the designer, so linked rows
                    // look selected together with the clicked one.
                    dgvDTDetail.Rows[r].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(188, 207, 141);
                }
            }
            else
            {
                // Clicking a separator or filler row removes any highlight and forgets the group.
                foreach (int r in relatedRows)
                {
                    dgvDTDetail.Rows[r].DefaultCellStyle.BackColor = dgvDTDetail.BackgroundColor;
                }
                relatedRows.Clear();
            }
        }

        // 获取指定行的关联行
        private void GetRelatedRows(int row)
        {
            // Starts empty, so a type with no rule below leaves nothing highlighted, not even the
            // clicked row.
            relatedRows.Clear();

            DTItem dtItem = dgvDTDetail.Rows[row].Tag as DTItem;
            if (dtItem == null)
            {
                return;
            }


            string type = dgvDTDetail.Rows[row].Cells["Type"].Value.ToString();

            // The four order types share one rule keyed by the order serial; exam, lab and
            // treatment (处置) rows have their own rules, and every other type gets no linked rows.
            switch (type)
            {
                case "医嘱下达":
                case "医嘱执行":
                case "医嘱作废":
                case "医嘱停止":
                    AddOrderRelatedRows(dtItem);
                    break;
                case "检查":
                    AddExamRelatedRows(dtItem, row);
                    break;
                case "检验":
                    AddTestRelatedRows(dtItem, row);
                    break;
                case "处置":
                    AddPrescRelatedRows(dtItem, row);
                    break;
                case "体征录入":
                case "医疗文书":
                case "就诊":
                case "入院":
                case "转科":
                case "出院":
                case "手术":
                case "处方":
                default:
                    break;
            }
        }

        // 添加医嘱项关联项
        private void AddOrderRelatedRows(DTItem orderDTItem)
        {
            List<string> indexList = orderDTItem.IndexList;
            // Element 4 of IndexList is read as the order's serial, the value every row of the
            // same order shares.
            string orderSerialNo = indexList[4];//获取医嘱唯一标识
            // AddRelatedOrder highlights every row of the order and returns the row of its issue
            // (医嘱下达) entry, or -1 when no issue entry with this serial is in the grid.
            int orderRow = AddRelatedOrder(orderSerialNo);//增加关联医嘱项，并返回医嘱项初始行
            string type = orderDTItem.Topic;//项目类型（检验检查）
            // The order's Topic decides what to pair it with: a Topic containing 检查 looks for an
            // exam row, one containing 检验 for a lab row, and any other order gets only its own
            // rows.
            if (type.Contains("检查"))
            {
                if (orderRow == -1)
                {
                    return;//如果没有检查的医嘱项 不进行下面操作
                }

                switch (sortType)
                {
                    case SortType.TimeAscending:
                        // Ascending: first step back over rows whose DateTime value gives the same
                        // ToString text as the issue row, so the scan below also covers rows
                        // sorted just before it with an equal timestamp.
                        for (int i = orderRow - 1; i >= 0; i--)
                        {
                            if (dgvDTDetail.Rows[i].Cells["DateTime"].Value.ToString() == dgvDTDetail.Rows[orderRow].Cells["DateTime"].Value.ToString())
                            {
                                orderRow--;
                            }
                            else
                            {
                                break;
                            }
                        }
                        // Then scan forward for the first exam row whose name, the text after the
                        // last space of its Topic, appears in the order's Topic; the first filler
                        // row ends the scan. An exam Topic of A B gives the name B, and a Topic
                        // with no space is used whole.
                        for (int i = orderRow + 1; i < dgvDTDetail.RowCount; i++)//偷懒再次判断一遍
                        {

                            if (dgvDTDetail.Rows[i].Tag != null && dgvDTDetail.Rows[i].Tag.ToString().Length == 0)
                            {
                                return;
                            }
                            if (dgvDTDetail.Rows[i].Tag != null)
                            {
                                // Rows reaching this cast have a Tag that is neither null nor an
                                // empty string, which ShowDTItemList sets only to a DTItem.
                                DTItem tempDT = (DTItem)dgvDTDetail.Rows[i].Tag;
                                if (tempDT.Type == "检查")
                                {
                                    string exam_Full_Name = tempDT.Topic;
                                    string exam_Name = exam_Full_Name.Substring(exam_Full_Name.LastIndexOf(" ") + 1);
                                    if (orderDTItem.Topic.Contains(exam_Name))//若检查名相同则认为是相关项 
                                    {
                                        // Only the first match is added and the scan stops there.
                                        relatedRows.Add(i);
                                        return;//结束遍历
                                    }
                                }
                            }
                        }
                        break;

                    // Descending mirrors this: step forward over equal timestamps, then scan
                    // backward to row 0, because later items now sit higher in the grid.
                    case SortType.TimeDescending:

                        for (int i = orderRow + 1; i < dgvDTDetail.RowCount; i++)
                        {
                            if (dgvDTDetail.Rows[i].Cells["DateTime"].Value.ToString() == dgvDTDetail.Rows[orderRow].Cells["DateTime"].Value.ToString())
                            {
                                orderRow++;
                            }
                            else
                            {
                                break;
                            }
                        }
                        for (int i = orderRow - 1; i >= 0; i--)//偷懒再次判断一遍
                        {
                            if (dgvDTDetail.Rows[i].Tag != null && dgvDTDetail.Rows[i].Tag.ToString().Length == 0)
                            {
                                return;
                            }
                            if (dgvDTDetail.Rows[i].Tag != null)
                            {
                                DTItem tempDT = (DTItem)dgvDTDetail.Rows[i].Tag;
                                if (tempDT.Type == "检查")
                                {
                                    string exam_Full_Name = tempDT.Topic;
                                    string exam_Name = exam_Full_Name.Substring(exam_Full_Name.LastIndexOf(" ") + 1);
                                    if (orderDTItem.Topic.Contains(exam_Name))//若检查名相同则认为是相关项
                                    {
                                        relatedRows.Add(i);
                                        return;//结束遍历
                                    }
                                }
                            }
                        }

                        break;
                }
            }
            else if (type.Contains("检验"))
            {
                if (orderRow == -1)
                {
                    return;//如果没有检验的医嘱项 不进行下面操作
                }

                switch (sortType)
                {
                    case SortType.TimeAscending:
                        for (int i = orderRow - 1; i >= 0; i--)
                        {
                            if (dgvDTDetail.Rows[i].Cells["DateTime"].Value.ToString() == dgvDTDetail.Rows[orderRow].Cells["DateTime"].Value.ToString())
                            {
                                orderRow--;
                            }
                            else
                            {
                                break;
                            }
                        }
                        for (int i = orderRow + 1; i < dgvDTDetail.RowCount; i++)//偷懒再次判断一遍
                        {
                            if (dgvDTDetail.Rows[i].Tag != null && dgvDTDetail.Rows[i].Tag.ToString().Length == 0)
                            {
                                return;
                            }
                            if (dgvDTDetail.Rows[i].Tag != null)
                            {
                                DTItem tempDT = (DTItem)dgvDTDetail.Rows[i].Tag;
                                if (tempDT.Type == "检验")
                                {
                                    string lab_Full_Name = tempDT.Topic;
                                    // A lab row pairs when its whole Topic appears in the order's
                                    // Topic, unlike exams, which compare only the text after the
                                    // last space.
                                    if (orderDTItem.Topic.Contains(lab_Full_Name))//若检验名相同则认为是相关项 
                                    {
                                        relatedRows.Add(i);
                                        return;//结束遍历
                                    }
                                }
                            }
                        }
                        break;

                    case SortType.TimeDescending:

                        for (int i = orderRow + 1; i < dgvDTDetail.RowCount; i++)
                        {
                            if (dgvDTDetail.Rows[i].Cells["DateTime"].Value.ToString() == dgvDTDetail.Rows[orderRow].Cells["DateTime"].Value.ToString())
                            {
                                orderRow++;
                            }
                            else
                            {
                                break;
                            }
                        }
                        for (int i = orderRow - 1; i >= 0; i--)//偷懒再次判断一遍
                        {
                            if (dgvDTDetail.Rows[i].Tag != null && dgvDTDetail.Rows[i].Tag.ToString().Length == 0)
                            {
                                return;
                            }
                            if (dgvDTDetail.Rows[i].Tag != null)
                            {
                                DTItem tempDT = (DTItem)dgvDTDetail.Rows[i].Tag;
                                if (tempDT.Type == "检验")
                                {
                                    string lab_Full_Name = tempDT.Topic;
                                    if (orderDTItem.Topic.Contains(lab_Full_Name))//若检验名相同则认为是相关项
                                    {
                                        relatedRows.Add(i);
                                        return;//结束遍历
                                    }
                                }
                            }
                        }

                        break;
                }
            }
        }

        // 添加相关医嘱项（医嘱生命周期） 并返回医嘱开始项的行数
        private int AddRelatedOrder(string orderSerialNo)
        {
            // Scans the whole grid for rows whose Type contains 医嘱 and whose IndexList[4] equals
            // the serial, adding each such row to relatedRows.
            int orderRow = -1;
            for (int i = 0; i < dgvDTDetail.RowCount; i++)
            {
                // Separator, placeholder and filler rows have an empty Type, so the DTItem cast
                // below is reached only for order item rows.
                string rowType = dgvDTDetail.Rows[i].Cells["Type"].Value.ToString();
                if (rowType.Contains("医嘱"))
                {
                    List<string> rowIndexList = ((DTItem)dgvDTDetail.Rows[i].Tag).IndexList;
                    if (rowIndexList[4] == orderSerialNo)
                    {
                        relatedRows.Add(i);
                        //若为医嘱开始则记录行数 否则继续查找医嘱开始项
                        if (rowType == "医嘱下达")
                        {
                            // If several issue rows share the serial, the last one in grid order
                            // is returned.
                            orderRow = i;
                        }
                    }
                }
            }
            return orderRow;
        }

        // 添加处置项关联项
        private void AddPrescRelatedRows(DTItem prescDTItem, int prescRow)
        {
            // 查看是否有相关项
            string type = prescDTItem.Topic;
            // Works like the pairing in AddOrderRelatedRows, starting from the treatment row
            // itself instead of an order's issue row; the treatment row is not added, only the
            // exam or lab row it pairs with.
            if (type.Contains("检查"))
            {
                switch (sortType)
                {
                    case SortType.TimeAscending:
                        // Ascending: step back over equal timestamps, then scan forward for the
                        // first paired exam row, stopping at the first filler row.
                        for (int i = prescRow - 1; i >= 0; i--)
                        {
                            if (dgvDTDetail.Rows[i].Cells["DateTime"].Value.ToString() == dgvDTDetail.Rows[prescRow].Cells["DateTime"].Value.ToString())
                            {
                                prescRow--;
                            }
                            else
                            {
                                break;
                            }
                        }
                        for (int i = prescRow + 1; i < dgvDTDetail.RowCount; i++)//偷懒再次判断一遍
                        {

                            if (dgvDTDetail.Rows[i].Tag != null && dgvDTDetail.Rows[i].Tag.ToString().Length == 0)
                            {
                                return;
                            }
                            if (dgvDTDetail.Rows[i].Tag != null)
                            {
                                DTItem tempDT = (DTItem)dgvDTDetail.Rows[i].Tag;
                                if (tempDT.Type == "检查")
                                {
                                    string exam_Full_Name = tempDT.Topic;
                                    string exam_Name = exam_Full_Name.Substring(exam_Full_Name.LastIndexOf(" ") + 1);
                                    if (prescDTItem.Topic.Contains(exam_Name))//若检查名相同则认为是相关项 
                                    {
                                        relatedRows.Add(i);
                                        return;//结束遍历
                                    }
                                }
                            }
                        }
                        break;

                    case SortType.TimeDescending:

                        // Descending: step forward over equal timestamps, then scan backward to
                        // row 0.
                        for (int i = prescRow + 1; i < dgvDTDetail.RowCount; i++)
                        {
                            if (dgvDTDetail.Rows[i].Cells["DateTime"].Value.ToString() == dgvDTDetail.Rows[prescRow].Cells["DateTime"].Value.ToString())
                            {
                                prescRow++;
                            }
                            else
                            {
                                break;
                            }
                        }
                        for (int i = prescRow - 1; i >= 0; i--)//偷懒再次判断一遍
                        {

                            if (dgvDTDetail.Rows[i].Tag != null && dgvDTDetail.Rows[i].Tag.ToString().Length == 0)
                            {
                                return;
                            }
                            if (dgvDTDetail.Rows[i].Tag != null)
                            {
                                DTItem tempDT = (DTItem)dgvDTDetail.Rows[i].Tag;
                                if (tempDT.Type == "检查")
                                {
                                    string exam_Full_Name = tempDT.Topic;
                                    string exam_Name = exam_Full_Name.Substring(exam_Full_Name.LastIndexOf(" ") + 1);
                                    if (prescDTItem.Topic.Contains(exam_Name))//若检查名相同则认为是相关项
                                    {
                                        relatedRows.Add(i);
                                        return;//结束遍历
                                    }
                                }
                            }
                        }

                        break;
                }
            }
            else if (type.Contains("检验"))
            {
                // The lab branch repeats the exam branch with whole-Topic matching.
                switch (sortType)
                {
                    case SortType.TimeAscending:
                        for (int i = prescRow - 1; i >= 0; i--)
                        {
                            if (dgvDTDetail.Rows[i].Cells["DateTime"].Value.ToString() == dgvDTDetail.Rows[prescRow].Cells["DateTime"].Value.ToString())
                            {
                                prescRow--;
                            }
                            else
                            {
                                break;
                            }
                        }
                        for (int i = prescRow + 1; i < dgvDTDetail.RowCount; i++)//偷懒再次判断一遍
                        {

                            if (dgvDTDetail.Rows[i].Tag != null && dgvDTDetail.Rows[i].Tag.ToString().Length == 0)
                            {
                                return;
                            }
                            if (dgvDTDetail.Rows[i].Tag != null)
                            {
                                DTItem tempDT = (DTItem)dgvDTDetail.Rows[i].Tag;
                                if (tempDT.Type == "检验")
                                {
                                    string lab_Full_Name = tempDT.Topic;
                                    // Lab rows pair on their whole Topic, exam rows on the text
                                    // after the last space.
                                    if (prescDTItem.Topic.Contains(lab_Full_Name))//若检验名相同则认为是相关项
                                    {
                                        relatedRows.Add(i);
                                        return;//结束遍历
                                    }
                                }
                            }
                        }
                        break;

                    case SortType.TimeDescending:

                        for (int i = prescRow + 1; i < dgvDTDetail.RowCount; i++)
                        {
                            if (dgvDTDetail.Rows[i].Cells["DateTime"].Value.ToString() == dgvDTDetail.Rows[prescRow].Cells["DateTime"].Value.ToString())
                            {
                                prescRow++;
                            }
                            else
                            {
                                break;
                            }
                        }
                        for (int i = prescRow - 1; i >= 0; i--)//偷懒再次判断一遍
                        {

                            if (dgvDTDetail.Rows[i].Tag != null && dgvDTDetail.Rows[i].Tag.ToString().Length == 0)
                            {
                                return;
                            }
                            if (dgvDTDetail.Rows[i].Tag != null)
                            {
                                DTItem tempDT = (DTItem)dgvDTDetail.Rows[i].Tag;
                                if (tempDT.Type == "检验")
                                {
                                    string lab_Full_Name = tempDT.Topic;
                                    if (prescDTItem.Topic.Contains(lab_Full_Name))//若检验名相同则认为是相关项
                                    {
                                        relatedRows.Add(i);
                                        return;//结束遍历
                                    }
                                }
                            }
                        }

                        break;
                }
            }
        }

        // 添加检查项关联项
        private void AddExamRelatedRows(DTItem examDTItem, int examRow)
        {
            // The clicked exam row is always highlighted; the search below looks back in time for
            // the issue order or treatment row that names the exam.
            relatedRows.Add(examRow);

            // 获取检查名称
            string exam_Full_Name = examDTItem.Topic;
            // The exam name is the text after the last space of the Topic, or the whole Topic when
            // it has no space.
            string exam_Name = exam_Full_Name.Substring(exam_Full_Name.LastIndexOf(" ") + 1);

            switch (sortType)
            {
                case SortType.TimeAscending:
                    // Ascending: step forward over rows with the same timestamp text, then scan
                    // upward, so an issue or treatment row sorted just after the exam with an
                    // equal time is still found.
                    for (int i = examRow + 1; i < dgvDTDetail.RowCount; i++)
                    {
                        if (dgvDTDetail.Rows[i].Cells["DateTime"].Value.ToString() == dgvDTDetail.Rows[examRow].Cells["DateTime"].Value.ToString())
                        {
                            examRow++;
                        }
                        else
                        {
                            break;
                        }
                    }

                    for (int i = examRow - 1; i >= 0; i--)//偷懒再次判断一遍
                    {
                        if (dgvDTDetail.Rows[i].Tag != null && dgvDTDetail.Rows[i].Tag.ToString().Length == 0)
                        {
                            return;
                        }
                        if (dgvDTDetail.Rows[i].Tag != null)
                        {
                            DTItem tempDT = (DTItem)dgvDTDetail.Rows[i].Tag;
                            // An issue order whose Topic mentions 检查 and the exam name pulls in
                            // the whole order lifecycle through AddRelatedOrder; a matching
                            // treatment row adds only itself. The nearest match ends the scan.
                            if (tempDT.Type == "医嘱下达" && tempDT.Topic.Contains("检查") && tempDT.Topic.Contains(exam_Name))
                            {
                                string order_Start_SerialNo = tempDT.IndexList[4];
                                AddRelatedOrder(order_Start_SerialNo); //增加医嘱生命周期的关联项
                                return;//结束遍历
                            }
                            if (tempDT.Type == "处置" && tempDT.Topic.Contains("检查") && tempDT.Topic.Contains(exam_Name))
                            {
                                relatedRows.Add(i);
                                return;//结束遍历
                            }
                        }
                    }

                    break;

                case SortType.TimeDescending:
                    // Descending: step upward over equal timestamps, then scan downward; the first
                    // filler row ends the scan.
                    for (int i = examRow - 1; i >= 0; i--)
                    {
                        if (dgvDTDetail.Rows[i].Cells["DateTime"].Value.ToString() == dgvDTDetail.Rows[examRow].Cells["DateTime"].Value.ToString())
                        {
                            examRow--;
                        }
                        else
                        {
                            break;
                        }
                    }

                    for (int i = examRow + 1; i < dgvDTDetail.RowCount; i++)//偷懒再次判断一遍
                    {
                        if (dgvDTDetail.Rows[i].Tag != null && dgvDTDetail.Rows[i].Tag.ToString().Length == 0)
                        {
                            return;
                        }

                        if (dgvDTDetail.Rows[i].Tag != null)
                        {
                            DTItem tempDT = (DTItem)dgvDTDetail.Rows[i].Tag;
                            if (tempDT.Type == "医嘱下达" && tempDT.Topic.Contains("检查") && tempDT.Topic.Contains(exam_Name))
                            {
                                string order_Start_SerialNo = tempDT.IndexList[4];
                                AddRelatedOrder(order_Start_SerialNo); //增加医嘱生命周期的关联项
                                return;//结束遍历
                            }
                            if (tempDT.Type == "处置" && tempDT.Topic.Contains("检查") && tempDT.Topic.Contains(exam_Name))
                            {
                                relatedRows.Add(i);
                                return;//结束遍历
                            }
                        }
                    }

                    break;
            }
        }

        // 添加检验项关联项
        private void AddTestRelatedRows(DTItem testDTItem, int testRow)
        {
            // Same shape as AddExamRelatedRows for lab rows, except the whole Topic is the name
            // and each row is tested for a treatment match before an issue-order match.
            relatedRows.Add(testRow);

            string test_Full_Name = testDTItem.Topic;//标识检验项全名

            switch (sortType)
            {
                case SortType.TimeAscending:
                    // Ascending: forward over equal timestamps, then an upward scan.
                    for (int i = testRow + 1; i < dgvDTDetail.RowCount; i++)
                    {
                        if (dgvDTDetail.Rows[i].Cells["DateTime"].Value.ToString() == dgvDTDetail.Rows[testRow].Cells["DateTime"].Value.ToString())
                        {
                            testRow++;
                        }
                        else
                        {
                            break;
                        }
                    }

                    for (int i = testRow - 1; i >= 0; i--)//偷懒再次判断一遍
                    {
                        if (dgvDTDetail.Rows[i].Tag != null && dgvDTDetail.Rows[i].Tag.ToString().Length == 0)
                        {
                            return;
                        }
                        if (dgvDTDetail.Rows[i].Tag != null)
                        {
                            DTItem tempDT = (DTItem)dgvDTDetail.Rows[i].Tag;
                            if (tempDT.Type == "处置" && tempDT.Topic.Contains("检验") && tempDT.Topic.Contains(test_Full_Name))
                            {
                                relatedRows.Add(i);
                                return;//结束遍历
                            }
                            if (tempDT.Type == "医嘱下达" && tempDT.Topic.Contains("检验") && tempDT.Topic.Contains(test_Full_Name))
                            {
                                string order_Start_SerialNo = tempDT.IndexList[4];
                                AddRelatedOrder(order_Start_SerialNo); //增加医嘱生命周期的关联项
                                return;//结束遍历
                            }
                        }
                    }

                    break;

                case SortType.TimeDescending:
                    // Descending: upward over equal timestamps, then a downward scan that stops at
                    // the first filler row.
                    for (int i = testRow - 1; i >= 0; i--)
                    {
                        if (dgvDTDetail.Rows[i].Cells["DateTime"].Value.ToString() == dgvDTDetail.Rows[testRow].Cells["DateTime"].Value.ToString())
                        {
                            testRow--;
                        }
                        else
                        {
                            break;
                        }
                    }

                    for (int i = testRow + 1; i < dgvDTDetail.RowCount; i++)//偷懒再次判断一遍
                    {
                        if (dgvDTDetail.Rows[i].Tag != null && dgvDTDetail.Rows[i].Tag.ToString().Length == 0)
                        {
                            return;
                        }
                        if (dgvDTDetail.Rows[i].Tag != null)
                        {
                            DTItem tempDT = (DTItem)dgvDTDetail.Rows[i].Tag;
                            if (tempDT.Type == "处置" && tempDT.Topic.Contains("检验") && tempDT.Topic.Contains(test_Full_Name))
                            {
                                relatedRows.Add(i);
                                return;
                            }
                            if (tempDT.Type == "医嘱下达" && tempDT.Topic.Contains("检验") && tempDT.Topic.Contains(test_Full_Name))
                            {
                                string order_Start_SerialNo = tempDT.IndexList[4];
                                AddRelatedOrder(order_Start_SerialNo); //增加医嘱生命周期的关联项
                                return;
                            }
                        }
                    }

                    break;
            }
        }
        #endregion

        #region 表格项双击事件
        /// <summary>
        /// Subscribers receive the DTItem of the double-clicked row.
        /// </summary>
        public delegate void DTItemDoubleClickEventHandler(DTItem dti);

        public event DTItemDoubleClickEventHandler RowDoubleClick;

        private void RaiseDTItemDoubleClickEvent(DTItem dti)
        {
            // With no subscriber the double-click does nothing.
            if (RowDoubleClick != null)
            {
                RowDoubleClick(dti);
            }
        }

        // 获取DTItem并通过事件向外传送
        private void dgvDTDetail_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only item rows raise the event; separator and filler rows are skipped by the Tag
            // checks.
            if (dgvDTDetail.Rows[e.RowIndex].Tag != null && dgvDTDetail.Rows[e.RowIndex].Tag.ToString().Length != 0)
            {
                RaiseDTItemDoubleClickEvent(dgvDTDetail.Rows[e.RowIndex].Tag as DTItem);
            }
        }
        #endregion

    }
}
