/*
 * Shared base for the hover panels that show an item's detail. It shows an error text in place of
 * the content, lays out the chosen child controls from top to bottom and resizes itself to fit
 * them. RunOnOwnerThread, ShowControls and FormatSteps are protected helpers for subclasses, and
 * SetErrorMessage uses the first two itself, so the error path also runs on the control's thread.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace SytaNex
{
    /// <summary>
    /// 项目细节悬浮提示控件的公共部分：显示错误信息、步骤列表，并按显示的内容调整大小
    /// </summary>
    public class DetailToolTip : UserControl
    {
        /// <summary>
        /// 子控件的边距
        /// </summary>
        private const int ControlMargin = 6;

        /// <summary>
        /// 错误信息
        /// </summary>
        private Label lblMessage;

        /// <summary>
        /// 初始化
        /// </summary>
        public DetailToolTip()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 在内容的位置显示错误信息
        /// </summary>
        /// <param name="message">错误信息</param>
        public void SetErrorMessage(string message)
        {
            RunOnOwnerThread(delegate
            {
                lblMessage.Text = message;
                ShowControls(lblMessage);

                // 出错时 DTDetailCtrl 不再调整悬浮窗口：窗口只显示信息框，信息框至少填满窗口的最小尺寸（已被下一次悬浮移出窗口的控件不调整）
                Form window = FindForm();
                // FindForm returns null while the control is not on a form; in that case only
                // ShowControls resizes the control itself.
                if (window != null)
                {
                    Size = new Size(Math.Max(Width, window.MinimumSize.Width), Math.Max(Height, window.MinimumSize.Height));
                    window.Size = Size;
                }
            });
        }

        /// <summary>
        /// 在创建控件的线程上填充内容并调整大小：DTDetailCtrl 从读取细节的线程调用 SetContent，
        /// 而别的线程改变的文本和大小不会立即生效（Mono）；读取线程不等待界面线程
        /// </summary>
        /// <param name="fill">填充内容并调整大小</param>
        protected void RunOnOwnerThread(MethodInvoker fill)
        {
            if (InvokeRequired)
            {
                BeginInvoke(fill);
            }
            else
            {
                fill();
            }
        }

        /// <summary>
        /// 只显示指定的子控件，自上而下排列，并使控件大小适合它们
        /// </summary>
        /// <param name="shownControls">要显示的子控件</param>
        protected void ShowControls(params Control[] shownControls)
        {
            foreach (Control control in Controls)
            {
                // Every child not in shownControls is hidden, including lblMessage when content is
                // shown.
                control.Visible = Array.IndexOf(shownControls, control) >= 0;
            }

            // Example: heights 20 and 30 with widths 100 and 150 place the controls at y 6 and y
            // 32 and give a client size of 162 by 68. With no controls the size is 12 by 6.
            int top = ControlMargin;
            int width = 0;
            foreach (Control control in shownControls)
            {
                control.Location = new Point(ControlMargin, top);
                top += control.Height + ControlMargin;
                width = Math.Max(width, control.Width);
            }

            ClientSize = new Size(width + 2 * ControlMargin, top);
        }

        /// <summary>
        /// 步骤列表的显示文本，每个步骤一行：名称、时间、说明
        /// </summary>
        /// <param name="stepList">步骤列表</param>
        /// <returns>显示文本</returns>
        protected static string FormatSteps(List<Step> stepList)
        {
            StringBuilder builder = new StringBuilder();
            foreach (Step step in stepList)
            {
                if (builder.Length != 0)
                {
                    builder.AppendLine();
                }
                // A missing time leaves an empty field between the double-space separators. Lines
                // are joined with line breaks, and no break follows the last line.
                builder.AppendFormat("{0}  {1}  {2}", step.Name, step.Time.HasValue ? step.Time.Value.ToString("yyyy-MM-dd HH:mm") : "", step.Description);
            }
            return builder.ToString();
        }

        /// <summary>
        /// 设计器初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.lblMessage = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.ForeColor = System.Drawing.Color.DarkRed;
            this.lblMessage.Location = new System.Drawing.Point(6, 6);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Visible = false;
            // 
            // DetailToolTip
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.lblMessage);
            this.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "DetailToolTip";
            this.Size = new System.Drawing.Size(200, 60);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
