using System;
using System.Linq;
using System.Text;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using System.Collections.Generic;
using System.ComponentModel;

namespace CaoTester2
{
    /// <summary>
    /// Log display form.
    /// </summary>
    /// <remarks>
    /// This is a sample of WeifenLuo.WinFormsUI.Docking using.
    /// This form is called as a docking form.
    /// </remarks>
    public partial class FormDockLog : DockContent
    {
        #region For thread safety.
        /// <summary>
        /// Guards _logList, _nLogTotalCount and _nLogMaxCount. Where both locks are taken, this one
        /// is always taken first, so writers and the timer cannot deadlock.
        /// </summary>
        readonly object _lock = new Object();
        /// <summary>
        /// Guards _logQueue only. It is held briefly so a writer waits at most one drain of the
        /// queue.
        /// </summary>
        readonly object _lockLogQueue = new Object();
        #endregion

        #region Class member variable.
        private int _nLogMaxCount = Common.DEFAULT_MAX_LOG_COUNT;
        private bool _bLogAutoScroll = true;

        private readonly Queue<LogInfo> _logQueue = new Queue<LogInfo>();
        /// <summary>
        /// Bound to the grid, so each Add or RemoveAt redraws rows. It is only changed in the timer
        /// tick and the Clear button, both on the UI thread.
        /// </summary>
        private readonly BindingList<LogInfo> _logList = new BindingList<LogInfo>();
        
        /// <summary>
        /// Source of the No column. It also counts logs dropped while the maximum is 0, so
        /// numbering keeps running.
        /// </summary>
        private int _nLogTotalCount = 0;
        #endregion

        #region Constructor.
        /// <param name="nLogMaxCount">Maximum number of logs. If the maximum number of logs is 0, not display logs.</param>
        /// <remarks>
        /// The constructor.
        /// </remarks>
        public FormDockLog(int nLogMaxCount)
        {
            // Must run first because every later line uses designer controls. The DataSource set
            // by the designer is replaced below with _logList.
            InitializeComponent();

            // The DoubleBuffered property sets true, in order to prevent flickering.
            var type = typeof(DataGridView);
            // DoubleBuffered is protected on Control, so it is reached through reflection.
            var pi = type.GetProperty("DoubleBuffered", BindingFlags.NonPublic | BindingFlags.Instance);
            pi.SetValue(dgvLog, true, null);

            // Set the maximum number of logs.

            _nLogMaxCount = nLogMaxCount;
            // Log count.
            toolStripLabelLblLogCount.Text = _nLogTotalCount.ToString();
            // Number of displays Log.
            toolStripLogLabelTxtMaxCount.Text = _nLogMaxCount.ToString();

            // DataGridView used BindingList.
            // Bound the list of information logs to the data grid view.
            dgvLog.DataSource = _logList;

            // Start the timer that shows queued logs.
            timWriteLog.Enabled = true;
        }
        #endregion

        #region Events that occur in parts of the form.
        /// <summary>
        /// Toggle the auto-scroll.
        /// </summary>
        /// <param name="sender">
        /// Source of the event.
        /// </param>
        /// <param name="e">
        /// EventArgs that contains no event data.
        /// </param>
        void toolStripLogAutoScroll_Click(object sender, EventArgs e)
        {
            // The new setting only takes effect on the next timer tick that adds rows.
            _bLogAutoScroll = !_bLogAutoScroll;
            if (_bLogAutoScroll == true)
            {
                toolStripLogAutoScroll.Image = Properties.Resources.autoscroll_on;
            }
            else
            {
                toolStripLogAutoScroll.Image = Properties.Resources.autoscroll_off;
            }
        }

        /// <summary>
        /// Clipboard copy process.
        /// </summary>
        /// <param name="sender">
        /// Source of the event.
        /// </param>
        /// <param name="e">
        /// EventArgs that contains no event data.
        /// </param>
        void toolStripCopy_Click(object sender, EventArgs e)
        {
            DataGridViewClipboardCopy();
        }

