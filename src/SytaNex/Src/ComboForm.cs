/*
 * A borderless, topmost popup form that acts as a multi-select drop-down. It shows a checkbox tree
 * with an "All" node and nine category nodes, all checked at start. The constructor copies each
 * node's Checked state into a dictionary keyed by node Name. Each mouse click that changes a
 * checkbox updates that dictionary and keeps "All" consistent with the categories. It then
 * rebuilds a semicolon-joined display string and raises CheckStateChanged with both. The form
 * focuses its tree when shown and hides itself when the tree loses focus, so one instance is
 * reused.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace SytaNex
{
    /// <summary>
    /// Popup holding the checkbox tree. Its checkState dictionary and checkItems string are the
    /// state that callers read through properties or receive in CheckStateChanged.
    /// </summary>
    internal class ComboForm : Form
    {
        /// <summary>
        /// 委托选择事件处理
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">参数</param>
        public delegate void CheckStateChangeEventHandler(object sender, CheckStateChangedEventArg e);

        /// <summary>
        /// 保存处理的是否显示
        /// </summary>
        private Dictionary<string, bool> checkState;
        /// <summary>
        /// 显示的项目
        /// </summary>
        private string checkItems;
        /// <summary>
        /// 选择变化事件
        /// </summary>
        private CheckStateChangeEventHandler checkStateChangedHandler;

        /// <summary>
        /// 暴露选择变化事件
        /// </summary>
        public event CheckStateChangeEventHandler CheckStateChanged
        {
            // Synchronized on an instance accessor locks on the form itself, so concurrent
            // subscribe and unsubscribe calls cannot lose a delegate during the combine.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                checkStateChangedHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                checkStateChangedHandler -= value;
            }
        }
        /// <summary>
        /// 设计器变量
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Holds ten top-level nodes whose Name values ("All", "Order", "Exam" and so on) are the
        /// dictionary keys used throughout this class.
        /// </summary>
        private TreeView treeView1;

        /// <summary>
        /// 初始化
        /// </summary>
        public ComboForm()
        {
            // Must run first, because the loop below reads treeView1.Nodes, which is created here.
            InitializeComponent();
            checkState = new Dictionary<string, bool>();
            foreach (TreeNode dataNode in treeView1.Nodes)
            {
                // Only top-level nodes are copied. Add throws on a duplicate Name, so every node
                // name must stay unique.
                checkState.Add(dataNode.Name, dataNode.Checked);
            }
            // Focusing the tree on show is what lets the LostFocus handler below hide the popup
            // once the user clicks elsewhere.
            this.Shown += new EventHandler(ComboForm_Shown);
            treeView1.LostFocus += new EventHandler(treeView1_LostFocus);
        }

        /// <summary>
        /// 暴露获取项目是否选择属性
        /// </summary>
        public Dictionary<string, bool> CheckState
        {
            // Returns the form's own dictionary rather than a copy, so a caller holding it sees
            // later clicks.
            get { return checkState; }
        }
        /// <summary>
        /// 暴露显示项字符串属性
        /// </summary>
        public string CheckedItems
        {
            get
            {
                // Stays null until the first click that changes a checkbox, because the
                // constructor does not build it.
                return checkItems;
            }
            set
            {
                checkItems = value;
            }
        }

        /// <summary>
        /// 触发选择改变事件
        /// </summary>
        /// <param name="sender">触发事件对象</param>
        /// <param name="e">事件参数</param>
        private void RaiseCheckStateChangedEvent(object sender, CheckStateChangedEventArg e)
        {
            // Copying to a local first means a handler removed between the null check and the call
            // cannot cause a null invocation.
            CheckStateChangeEventHandler handler = this.checkStateChangedHandler;
            if (handler != null)
            {
                handler(sender, e);
            }
        }
        /// <summary>
        /// 获取显示项字符串
        /// </summary>
        /// <returns>显示项字符串</returns>
        private string GetDisplayItemString()
        {
            // A checked "All" short-circuits to the single "All" label. Every key read here must
            // exist in the dictionary, or the indexer throws KeyNotFoundException.
            if (checkState["All"])
            {
                return "所有";
            }
            else
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                // hasOne makes only the first appended label go without a leading ";". For
                // example, Order and LabTest checked with All unchecked gives Order's text, then
                // ";", then LabTest's text. With nothing checked the result is an empty string.
                // Labels always appear in this fixed order, whatever order they were clicked in.
                bool hasOne = false;
                if (checkState["Order"])
                {
                    builder.Append("医嘱");
                    hasOne = true;
                }
                if (checkState["Exam"])
                {
                    if (hasOne)
                    {
                        builder.Append(";检查");
                    }
                    else
                    {
                        builder.Append("检查");
                        hasOne = true;
                    }
                }
                if (checkState["LabTest"])
                {
                    if (hasOne)
                    {
                        builder.Append(";检验");
                    }
                    else
                    {
                        builder.Append("检验");
                        hasOne = true;
                    }
                }
                if (checkState["Operation"])
                {
                    if (hasOne)
                    {
                        builder.Append(";手术");
                    }
                    else
                    {
                        builder.Append("手术");
                        hasOne = true;
                    }
                }
                if (checkState["VitalSigns"])
                {
                    if (hasOne)
                    {
                        builder.Append(";体征录入");
                    }
                    else
                    {
                        builder.Append("体征录入");
                        hasOne = true;
                    }
                }
                if (checkState["Document"])
                {
                    if (hasOne)
                    {
                        builder.Append(";医疗文书");
                    }
                    else
                    {
                        builder.Append("医疗文书");
                        hasOne = true;
                    }
                }
                if (checkState["Act"])
                {
                    if (hasOne)
                    {
                        builder.Append(";事件");
                    }
                    else
                    {
                        builder.Append("事件");
                        hasOne = true;
                    }
                }
                if (checkState["Prescription"])
                {
                    if (hasOne)
                    {
                        builder.Append(";处方");
                    }
                    else
                    {
                        builder.Append("处方");
                        hasOne = true;
                    }
                }
                if (checkState["Treatment"])
                {
                    if (hasOne)
                    {
                        builder.Append(";处置");
                    }
                    else
                    {
                        builder.Append("处置");
                        hasOne = true;
                    }
                }
                return builder.ToString();
            }
        }

        /// <summary>
        /// 事件方法，修改焦点
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">参数</param>
        private void ComboForm_Shown(object sender, EventArgs e)
        {
            // The tree must hold focus for LostFocus to fire later.
            treeView1.Focus();
        }
        /// <summary>
        /// 事件方法，树失去焦点时隐藏窗口
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">参数</param>
        private void treeView1_LostFocus(object sender, EventArgs e)
        {
            // The form is hidden, not closed, so its dictionary and string survive until it is
            // shown again.
            this.Visible = false;
        }

        /// <summary>
        /// 鼠标单击事件方法，同步项目选择状态
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">参数</param>
        private void treeView1_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Proceeds only when the node's checkbox now differs from the stored state, so clicks
            // that leave Checked unchanged raise no event.
            if (checkState[e.Node.Name] != e.Node.Checked)
            {
                // Toggling "All" copies its new state to every node, itself included, in both the
                // dictionary and the tree.
                if (e.Node.Name == "All")
                {
                    if (e.Node.Checked)
                    {
                        foreach (TreeNode dataNode in treeView1.Nodes)
                        {
                            checkState[dataNode.Name] = true;
                            // Setting Checked in code does not raise NodeMouseClick, so this loop
                            // does not re-enter the handler.
                            dataNode.Checked = true;
                        }
                    }
                    else
                    {
                        foreach (TreeNode dataNode in treeView1.Nodes)
                        {
                            checkState[dataNode.Name] = false;
                            dataNode.Checked = false;
                        }
                    }
                }
                else
                {
                    checkState[e.Node.Name] = e.Node.Checked;
                    if (e.Node.Checked)
                    {
                        // After a category is checked, "All" is turned on only if no other
                        // category is still unchecked. For example, if everything but Exam is
                        // checked, checking Exam also checks "All".
                        bool allTrue = true;
                        foreach (TreeNode dataNode in treeView1.Nodes)
                        {
                            if (dataNode.Name != "All" && dataNode.Checked == false)
                            {
                                allTrue = false;
                                break;
                            }
                        }
                        if (allTrue)
                        {
                            checkState["All"] = true;
                            treeView1.Nodes["All"].Checked = true;
                        }
                    }
                    else
                    {
                        // Unchecking any single category always clears "All", even if "All" was
                        // already clear.
                        checkState["All"] = false;
                        treeView1.Nodes["All"].Checked = false;
                    }
                }
                // The string is rebuilt before the event so handlers receive the text that matches
                // the new state.
                checkItems = GetDisplayItemString();
                // The tree is passed as sender, and the argument carries the form's live
                // dictionary.
                RaiseCheckStateChangedEvent(this.treeView1, new CheckStateChangedEventArg(checkState, checkItems));
            }
        }

        /// <summary>
        /// 窗口释放方法
        /// </summary>
        /// <param name="disposing">是否释放</param>
        protected override void Dispose(bool disposing)
        {
            // Releases designer components only on an explicit dispose, then lets the base Form
            // release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器初始化
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("所有");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("医嘱");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("检查");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("检验");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("手术");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("体征录入");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("医疗文书");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("事件");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("处方");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("处置");
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.SuspendLayout();
            // 
            // treeView1
            // 
            this.treeView1.CheckBoxes = true;
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Margin = new System.Windows.Forms.Padding(0);
            this.treeView1.Name = "treeView1";
            treeNode1.Checked = true;
            treeNode1.Name = "All";
            treeNode1.Text = "所有";
            treeNode2.Checked = true;
            treeNode2.Name = "Order";
            treeNode2.Text = "医嘱";
            treeNode3.Checked = true;
            treeNode3.Name = "Exam";
            treeNode3.Text = "检查";
            treeNode4.Checked = true;
            treeNode4.Name = "LabTest";
            treeNode4.Text = "检验";
            treeNode5.Checked = true;
            treeNode5.Name = "Operation";
            treeNode5.Text = "手术";
            treeNode6.Checked = true;
            treeNode6.Name = "VitalSigns";
            treeNode6.Text = "体征录入";
            treeNode7.Checked = true;
            treeNode7.Name = "Document";
            treeNode7.Text = "医疗文书";
            treeNode8.Checked = true;
            treeNode8.Name = "Act";
            treeNode8.Text = "事件";
            treeNode9.Checked = true;
            treeNode9.Name = "Prescription";
            treeNode9.Text = "处方";
            treeNode10.Checked = true;
            treeNode10.Name = "Treatment";
            treeNode10.Text = "处置";
            this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode7,
            treeNode8,
            treeNode9,
            treeNode10});
            this.treeView1.ShowLines = false;
            this.treeView1.ShowRootLines = false;
            this.treeView1.Size = new System.Drawing.Size(150, 164);
            this.treeView1.TabIndex = 0;
            this.treeView1.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeView1_NodeMouseClick);
            // 
            // ComboForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(150, 164);
            this.Controls.Add(this.treeView1);
            this.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ComboForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.TopMost = true;
            this.ResumeLayout(false);

        }
    }

    /// <summary>
    /// 选择变化事件的参数
    /// </summary>
    internal class CheckStateChangedEventArg : EventArgs
    {
        /// <summary>
        /// 项目是否选择
        /// </summary>
        private Dictionary<string, bool> checkState;
        /// <summary>
        /// 显示的项目
        /// </summary>
        private string checkItems;

        /// <summary>
        /// 项目是否选择
        /// </summary>
        public Dictionary<string, bool> CheckState
        {
            // Returns the reference stored by the constructor, which for events raised by
            // ComboForm is the form's own dictionary.
            get { return checkState; }
            set { checkState = value; }
        }

        /// <summary>
        /// 显示项字符串
        /// </summary>
        public string CheckItems
        {
            // The display text as built by ComboForm: the "All" label, a semicolon-joined list, or
            // an empty string.
            get
            {
                return checkItems;
            }
            set
            {
                checkItems = value;
            }
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="checkState">项目是否选择</param>
        /// <param name="checkItems">显示的项目</param>
        public CheckStateChangedEventArg(Dictionary<string, bool> checkState, string checkItems)
        {
            // Stores the given reference as is, so later changes made by the form are visible
            // through this argument.
            this.checkState = checkState;
            this.checkItems = checkItems;
        }
    }
}
