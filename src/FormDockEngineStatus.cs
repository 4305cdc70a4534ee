/*
 * Shows live object counts and status for one CaoEngineStatus object in a dockable window. The
 * constructor fills the version, computer name and start time once, from the main form's engine
 * objects. After that, btnStartStop_Click drives a WinForms timer. Each tick calls
 * UpdateObjectCount, which asks the passed-in status object for per-class counts and writes them
 * into read-only text boxes. The current time is read only when btnGetDateTime is pressed, and
 * activating the window syncs the main form's object tree to this window's node.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ORiN2.ManagedCAO;

namespace CaoTester2
{
    public partial class FormDockEngineStatus : WeifenLuo.WinFormsUI.Docking.DockContent
    {
        /// <summary>
        /// Owner form; it gives access to the engine objects and to DockObjectTree.
        /// </summary>
        private FormMain _formMain;
        /// <summary>
        /// Source of every value that UpdateObjectCount shows.
        /// </summary>
        private CCaoEngineStatus _caoEngineStatus;
        /// <summary>
        /// Key passed to DockObjectTree.SelectNode whenever this window is activated.
        /// </summary>
        private string _strNodeKey;

        ///--------------------------------------------------------------------
        /// 構築/解体
        ///--------------------------------------------------------------------
        #region 構築/解体

        public FormDockEngineStatus(FormMain formMain,
            CCaoEngineStatus caoEngineStatus, string strNodeKey)
        {
            // Controls must exist before the try block writes into the version, computer name and
            // start time boxes.
            InitializeComponent();

            // A failure on any read is shown as a message and the window is still built. Fields
            // assigned before the failure stay set, and the boxes not yet filled stay empty.
            try
            {
                // フォーム
                _formMain = formMain;

                // CaoEngineStatus
                _caoEngineStatus = caoEngineStatus;

                // Treeノードキー
                _strNodeKey = strNodeKey;

                // Versin
                this.txtEngineVersion.Text = _formMain.CaoEngineStatus.Version("");

                // ComputerName
                this.txtComputerName.Text = _formMain.CaoEngine.EngineStatus.ComputerName;

                // StartDateTime
                this.txtStartDateTime.Text = _formMain.CaoEngineStatus.StartDateTime.ToString();
            }
            catch (Exception p_e)
            {
                Common.ShowErrorMessage(p_e);
            }
        }

        #endregion

        ///--------------------------------------------------------------------
        /// オーバーライド
        ///--------------------------------------------------------------------
        #region オーバーライド

        protected override CreateParams CreateParams
        {
            // This runs when the window handle is created, so the extra style is set from the
            // first show.
            get
            {
                CreateParams createParams = base.CreateParams;
                // The OR adds the tool-window extended style from Common and keeps every flag the
                // base class already set.
                createParams.ExStyle |= Common.WS_EX_TOOLWINDOW;
                return createParams;
            }
        }
        #endregion

        ///--------------------------------------------------------------------
        /// イベント処理
        ///--------------------------------------------------------------------
        #region イベント処理

        /// <summary>
        /// FormDockEngineStatus<Formイベント>
        /// </summary>
        private void FormDockEngineStatus_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a close triggered by the MDI parent is cancelled here. Any other close goes
            // ahead, and the designer's HideOnClose makes the docking library hide this window
            // rather than dispose it.
            if (CloseReason.MdiFormClosing == e.CloseReason)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Keeps the tree selection in step with whichever status window the user last focused.
        /// </summary>
        private void FormDockEngineStatus_Activated(object sender, EventArgs e)
        {
            _formMain.DockObjectTree.SelectNode(_strNodeKey);
        }

        /// <summary>
        /// btnStartStop_Click<ボタンClickイベント>
        /// サンプリング開始/終了
        /// </summary>
        private void btnStartStop_Click(object sender, EventArgs e)
        {
            // The sampling box's Enabled flag doubles as the run state: enabled means stopped and
            // disabled means sampling.
            if (this.nudEngineStatusSampling.Enabled)
            {
                // Timer.Interval must be positive, and the up-down box allows 0, so the value is
                // clamped. For example, 0 becomes 1 ms and the default 100 stays 100 ms.
                this.timerObjectCountSampling.Interval =
                    Math.Max(1, decimal.ToInt32(this.nudEngineStatusSampling.Value));
                this.btnStartStop.Text = "Stop";
                // Locking the box while sampling keeps the interval shown equal to the one in use,
                // because a change would not reach the running timer.
                this.nudEngineStatusSampling.Enabled = false;
                this.timerObjectCountSampling.Start();
            }
            else
            {
                // Stopping first means no further tick reaches UpdateObjectCount after the button
                // shows Start.
                this.timerObjectCountSampling.Stop();
                this.btnStartStop.Text = "Start";
                this.nudEngineStatusSampling.Enabled = true;
            }
        }

        /// <summary>
        /// timerObjectCountSampling_Tick<Timerイベント>
        /// </summary>
        private void timerObjectCountSampling_Tick(object sender, EventArgs e)
        {
            // A WinForms timer fires on the UI thread, so the update can write to the controls
            // directly.
            UpdateObjectCount();
        }

        /// <summary>
        /// btnGetDateTime_Click<ボタンClickイベント>
        /// </summary>
        private void btnGetDateTime_Click(object sender, EventArgs e)
        {
            // This is a single read on demand; the sampling timer never refreshes this box.
            this.txtCurrentDateTime.Text = _formMain.CaoEngineStatus.CurrentDateTime.ToString();
        }
        #endregion

        ///--------------------------------------------------------------------
        /// 関数
        ///--------------------------------------------------------------------
        #region 関数
        /// <summary>
        /// UpdateObjectCount<更新>
        /// </summary>
        private void UpdateObjectCount()
        {
            // Layout is deferred while up to 19 boxes change text, then resumed once at the end.
            this.SuspendLayout();
            // If one count fails, the rest are skipped. Earlier boxes keep their new values and
            // later ones keep old values. Sampling pauses while the error is shown, so a lasting
            // failure is reported again after each box is closed, one box at a time.
            try
            {
                // CaoEngine
                this.txtCaoEngineCount.Text =
                    _caoEngineStatus.ObjectCounts("CaoEngine").ToString();

                // CaoEngineStatus
                this.txtCaoEngineStatusCount.Text =
                    _caoEngineStatus.ObjectCounts("CaoEngineStatus").ToString();

                // CaoWorkspaces
                this.txtCaoWorkspacesCount.Text =
                    _caoEngineStatus.ObjectCounts("CaoWorkspaces").ToString();

                // CaoWorkspace
                this.txtCaoWorkspaceCount.Text =
                    _caoEngineStatus.ObjectCounts("CaoWorkspace").ToString();

                // CaoControllers
                this.txtCaoControllersCount.Text =
                    _caoEngineStatus.ObjectCounts("CaoControllers").ToString();

                // CaoController
                this.txtCaoControllerCount.Text =
                    _caoEngineStatus.ObjectCounts("CaoController").ToString();

                // CaoExtensions
                this.txtCaoExtensionsCount.Text =
                    _caoEngineStatus.ObjectCounts("CaoExtensions").ToString();

                // CaoExtension
                this.txtCaoExtensionCount.Text =
                    _caoEngineStatus.ObjectCounts("CaoExtension").ToString();

                // CaoFiles
                this.txtCaoFilesCount.Text =
                    _caoEngineStatus.ObjectCounts("CaoFiles").ToString();

                // CaoFile
                this.txtCaoFileCount.Text =
                    _caoEngineStatus.ObjectCounts("CaoFile").ToString();

                // CaoRobots
                this.txtCaoRobotsCount.Text =
                    _caoEngineStatus.ObjectCounts("CaoRobots").ToString();

                // CaoRobot
                this.txtCaoRobotCount.Text =
                    _caoEngineStatus.ObjectCounts("CaoRobot").ToString();

                // CaoTasks
                this.txtCaoTasksCount.Text =
                    _caoEngineStatus.ObjectCounts("CaoTasks").ToString();
                
                // CaoTask
                this.txtCaoTaskCount.Text =
                    _caoEngineStatus.ObjectCounts("CaoTask").ToString();
                
                // CaoVariables
                this.txtCaoVariablesCount.Text =
                    _caoEngineStatus.ObjectCounts("CaoVariables").ToString();
                
                // CaoVariable
                this.txtCaoVariableCount.Text =
                    _caoEngineStatus.ObjectCounts("CaoVariable").ToString();
                
                // CaoCommands
                this.txtCaoCommandsCount.Text =
                    _caoEngineStatus.ObjectCounts("CaoCommands").ToString();
                
                // CaoCommand
                this.txtCaoCommandCount.Text =
                    _caoEngineStatus.ObjectCounts("CaoCommand").ToString();

                // CaoMessage
                this.txtCaoMessageCount.Text =
                    _caoEngineStatus.ObjectCounts("CaoMessage").ToString();
            }
            catch (Exception p_e)
            {
                this.timerObjectCountSampling.Stop();
                Common.ShowErrorMessage(p_e);
                // Restarting uses the interval set by btnStartStop_Click, and the button still
                // reads Stop, so the run state stays consistent.
                this.timerObjectCountSampling.Start();
            }
            // Because this sits after the catch block, layout also resumes when a count fails and
            // the error has been shown.
            this.ResumeLayout();
        }
        #endregion

    }
}