        /// <summary>
        /// Clears all of the log that is displayed on the screen.
        /// </summary>
        /// <param name="sender">
        /// Source of the event.
        /// </param>
        /// <param name="e">
        /// EventArgs that contains no event data.
        /// </param>
        void toolStripClear_Click(object sender, EventArgs e)
        {
            // Numbering restarts at 1. Entries still waiting in the queue keep their old numbers
            // and appear on the next tick.
            lock (_lock)
            {
                _logList.Clear();
                _nLogTotalCount = 0;
                // Reads 0 here because the list is empty and the grid allows no new-row
                // placeholder.
                toolStripLabelLblLogCount.Text = dgvLog.Rows.Count.ToString();
            }
        }

        /// <summary>
        /// Takes action when form closing.
        /// </summary>
        /// <param name="sender">
        /// Source of the event.
        /// </param>
        /// <param name="e">
        /// FormClosingEventArgs
        /// </param>
        void FormDockLog_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The close is cancelled only when the parent MDI form is closing. With HideOnClose
            // set, DockPanel hides the panel on other closes instead of disposing it.
            if (e.CloseReason == CloseReason.MdiFormClosing)
            {
                // When closing the parent form, place the child form.
                e.Cancel = true;
            }
            else
            {
                if (this.HideOnClose == true)
                {
                    // When the form is a docking child form and designated the "X" button,
                    // not set the form closing event (e.cancel = True),
                    // but hides of parent forms.
                }
            }
        }

        /// <summary>
        /// Edit KeyDown processing.
        /// </summary>
        /// <param name="sender">
        /// Source of the event.
        /// </param>
        /// <param name="e">
        /// EventArgs that contains the event data.
        /// </param>
        void dgvLog_KeyDown(object sender, KeyEventArgs e)
        {
            // When press Ctrl + C, clipboard copy the DataGridView. 
            if (e.Control == true && e.KeyCode == Keys.C)
            {
                DataGridViewClipboardCopy();

                // Stops the grid's built-in Ctrl+C copy, so only the tab-separated text built here
                // reaches the clipboard.
                e.Handled = true;
            }            
        }

