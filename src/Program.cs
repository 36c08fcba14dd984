/*
 * Starts the Windows Forms application: it registers a receiver at FRM_LOG_ON that ends the
 * message loop on MSG_EXIT, then runs the main window.
 */
using System;
using System.Windows.Forms;
using Real_Estate_Managemeng_System.Mediator;

namespace Real_Estate_Managemeng_System
{
    static class Program
    {
        /// <summary>
        /// 程序入口：打开主窗口；主窗口关闭时发给FRM_LOG_ON的MSG_EXIT结束程序
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Registered before Application.Run so that a MSG_EXIT posted while the loop runs
            // finds a receiver; other messages are ignored.
            BulletinBoard.Register(BulletinBoard.AddressBook.FRM_LOG_ON, delegate(BulletinBoard.MessageBook message, object content)
            {
                if (message == BulletinBoard.MessageBook.MSG_EXIT)
                {
                    Application.ExitThread();
                }
            });
            Application.Run(FormMain.GetInstance());
        }
    }
}
