/*
 * Drives ExtendedComboBox through its private drop-down form, which the tests reach by reflection
 * on the field comboForm. ClickNode ticks a tree node and raises the tree's NodeMouseClick as a
 * mouse click would, and OnClick is invoked to open the drop-down. The tests check the
 * CheckStateChanged payload and Text, then where the drop-down appears and that it hides when
 * focus moves away.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SytaNex.Tests
{
    public class ExtendedComboBoxTests
    {
        private static Form GetComboForm(ExtendedComboBox combo)
        {
            return (Form)typeof(ExtendedComboBox).GetField("comboForm", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(combo);
        }

        // 像用户单击复选框一样：先改变节点的勾选，再让树触发 NodeMouseClick，交给 ComboForm 自己的处理方法
        internal static void ClickNode(ExtendedComboBox combo, string nodeName, bool check)
        {
            // Assumes the tree is the drop-down form's first control.
            TreeView tree = (TreeView)GetComboForm(combo).Controls[0];
            // The string indexer matches a node's Name among the top-level nodes only.
            TreeNode node = tree.Nodes[nodeName];
            node.Checked = check;
            // OnNodeMouseClick is protected, so it is invoked by reflection to raise
            // NodeMouseClick with a left single click.
            typeof(TreeView).GetMethod("OnNodeMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(tree, new object[] { new TreeNodeMouseClickEventArgs(node, MouseButtons.Left, 1, 0, 0) });
        }

        [Fact]
        public void UncheckingAndRecheckingKindsRaisesCheckStateChangedWithText()
        {
            using (ExtendedComboBox combo = new ExtendedComboBox())
            {
                Assert.Equal("所有", combo.Text);
                List<CheckStateChangedEventArg> raised = new List<CheckStateChangedEventArg>();
                object sender = null;
                combo.CheckStateChanged += delegate(object s, CheckStateChangedEventArg e) { sender = s; raised.Add(e); };

                ClickNode(combo, "Exam", false);

                Assert.Single(raised);
                Assert.Same(combo, sender);
                Assert.False(raised[0].CheckState["Exam"]);
                // Unticking one kind also clears All, while the other kinds stay ticked.
                Assert.False(raised[0].CheckState["All"]);
                Assert.True(raised[0].CheckState["Order"]);
                // CheckItems joins the texts of the ticked kinds with ';' in this fixed order, and
                // Text shows the same string.
                Assert.Equal("医嘱;检验;手术;体征录入;医疗文书;事件;处方;处置", raised[0].CheckItems);
                Assert.Equal(raised[0].CheckItems, combo.Text);
                Assert.False(combo.GetCheckStates()["Exam"]);

                ClickNode(combo, "All", true);

                // Ticking All raises exactly one more event and reticks every kind.
                Assert.Equal(2, raised.Count);
                Assert.DoesNotContain(false, combo.GetCheckStates().Values);
                Assert.Equal("所有", combo.Text);
            }
        }
    
        [Fact]
        public void ClickShowsComboFormJustUnderTheBox()
        {
            using (Form host = new Form())
            {
                ExtendedComboBox combo = new ExtendedComboBox();
                combo.SetBounds(40, 30, 93, 22);
                TextBox other = new TextBox();
                host.Controls.Add(combo);
                host.Controls.Add(other);
                host.Show();
                MethodInfo onClick = typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance);

                onClick.Invoke(combo, new object[] { EventArgs.Empty });

                Form comboForm = GetComboForm(combo);
                Assert.True(comboForm.Visible);
                // 下拉窗口在宿主窗口之中：焦点不离开宿主窗口
                Assert.True(host.ContainsFocus);
                // The drop-down's top-left corner sits on the screen point of the box's
                // bottom-left corner.
                Assert.Equal(combo.PointToScreen(new Point(0, combo.Height)), comboForm.PointToScreen(Point.Empty));

                // 焦点移到宿主窗口的其他控件时下拉窗口隐藏，再单击又显示
                other.Focus();
                // DoEvents lets the focus change be processed before visibility is checked.
                Application.DoEvents();
                Assert.False(comboForm.Visible);
                onClick.Invoke(combo, new object[] { EventArgs.Empty });
                Assert.True(comboForm.Visible);
            }
        }
    }
}
