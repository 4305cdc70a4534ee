using System;
using System.Threading;
using System.Windows.Forms;

namespace CaoTester2
{
    /// <summary>
    /// Runs a FormBusy-derived form on its own STA thread with its own message loop, so the calling
    /// thread stays free while the dialog shows; locking this instance serializes show and hide
    /// calls.
    /// </summary>
    internal class BusyDialogManager<T> : IDisposable where T : FormBusy, new()
    {
        T m_form = default(T);
        public Form OwnerForm { get; set; }
        public T BusyForm { get { return m_form; } }

        public BusyDialogManager()
        {
        }

        /// <summary>
        /// Finalization closes a dialog that is still running; Dispose does the same work and then
        /// suppresses this.
        /// </summary>
        ~BusyDialogManager()
        {
            HideBusyDialog();
        }

        public void ShowBusyDialog(string strTitle, string strMessage)
        {
            lock (this)
            {
                // A second show call before HideBusyDialog resets the flag is ignored, so at most
                // one dialog thread is started per show/hide cycle.
                if (m_bShoBusyDialogCalled) return;

                m_bShoBusyDialogCalled = true;

                m_evtInit = new ManualResetEvent(false);

                m_form = new T() { Text = strTitle, Message = strMessage };
                // The caller is released once the form has loaded on its own thread, so BusyForm
                // is usable when this method returns.
                m_form.Load += (s, e) =>
                {
                    SetInitEvent();
                };

                m_busyDialogThread = new Thread(() =>
                {
                    try
                    {
                        Application.EnableVisualStyles();
                        Application.SetCompatibleTextRenderingDefault(false);

                        // Also releases the caller if an unhandled exception reaches the dialog's
                        // message loop, which would otherwise leave WaitOne blocked.
                        Application.ThreadException += (s, e) =>
                        {
                            SetInitEvent();
                        };

                        Application.Run(m_form);
                    }
                    finally
                    {
                        // Clearing the form after the message loop ends tells HideBusyDialog there
                        // is nothing left to close.
                        m_form = default(T);
                    }
                });

                // Windows Forms needs a single-threaded apartment on the thread that runs the
                // form.
                m_busyDialogThread.SetApartmentState(ApartmentState.STA);

                m_busyDialogThread.Start();

                m_evtInit.WaitOne();
                m_evtInit.Dispose();
                // Once the event is null, later Load or ThreadException callbacks pass through
                // SetInitEvent without effect.
                m_evtInit = null;
            }
        }

        /// <summary>
        /// Same startup sequence as the overload above, but the form keeps its default title and
        /// message.
        /// </summary>
        public void ShowBusyDialog()
        {
            lock (this)
            {
                if (m_bShoBusyDialogCalled) return;

                m_bShoBusyDialogCalled = true;

                m_evtInit = new ManualResetEvent(false);

                m_form = new T();
                m_form.Load += (s, e) =>
                {
                    SetInitEvent();
                };

                m_busyDialogThread = new Thread(() =>
                {
                    try
                    {
                        Application.EnableVisualStyles();
                        Application.SetCompatibleTextRenderingDefault(false);

                        Application.ThreadException += (s, e) =>
                        {
                            SetInitEvent();
                        };

                        Application.Run(m_form);
                    }
                    finally
                    {
                        m_form = default(T);
                    }
                });

                m_busyDialogThread.SetApartmentState(ApartmentState.STA);

                m_busyDialogThread.Start();

                m_evtInit.WaitOne();
                m_evtInit.Dispose();
                m_evtInit = null;
            }
        }

        private void SetInitEvent()
        {
            if (m_evtInit != null) m_evtInit.Set();
        }

        public void HideBusyDialog()
        {
            lock (this)
            {
                if (m_busyDialogThread == null) return;

                // AllowClose is set before Close, and the pair runs as one action so it can
                // execute on the thread that owns the form.
                Action action = new Action(() => { if (m_form != null) { m_form.AllowClose = true; m_form.Close(); } });

                if (m_form != null)
                {
                    // From another thread the close is marshalled with Invoke, and Join then waits
                    // until Application.Run has returned.
                    if (m_form.InvokeRequired)
                    {
                        m_form.Invoke(action);

                        m_busyDialogThread.Join();
                        m_busyDialogThread = null;
                    }
                    else
                    {
                        action();
                        m_busyDialogThread = null;
                    }
                }

                // Resetting the flag lets ShowBusyDialog start a new dialog afterwards.
                m_bShoBusyDialogCalled = false;
            }
        }

        public void Dispose()
        {
            HideBusyDialog();
            GC.SuppressFinalize(this);
        }

        Thread m_busyDialogThread = null;
        bool m_bShoBusyDialogCalled = false;
        /// <summary>
        /// Non-null only while ShowBusyDialog waits for the form to load.
        /// </summary>
        ManualResetEvent m_evtInit = null;
    }
}
