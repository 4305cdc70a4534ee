using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The program's classes share static state (the log, the history, the converter).
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CaoTester2.Tests
{
    /// <summary>
    /// Runs the program's windows on a thread of their own and reads what they show.
    /// </summary>
    internal static class Ui
    {
        public static void Run(Action action)
        {
            Exception error = null;
            Thread thread = new Thread(() =>
            {
                try { action(); }
                catch (Exception ex) { error = ex; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>
        /// Starts the main window as the program does (its Load builds the engine and the tree),
        /// hands it to the test, and disposes it.
        /// </summary>
        public static void WithMain(Action<FormMain> test)
        {
            Run(() =>
            {
                FormMain main = new FormMain();
                try
                {
                    main.Show();
                    Pump();
                    test(main);
                }
                finally
                {
                    main.Dispose();
                }
            });
        }

        public static void Pump()
        {
            for (int i = 0; i < 15; i++)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        public static T Find<T>(Control root, string strName) where T : Control
        {
            return (T)root.Controls.Find(strName, true).Single();
        }

        /// <summary>
        /// Brings the window and the tab that hold the button to the front, as a user would, then
        /// clicks it.
        /// </summary>
        public static void Click(Control root, string strName)
        {
            Button button = Find<Button>(root, strName);
            WeifenLuo.WinFormsUI.Docking.DockContent content = button.FindForm() as WeifenLuo.WinFormsUI.Docking.DockContent;
            if (content != null && content.DockPanel != null)
                content.Activate();
            for (Control parent = button.Parent; parent != null; parent = parent.Parent)
            {
                TabPage page = parent as TabPage;
                if (page != null)
                    ((TabControl)page.Parent).SelectedTab = page;
            }
            button.PerformClick();
            Pump();
        }

        public static void SetText(Control root, string strName, string strText)
        {
            Find<Control>(root, strName).Text = strText;
        }

        /// <summary>
        /// The log window's lines, as "error code|message".
        /// </summary>
        public static List<string> Log(FormDockLog log)
        {
            Pump();
            IList lines = (IList)typeof(FormDockLog).GetField("_logList", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(log);
            return lines.Cast<object>().Select(o => o.GetType().GetProperty("ErrorCode").GetValue(o) + "|" + o.GetType().GetProperty("Message").GetValue(o)).ToList();
        }

        /// <summary>
        /// Adds a controller from the default workspace window with its own Add button.
        /// </summary>
        public static FormDockController AddController(FormMain main, string strName, string strProvider, bool bEventDisable = false)
        {
            FormDockWorkspace workspace = main.DockDefaultWorkspace;
            SetText(workspace, "cmbControllerName", strName);
            SetText(workspace, "cmbProviderName", strProvider);
            Find<CheckBox>(workspace, "chkDisableOnMessageEvent").Checked = bEventDisable;
            Click(workspace, "btnAddController");
            return main.DicDockForm.Values.OfType<FormDockController>().LastOrDefault();
        }

        /// <summary>
        /// Adds a child of the given kind (the index of the controller window's Object list) with
        /// the controller window's own Add button, and returns its window.
        /// </summary>
        public static T AddChild<T>(FormMain main, FormDockController controller, int nKind, string strName) where T : Form
        {
            Find<ComboBox>(controller, "cmbObjectAddKind").SelectedIndex = nKind;
            SetText(controller, "txtObjectAddAddName", strName);
            Click(controller, "btnObjectAddAddAdd");
            return main.DicDockForm.Values.OfType<T>().Single();
        }

        public const string PROVIDER = "CaoProv.StandIn";
    }
}
