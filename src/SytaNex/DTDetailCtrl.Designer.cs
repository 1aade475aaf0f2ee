namespace SytaNex
{
    partial class DTDetailCtrl
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblVisitSelect = new System.Windows.Forms.Label();
            this.combVisitSelect = new System.Windows.Forms.ComboBox();
            this.pnlConf = new System.Windows.Forms.Panel();
            this.btnSearch = new System.Windows.Forms.Button();
            this.txtSearchContent = new System.Windows.Forms.TextBox();
            this.combSort = new System.Windows.Forms.ComboBox();
            this.lblSort = new System.Windows.Forms.Label();
            this.lblDisplayItems = new System.Windows.Forms.Label();
            this.pnlDGV = new System.Windows.Forms.Panel();
            this.dgvDTDetail = new System.Windows.Forms.DataGridView();
            this.DateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Detail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Names = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hoverTimer = new System.Windows.Forms.Timer(this.components);
            this.combDisplayItems = new ExtendedComboBox();
            this.pnlConf.SuspendLayout();
            this.pnlDGV.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDTDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTitle.Location = new System.Drawing.Point(14, 10);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(96, 25);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "诊疗明细";
            // 
            // lblVisitSelect
            // 
            this.lblVisitSelect.AutoSize = true;
            this.lblVisitSelect.Location = new System.Drawing.Point(97, 14);
            this.lblVisitSelect.Name = "lblVisitSelect";
            this.lblVisitSelect.Size = new System.Drawing.Size(63, 14);
            this.lblVisitSelect.TabIndex = 1;
            this.lblVisitSelect.Text = "就诊选择";
            this.lblVisitSelect.Visible = false;
            // 
            // combVisitSelect
            // 
            this.combVisitSelect.FormattingEnabled = true;
            this.combVisitSelect.Location = new System.Drawing.Point(162, 10);
            this.combVisitSelect.Name = "combVisitSelect";
            this.combVisitSelect.Size = new System.Drawing.Size(191, 22);
            this.combVisitSelect.TabIndex = 2;
            this.combVisitSelect.Visible = false;
            // 
            // pnlConf
            // 
            this.pnlConf.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlConf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(194)))), ((int)(((byte)(210)))));
            this.pnlConf.Controls.Add(this.combDisplayItems);
            this.pnlConf.Controls.Add(this.btnSearch);
            this.pnlConf.Controls.Add(this.txtSearchContent);
            this.pnlConf.Controls.Add(this.combSort);
            this.pnlConf.Controls.Add(this.lblSort);
            this.pnlConf.Controls.Add(this.lblDisplayItems);
            this.pnlConf.Controls.Add(this.lblTitle);
            this.pnlConf.Controls.Add(this.combVisitSelect);
            this.pnlConf.Controls.Add(this.lblVisitSelect);
            this.pnlConf.Location = new System.Drawing.Point(0, 0);
            this.pnlConf.Margin = new System.Windows.Forms.Padding(0);
            this.pnlConf.Name = "pnlConf";
            this.pnlConf.Size = new System.Drawing.Size(1000, 40);
            this.pnlConf.TabIndex = 3;
            this.pnlConf.SizeChanged += new System.EventHandler(this.pnlConf_SizeChanged);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Location = new System.Drawing.Point(944, 9);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(44, 23);
            this.btnSearch.TabIndex = 8;
            this.btnSearch.Text = "搜索";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtSearchContent
            // 
            this.txtSearchContent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSearchContent.Location = new System.Drawing.Point(825, 9);
            this.txtSearchContent.Name = "txtSearchContent";
            this.txtSearchContent.Size = new System.Drawing.Size(113, 23);
            this.txtSearchContent.TabIndex = 7;
            this.txtSearchContent.Text = "输入要搜索的内容";
            this.txtSearchContent.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearchContent_KeyPress);
            // 
            // combSort
            // 
            this.combSort.FormattingEnabled = true;
            this.combSort.Items.AddRange(new object[] {
            "时间升序",
            "时间降序"});
            this.combSort.Location = new System.Drawing.Point(660, 10);
            this.combSort.Name = "combSort";
            this.combSort.Size = new System.Drawing.Size(84, 22);
            this.combSort.TabIndex = 6;
            this.combSort.SelectedIndexChanged += new System.EventHandler(this.combSort_SelectedIndexChanged);
            // 
            // lblSort
            // 
            this.lblSort.AutoSize = true;
            this.lblSort.Location = new System.Drawing.Point(595, 14);
            this.lblSort.Name = "lblSort";
            this.lblSort.Size = new System.Drawing.Size(63, 14);
            this.lblSort.TabIndex = 5;
            this.lblSort.Text = "排序方式";
            // 
            // lblDisplayItems
            // 
            this.lblDisplayItems.AutoSize = true;
            this.lblDisplayItems.Location = new System.Drawing.Point(383, 14);
            this.lblDisplayItems.Name = "lblDisplayItems";
            this.lblDisplayItems.Size = new System.Drawing.Size(63, 14);
            this.lblDisplayItems.TabIndex = 3;
            this.lblDisplayItems.Text = "显示内容";
            // 
            // pnlDGV
            // 
            this.pnlDGV.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlDGV.Controls.Add(this.dgvDTDetail);
            this.pnlDGV.Location = new System.Drawing.Point(0, 40);
            this.pnlDGV.Margin = new System.Windows.Forms.Padding(0);
            this.pnlDGV.Name = "pnlDGV";
            this.pnlDGV.Size = new System.Drawing.Size(1000, 560);
            this.pnlDGV.TabIndex = 4;
            // 
            // dgvDTDetail
            // 
            this.dgvDTDetail.AllowUserToAddRows = false;
            this.dgvDTDetail.AllowUserToDeleteRows = false;
            this.dgvDTDetail.AllowUserToResizeColumns = false;
            this.dgvDTDetail.AllowUserToResizeRows = false;
            this.dgvDTDetail.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(246)))));
            this.dgvDTDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDTDetail.ColumnHeadersVisible = false;
            this.dgvDTDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DateTime,
            this.Type,
            this.Detail,
            this.Names});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDTDetail.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDTDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDTDetail.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvDTDetail.Location = new System.Drawing.Point(0, 0);
            this.dgvDTDetail.Name = "dgvDTDetail";
            this.dgvDTDetail.RowHeadersVisible = false;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(207)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvDTDetail.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDTDetail.RowTemplate.Height = 23;
            this.dgvDTDetail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvDTDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDTDetail.ShowCellToolTips = false;
            this.dgvDTDetail.Size = new System.Drawing.Size(1000, 560);
            this.dgvDTDetail.TabIndex = 0;
            this.dgvDTDetail.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDTDetail_CellMouseLeave);
            this.dgvDTDetail.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvDTDetail_CellMouseMove);
            this.dgvDTDetail.SizeChanged += new System.EventHandler(this.dgvDTDetail_SizeChanged);
            this.dgvDTDetail.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDTDetail_CellMouseEnter);
            this.dgvDTDetail.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvDTDetail_CellPainting);
            this.dgvDTDetail.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDTDetail_CellClick);
            // 
            // DateTime
            // 
            dataGridViewCellStyle3.Format = "   HH:mm:ss";
            dataGridViewCellStyle3.NullValue = null;
            this.DateTime.DefaultCellStyle = dataGridViewCellStyle3;
            this.DateTime.HeaderText = "项目时间";
            this.DateTime.Name = "DateTime";
            this.DateTime.ReadOnly = true;
            // 
            // Type
            // 
            this.Type.HeaderText = "项目类型";
            this.Type.Name = "Type";
            this.Type.ReadOnly = true;
            // 
            // Detail
            // 
            this.Detail.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Detail.HeaderText = "项目明细";
            this.Detail.Name = "Detail";
            this.Detail.ReadOnly = true;
            // 
            // Names
            // 
            this.Names.HeaderText = "相关医生";
            this.Names.Name = "Names";
            this.Names.ReadOnly = true;
            // 
            // hoverTimer
            // 
            this.hoverTimer.Interval = 500;
            this.hoverTimer.Tick += new System.EventHandler(this.hoverTimer_Tick);
            // 
            // combDisplayItems
            // 
            this.combDisplayItems.BackColor = System.Drawing.Color.White;
            this.combDisplayItems.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.combDisplayItems.Location = new System.Drawing.Point(452, 10);
            this.combDisplayItems.Name = "combDisplayItems";
            this.combDisplayItems.Size = new System.Drawing.Size(93, 22);
            this.combDisplayItems.TabIndex = 5;
            // 
            // DTDetailCtrl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.pnlDGV);
            this.Controls.Add(this.pnlConf);
            this.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "DTDetailCtrl";
            this.Size = new System.Drawing.Size(1000, 600);
            this.pnlConf.ResumeLayout(false);
            this.pnlConf.PerformLayout();
            this.pnlDGV.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDTDetail)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblVisitSelect;
        private System.Windows.Forms.ComboBox combVisitSelect;
        private System.Windows.Forms.Panel pnlConf;
        private System.Windows.Forms.Label lblDisplayItems;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.TextBox txtSearchContent;
        private System.Windows.Forms.ComboBox combSort;
        private System.Windows.Forms.Label lblSort;
        private ExtendedComboBox combDisplayItems;
        private System.Windows.Forms.Panel pnlDGV;
        private System.Windows.Forms.DataGridView dgvDTDetail;
        private System.Windows.Forms.Timer hoverTimer;
        private System.Windows.Forms.DataGridViewTextBoxColumn DateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn Detail;
        private System.Windows.Forms.DataGridViewTextBoxColumn Names;
    }
}
