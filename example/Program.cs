/*
 * Hosts a DTDetailCtrl in a plain window from the command line. Server, user name and password go
 * to SetDBInfo, hospital code and patient ID go to SetPatientInfo, and the remaining one or two
 * arguments go to SetVisitInfo. Double-clicking a row shows that item's type, topic and time.
 */
using System;
using System.Windows.Forms;

namespace SytaNex.Example
{
    /// <summary>
    /// 诊疗明细控件的宿主示例：
    /// SytaNex.Example 服务器 用户名 密码 医院代码 患者ID 住院次数
    /// SytaNex.Example 服务器 用户名 密码 医院代码 患者ID 就诊序号 就诊日期
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            // Six arguments are the minimum; with fewer, the usage text is printed and the program
            // exits before any window is created.
            if (args.Length < 6)
            {
                Console.Error.WriteLine("用法：SytaNex.Example 服务器 用户名 密码 医院代码 患者ID 住院次数|就诊序号 [就诊日期]");
                return;
            }

            Application.EnableVisualStyles();

            Form mainForm = new Form();
            mainForm.Text = "诊疗明细";
            mainForm.Size = new System.Drawing.Size(1000, 640);

            DTDetailCtrl dtDetailCtrl = new DTDetailCtrl();
            dtDetailCtrl.Dock = DockStyle.Fill;
            dtDetailCtrl.RowDoubleClick += delegate(DTItem dti)
            {
                MessageBox.Show(string.Format("{0}\r\n{1}\r\n{2}", dti.Type, dti.Topic, dti.DTDateTime), "诊疗明细项目");
            };
            mainForm.Controls.Add(dtDetailCtrl);

            dtDetailCtrl.SetDBInfo(args[0], args[1], args[2]);
            dtDetailCtrl.SetPatientInfo(args[3], args[4]);
            // A seventh argument selects the date overload of SetVisitInfo, and DateTime.Parse
            // throws if it is not a valid date.
            if (args.Length > 6)
            {
                dtDetailCtrl.SetVisitInfo(args[5], DateTime.Parse(args[6]));
            }
            else
            {
                dtDetailCtrl.SetVisitInfo(args[5]);
            }

            Application.Run(mainForm);
        }
    }
}
