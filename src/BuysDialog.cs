/*
 * Runs a caller's long action while a busy dialog is up, passing the action the dialog's form so
 * it can use it while working. The dialog is hidden in a finally block, so it comes down even if
 * the action throws, and the manager is disposed afterwards. The two overloads differ only in
 * whether a title and message are given.
 */
using System;
using System.Windows.Forms;

namespace CaoTester2
{
    /// <summary>
    /// GUI界面显示窗口，需要显示耗时过程时
    /// </summary>
    internal class BuysDialog
    {
        /// <summary>
        /// Show the busy dialog
        /// </summary>
        /// <param name="strTitle">title</param>
        /// <param name="strMessage">message</param>
        /// <param name="act">long time action</param>
        public static void Show(string strTitle, string strMessage, Action<FormBusy> act)
        {
            using (BusyDialogManager<FormBusy> dlgMgr = new BusyDialogManager<FormBusy>())
            {
                // If act throws, the finally block still hides the dialog, and the exception then
                // reaches the caller.
                try
                {
                    dlgMgr.ShowBusyDialog(strTitle, strMessage);
                    act(dlgMgr.BusyForm);
                }
                finally
                {
                    dlgMgr.HideBusyDialog();
                }
            }
        }

        public static void Show(Action<FormBusy> act)
        {
            using (BusyDialogManager<FormBusy> dlgMgr = new BusyDialogManager<FormBusy>())
            {
                try
                {
                    // With no title or message, the manager's parameterless show decides what the
                    // dialog displays.
                    dlgMgr.ShowBusyDialog();
                    act(dlgMgr.BusyForm);
                }
                finally
                {
                    dlgMgr.HideBusyDialog();
                }
            }
        }

    }
}