        /// <summary>
        /// Activities to click the right mouse button in the cell.
        /// </summary>
        /// <param name="sender">
        /// Source of the event.
        /// </param>
        /// <param name="e">
        /// DataGridViewCellMouseEventArgs.
        /// </param>
        void dgvLog_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A right click selects the clicked cell before the context menu opens, so Copy acts
            // on it. Shift or Ctrl add to the current selection; otherwise the selection is
            // replaced. A negative ColumnIndex means the row header, so the whole row is selected.
            if (e.Button == MouseButtons.Right)
            {
                lock (_lock)
                {
                    dgvLog.SuspendLayout();

                    // Clicks on the column header row, index -1, change no selection.
                    if (e.RowIndex < 0)
                    {
                        dgvLog.ResumeLayout();
                        return;
                    }

                    // Processing that is performed by pressing the shift key, cell or row is selected.
                    if ((Control.ModifierKeys & Keys.Shift) == Keys.Shift)
                    {
                        if (e.ColumnIndex < 0)
                        {
                            // Selected line.
                            dgvLog.Rows[e.RowIndex].Selected = true;
                        }
                        else
                        {
                            // Selected cell.
                            dgvLog.Rows[e.RowIndex].Cells[e.ColumnIndex].Selected = true;
                        }
                    }
                    // Processing that is performed by pressing the ctrl key, cell or row is selected.
                    else if ((Control.ModifierKeys & Keys.Control) == Keys.Control)
                    {
                        if (e.ColumnIndex < 0)
                        {
                            // Selected line.
                            dgvLog.Rows[e.RowIndex].Selected = true;
                        }
                        else
                        {
                            // Selected cell.
                            dgvLog.Rows[e.RowIndex].Cells[e.ColumnIndex].Selected = true;
                        }
                    }
                    // Other processes, Existing selection is clear, new cell or row is selected.
                    else
                    {
                        // Selection cancel.
                        dgvLog.ClearSelection();

                        if (e.ColumnIndex < 0)
                        {
                            // Selected line.
                            dgvLog.Rows[e.RowIndex].Selected = true;
                        }
                        else
                        {
                            // Selected cell.
                            dgvLog.Rows[e.RowIndex].Cells[e.ColumnIndex].Selected = true;
                        }
                    }

                    dgvLog.ResumeLayout();
                }
            }
        }
        #endregion
        
        #region Event that occurs in Menu or ToolStrip item.               
        /// <summary>
        /// Receive menu or button click events, and output the log mediation method.
        /// </summary>
        /// <param name="logLevel">Log level.</param>
        /// <param name="dt">Date.</param>
        /// <param name="strErrorCode">Error code.</param>
        /// <param name="strMessage">Message.</param>
        /// <param name="bAsync">If true, execute in another thread.</param>
        public void WriteLogLine(LogManager.LogLevel logLevel, DateTime dt, string strErrorCode, string strMessage, bool bAsync)
        {
            // Built on the caller's thread, so only the finished object crosses to the UI thread.
            var logInfo = new LogInfo(logLevel, dt, strErrorCode, strMessage, ref imgList_LogIcon);

            // BeginInvoke posts to the UI thread and returns at once; it needs the window handle
            // to exist. The synchronous path runs on the caller's thread, which the locks allow.
            if (bAsync == true)
            {
                // This method may be called from multiple threads.
                BeginInvoke(new OnWriteLogLine(OnWriteLogLineMethod), logInfo);
            }
            else
            {
                OnWriteLogLineMethod(logInfo);
            }
        }

        /// <summary>
        /// Delegate method to write the log.
        /// </summary>
        /// <param name="logInfo">Log information.</param>
        private void OnWriteLogLineMethod(LogInfo logInfo)
        {            
            lock (_lock)
            {
                // When log count is 0 .
                if (_nLogMaxCount <= 0)
                {
                    // With a maximum of 0 nothing is queued, but the counter still advances so
                    // later numbers show the gap.
                    _nLogTotalCount++;
                    return;
                }

                try
                {
                    _nLogTotalCount++;
                    // Numbered under _lock, so No increases in the order entries enter the queue,
                    // whatever thread wrote them.
                    logInfo.No = _nLogTotalCount.ToString();

                    // Add to queue.
                    lock (_lockLogQueue)
                    {
                        _logQueue.Enqueue(logInfo);
                    }

                }
                catch (Exception ex)
                {
                    Common.ShowErrorMessage(ex);
                }
            }
        }
        
        /// <summary>
        /// If you click Copy button on the popup menu, perform the clipboard copy process.
        /// </summary>
        /// <param name="sender">
        /// Source of the event.
        /// </param>
        /// <param name="e">
        /// EventArgs that contains no event data.
        /// </param>
        void ToolStripMenuItemCopy_Click(object sender, EventArgs e)
        {
            DataGridViewClipboardCopy();
        }

        /// <summary>
        /// Process that was pressed the key on the log maximum size TextBox.
        /// </summary>
        /// <param name="sender">
        /// Source of the event.
        /// </param>
        /// <param name="e">
        /// Source of the event.
        /// </param>
        void toolStripLogLabelTxtMaxCount_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter applies the value only if it parses and lies in 0..Common.MAX_LOG_COUNT;
            // otherwise the old maximum stays. MaxLength 4 limits input to 9999. A lower value
            // trims the oldest rows on the next tick; 0 empties the list.
            if (e.KeyChar == '\r')
            {
                var stb = (ToolStripTextBox)sender;

                int n;
                bool ret = Int32.TryParse(stb.Text, out n);
                if (ret == true && n >= 0 && n <= Common.MAX_LOG_COUNT)
                {
                    lock (_lock)
                    {
                        _nLogMaxCount = n;
                    }
                }
            }
            else
            {
                // && binds tighter than ||, so this accepts digits or backspace (char 8).
                // ShortcutsEnabled is false in the designer, which blocks paste shortcuts.
                if (e.KeyChar >= '0' && e.KeyChar <= '9' || e.KeyChar == (char)8)
                {
                    // nop.
                }
                else
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Go through a new log.
        /// </summary>
        /// <param name="sender">
        /// Source of the event.
        /// </param>
        /// <param name="e">
        /// EventArgs that contains no event data.
        /// </param>
        void timWriteLog_Tick(object sender, EventArgs e)
        {
            // Runs on the UI thread on every timer interval. The designer sets no Interval, so the
            // Timer default of 100 ms applies.
            lock (_lock)
            {
                dgvLog.SuspendLayout();
                try
                {
                    bool newData = false;
                    lock (_lockLogQueue)
                    {
                        if (_logQueue.Count > 0)
                        {
                            newData = true;
                            // Drains the whole queue in one tick, so a burst of writes shows up as
                            // one batch of rows.
                            do
                            {
                                var logInfo = _logQueue.Dequeue();
                                _logList.Add(logInfo);
                            } while (_logQueue.Count > 0);
                        }
                    }

                    // Removes the oldest rows until the count fits. For example, with a maximum of
                    // 1000 and 1003 rows, three are removed from the top.
                    while (_logList.Count > _nLogMaxCount)
                    {
                        _logList.RemoveAt(0);
                        // Moves the view up with each removed row so the rows on screen do not
                        // shift while auto-scroll is off.
                        if (dgvLog.FirstDisplayedScrollingRowIndex > 0)
                            dgvLog.FirstDisplayedScrollingRowIndex--;
                    }

                    // Scroll the new log is displayed when you add.
                    if (_bLogAutoScroll == true)
                    {
                        if (newData)
                        {
                            // GetLastRow returns -1 when there is no visible row. The view is only
                            // moved when a row exists and the grid shows at least one row.
                            int rowIndex = dgvLog.Rows.GetLastRow(DataGridViewElementStates.Visible);
                            // Scroll when "0 < display row count" and "0 <= last row's index".
                            if (0 <= rowIndex && dgvLog.DisplayedRowCount(true) > 0) { dgvLog.FirstDisplayedScrollingRowIndex = rowIndex; }
                        }
                    }

                    

                    // When the number of log absolute limit is over, display the limit value only.
                    if (_logList.Count > _nLogMaxCount)
                    {                        
                        toolStripLabelLblLogCount.Text = _nLogMaxCount.ToString();
                    }
                    else
                    {                        
                        toolStripLabelLblLogCount.Text = _logList.Count.ToString();
                    }
                }
                catch (Exception ex)
                {
                    Common.ShowErrorMessage(ex);
                }

                dgvLog.ResumeLayout();
            }
        }

        #endregion

        #region Private method.

        /// <summary>
        /// Copy to the clipboard of the DataGridView.
        /// </summary>
        private void DataGridViewClipboardCopy()
        {
            // Group the selected cell by row. Straighten the order by ColumnIndex in the group.
            var clipboardData = dgvLog.SelectedCells
                .Cast<DataGridViewCell>()
                .OrderBy(cell => cell.RowIndex).ThenBy(cell => cell.ColumnIndex)
                .ToLookup(x => x.RowIndex).ToArray();

            // Create a list of lines.
            var lines = new List<String>();
            // The lookup gives one group per selected row, in row order with cells in column
            // order; each group becomes one line. For example, selecting the icon and message
            // cells of a warning row gives "[WARN]", a tab, then the message.
            foreach (var row in clipboardData)
            {
                // Collect the contents of the cell in tab-delimited one line.
                var line = new StringBuilder();
                foreach (DataGridViewCell cell in row)
                {
                    if (cell is DataGridViewTextBoxCell)
                    {
                        // Text.
                        if (cell.Visible)
                        {
                            line.Append(cell.Value.ToString());
                        }
                    }
                    else if (cell is DataGridViewImageCell)
                    {
                        // Image - To text.
                        line.Append(dgvLog["LogLevel", cell.RowIndex].Value.ToString());
                    }
                    else if (cell is DataGridViewButtonCell)
                    {
                    }
                    else if (cell is DataGridViewComboBoxCell)
                    {
                    }
                    else if (cell is DataGridViewCheckBoxCell)
                    {
                    }

                    line.Append('\t');
                }
                // Removes the separator left after the last cell and any empty trailing fields.
                lines.Add(line.ToString().TrimEnd('\t'));
            }
            // Once you convert to a single string.
            string result = String.Join("\r\n", lines);
            // Copy to the clipboard.
            Clipboard.Clear();
            // Clipboard.SetText throws on an empty string. An empty selection therefore just
            // leaves the clipboard cleared.
            if (result != String.Empty)
            {
                Clipboard.SetText(result);
            }
        }
       
        #endregion

        #region Class method.
        /// <summary>
        /// The class store the contents of the information of the log.
        /// </summary>
        private class LogInfo
        {
            /// <summary>
            /// Constructor.
            /// </summary>
            public LogInfo()
            {
            }

            /// <summary>
            /// Constructor.
            /// </summary>
            /// <param name="logLevel">Log level.</param>
            /// <param name="dt">Date.</param>
            /// <param name="strErrorCode">Error code.</param>
            /// <param name="strMessage">Message.</param>
            /// <param name="imgListLogIcon">Log icon.</param>
            public LogInfo(LogManager.LogLevel logLevel, DateTime dt, String strErrorCode, String strMessage, ref ImageList imgListLogIcon)
            {
                // Levels other than the four listed leave the text empty.
                string level = "";
                switch (logLevel)
                {
                    case LogManager.LogLevel.eDebug:
                        level = "[DEBUG]";
                        break;
                    case LogManager.LogLevel.eInfo:
                        level = "[INFO]";
                        break;
                    case LogManager.LogLevel.eWarn:
                        level = "[WARN]";
                        break;
                    case LogManager.LogLevel.eError:
                        level = "[ERROR]";
                        break;
                }
                
                LogLevel = level;
                // The level's integer value indexes the image list, so the enum order must match
                // the designer's image order: 0 debug, 1 info, 2 warning, 3 error.
                Icon = imgListLogIcon.Images[(int)logLevel];
                // Milliseconds are shown to three digits. "/" and ":" in a custom format are
                // replaced by the current culture's date and time separators.
                DateAndTime = dt.ToString("yyyy/MM/dd HH:mm:ss.fff");
                ErrorCode = strErrorCode;
                Message = strMessage;
            }

            /// <summary>
            /// Get, set the No.
            /// </summary>
            public String No { get; set; }

            /// <summary>
            /// Get, set the LogLevel.
            /// </summary>
            public String LogLevel { get; set; }

            /// <summary>
            /// Get, set the Icon.
            /// </summary>
            public Image Icon { get; set; }
            
            /// <summary>
            /// Get, set the DateAndTime.
            /// </summary>
            public String DateAndTime { get; set; }
            
            /// <summary>
            /// Get, set the ErrorCode.
            /// </summary>
            public String ErrorCode { get; set; }

            /// <summary>
            /// Get, set the Message.
            /// </summary>
            public String Message { get; set; }                   
        }

        /// <summary>
        /// To a thread that manages the log of the delegate.
        /// </summary>
        private delegate void OnWriteLogLine(LogInfo logInfo);        

        #endregion
        protected override CreateParams CreateParams
        {
            get
            {
                // WS_EX_TOOLWINDOW gives the window a tool-window frame and keeps it out of the
                // taskbar and Alt+Tab.
                CreateParams createParam = base.CreateParams;
                createParam.ExStyle |= Common.WS_EX_TOOLWINDOW;
                return createParam;
            }
        }
    }
}
