/*
 * Runs the tester's main window. Load reads the history file, creates the CCaoEngine with its
 * status and first workspace, adds their tree nodes, and docks the tree, log and default workspace
 * windows, either from the user layout file or in a default arrangement. Each public Add method
 * then creates an object on its parent, registers it with caoObjManager, adds a tree node numbered
 * by _nSerialNumber, extends a CaoInfo chain and opens a form stored in DicDockForm under the
 * node's full name. DeleteDockContent closes a form by that name. Closing saves window settings,
 * the layout after a finished Load and the history, then disposes the engine.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using ORiN2.ManagedCAO;
using System.IO;

namespace CaoTester2 {
    /// <summary>
    /// メインフォームクラス
    /// </summary>
    public partial class FormMain : Form {
        /// <summary>
        /// Gets one entry per object created: the default workspace and each AddWokspace call add a
        /// new single-item chain, and every other Add method appends the chain it was given after
        /// extending it. The same list object can therefore appear here more than once.
        /// </summary>
        private List<List<CaoInfo>> lstCaoInfos;
        /// <summary>
        /// File name of the running executable. It is used only to build the history file name.
        /// </summary>
        private string _strExeName;
        /// <summary>
        /// Startup folder of the application, so the files below do not depend on the process
        /// working directory.
        /// </summary>
        private string _strExeFolder;
        /// <summary>
        /// Set equal to the executable folder in Load, and the base folder for all three files
        /// below.
        /// </summary>
        private string _strCurrentFolder;
        /// <summary>
        /// Layout read only by the Reset window layout menu. It is opened read-only and never
        /// written here.
        /// </summary>
        private string _strMasterLayoutFile;
        /// <summary>
        /// Read at startup only when the history flag asks for it, and written back on close after
        /// a finished Load.
        /// </summary>
        private string _strUserLayoutFile;
        /// <summary>
        /// Named after the executable: for "CaoTester2.exe", Path.GetFileNameWithoutExtension gives
        /// "CaoTester2", so the file is "CaoTester2_History.xml" in the startup folder.
        /// </summary>
        private string _strHistoryFile;
        /// <summary>
        /// Numbers the tree nodes. Load resets it to 0, each AddNode call receives the current
        /// value, and the value is incremented right after. The engine node takes no number, the
        /// status node takes 0 and the default workspace 1, so the first user-added node gets 2.
        /// Nothing shown ever lowers it.
        /// </summary>
        private int _nSerialNumber;
        /// <summary>
        /// Copied from the history data in Load and passed only to each new FormDockController.
        /// </summary>
        private int _nMaxOnMessageCount;
        /// <summary>
        /// Set once Load has built every window. Closing after a failed start leaves the user's
        /// layout file as it was.
        /// </summary>
        private bool _bLoaded;

        /// <summary>
        /// Maps a tree node's full name, as returned by AddNode, to the window shown for that node.
        /// Dictionary.Add throws on a key that is already present, and in the Add methods that
        /// exception lands in their catch and is logged as an error.
        /// </summary>
        public Dictionary<string, DockContent> DicDockForm { get; set; }
        /// <summary>
        /// Created in Load before any CAO object, because every Add method calls it to create its
        /// node.
        /// </summary>
        public FormDockObjectTree DockObjectTree { get; set; }
        /// <summary>
        /// Given to LogManager in Load, so log writes made before the window is shown already have
        /// a target.
        /// </summary>
        public FormDockLog DockLog { get; set; }
        /// <summary>
        /// The window for CaoWorkspaces[0]. GetDockContent also hands it back when the layout names
        /// the default workspace.
        /// </summary>
        public FormDockWorkspace DockDefaultWorkspace { get; set; }
        /// <summary>
        /// Full node name of the default workspace. It stays empty until Load sets it, so
        /// GetDockContent finds no match for the default workspace before that.
        /// </summary>
        public string DockDefaultWorkspaceKey { get; set; }
        /// <summary>
        /// Kept as a property so other code can reach the engine status window. It is also stored
        /// in DicDockForm under its node name.
        /// </summary>
        public FormDockEngineStatus DockEngineStatus { get; set; }

        /// <summary>
        /// Created once in Load and disposed in FormClosing. Every Add method works on objects
        /// reached through it.
        /// </summary>
        public CCaoEngine CaoEngine { get; set; }
        /// <summary>
        /// Read once from CaoEngine.EngineStatus and handed to FormDockEngineStatus.
        /// </summary>
        public CCaoEngineStatus CaoEngineStatus { get; set; }
        /// <summary>
        /// Every Add method except AddWokspace reaches its parent through an object passed in, so
        /// AddWokspace is the only one that uses this property directly.
        /// </summary>
        public CCaoWorkspaces CaoWorkspaces { get; set; }

        /// <summary>
        /// Each object created here is passed to AddRef right after creation, before its tree node
        /// or form exists. The first workspace is registered the same way in Load.
        /// </summary>
        public CaoObjectManager caoObjManager = new CaoObjectManager();

        /// <summary>
        /// 初期化処理
        /// </summary>
        public FormMain() {
            // Must run first, because the theme code below works on menuMainMenu and
            // dockPanelMain, which are created in this call.
            InitializeComponent();

            // CAOオブジェクト情報初期化
            this.lstCaoInfos = new List<List<CaoInfo>>{};

            // Adjust the Toolbar and DockPanel Extender for the VS2015Light Theme.
            var theme = new VS2015LightTheme();
            // Styles the menu strip with the same theme as the dock panel.
            theme.ApplyTo( menuMainMenu );
            // Floating windows are then created by CustomFloatWindowFactory instead of the theme's
            // default factory.
            theme.Extender.FloatWindowFactory = new CustomFloatWindowFactory();
            // Setting the grip colour equal to the caption background leaves no visible grip on an
            // active tool window caption.
            theme.ColorPalette.ToolWindowCaptionActive.Grip = theme.ColorPalette.ToolWindowCaptionActive.Background;
            // Same for inactive captions, so the caption looks the same whether or not it has
            // focus.
            theme.ColorPalette.ToolWindowCaptionInactive.Grip = theme.ColorPalette.ToolWindowCaptionInactive.Background;
            // Changes the background colour used for the active main window to the system control
            // colour.
            theme.ColorPalette.MainWindowActive.Background = SystemColors.Control;
            // Assigned only after the palette changes above, so the panel uses the changed
            // colours. It also happens in the constructor, before Load shows any content in the
            // panel.
            dockPanelMain.Theme = theme;

            // Empty placeholder until Load replaces it with the default workspace's node name.
            DockDefaultWorkspaceKey = "";
            
        }

        /// <summary>
        /// フォームロード処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmMain_Load( object sender, EventArgs e ) {
            // If anything in Load throws, the error is shown and the form closes. _bLoaded then
            // stays false, so FormClosing leaves the user layout file untouched.
            try {
                // ファイル名、フォルダパス設定
                _strExeName = Path.GetFileName( Application.ExecutablePath );
                // Application.StartupPath is the folder of the executable, not the current
                // directory.
                _strExeFolder = Application.StartupPath;
                // All file paths below come from this folder.
                _strCurrentFolder = _strExeFolder;
                // Read at startup when that option is on, and written on close.
                _strUserLayoutFile = Path.Combine( _strCurrentFolder, "UserLayout.xml" );
                // Only the Reset window layout menu reads this file.
                _strMasterLayoutFile = Path.Combine( _strCurrentFolder, "MasterLayout.xml" );
                // Reads the history before any window exists, because the log size, message count
                // and layout flag all come from it.
                _strHistoryFile = Path.Combine( _strCurrentFolder, Path.GetFileNameWithoutExtension( _strExeName ) + "_History.xml" );

                // 文字列ローカライズ
                string strCaoEngine = Common.CAO_ENGINE;
                // Both strings are used only as display names of the first two tree nodes.
                string strCaoEngineStatus = Common.CAO_ENGINE_STATUS;

                // ウィンドウ一覧初期化
                DicDockForm = new Dictionary<string, DockContent>();

                // 通し番号初期化
                _nSerialNumber = 0;

                // ヒストリー読み込み
                History.ReadHistory( _strHistoryFile );

                // ヒストリー情報取得
                HistoryData historydata = History.GetHistoryData();

                // メッセージ最大保持数
                _nMaxOnMessageCount = historydata.nMaxOnMessageCount;

                // オブジェクトツリー初期化
                DockObjectTree = new FormDockObjectTree(this, dockPanelMain);

                // ログ初期化
                DockLog = new FormDockLog( historydata.nMaxLogCount );

                // ログマネージャにログ設定
                LogManager.SetDockLog( DockLog );

                // CaoEngine作成ログ
                LogManager.WriteLogCreateEngine();

                // Cao.Engine作成
                CaoEngine = new CCaoEngine();
                // Read once here. The same status object is kept until close.
                CaoEngineStatus = CaoEngine.EngineStatus;

                // CaoWorkspacesオブジェクト等取得
                CaoWorkspaces = CaoEngine.Workspaces;

                // CaoWorkspaceオブジェクト等取得、disposeしないように参照カウントを増やす
                caoObjManager.AddRef(CaoWorkspaces[0]);

                // ログ同期書き込み
                LogManager.SyncWriteLogSucceeded();

                // CaoEngineノード追加
                string strNodeNameCaoEngine = DockObjectTree.AddCaoEngine(strCaoEngine, 0);

                //　CaoEngineStatusノード追加
                string strNodeNameCaoEngineStatus = DockObjectTree.AddNode(_nSerialNumber, strNodeNameCaoEngine, strCaoEngineStatus, 1);
                // The status node used number 0. The engine node added just before it takes no
                // number.
                _nSerialNumber++;

                // CaoWorkspacesノード追加
                string strNodeNameCaoWorkspace = DockObjectTree.AddNode(_nSerialNumber, strNodeNameCaoEngine, CaoWorkspaces[0].Name, 2);
                // The default workspace used number 1, so the next added node gets 2.
                _nSerialNumber++;

                // デフォルトワークスペース名設定
                DockDefaultWorkspaceKey = strNodeNameCaoWorkspace;

                // CaoEngineフォーム作成
                FormDockEngine fCaoEngine = new FormDockEngine(this, CaoEngine, strNodeNameCaoEngine);

                // ウィンドウリストに追加
                DicDockForm.Add(strNodeNameCaoEngine, fCaoEngine);

                // CaoEngineStatusフォーム作成
                DockEngineStatus = new FormDockEngineStatus(this, CaoEngineStatus, strNodeNameCaoEngineStatus);

                // ウィンドウリストに追加
                DicDockForm.Add(strNodeNameCaoEngineStatus, DockEngineStatus);


                // Starts the chain for the default workspace with one CaoInfo: the collection, the
                // workspace, and their kinds. The name, option, provider and machine fields are
                // empty because nothing was passed when the workspace was made.
                List<CaoInfo> lstCaoInfo = new List<CaoInfo>();
                lstCaoInfo.Add(new CaoInfo(CaoWorkspaces, Common.eCaoObject.eCaoWorkspaces, CaoWorkspaces[0], Common.eCaoObject.eCaoWorkspace, strNodeNameCaoWorkspace, "", "", "", ""));
                // Recorded in the same way as chains made later by AddWokspace.
                this.lstCaoInfos.Add(lstCaoInfo);

                // デフォルトワークスペースフォーム作成
                DockDefaultWorkspace = new FormDockWorkspace(this, lstCaoInfo, true);
                // When the child form raises DeleteFormEvent, CallBackChildDestroy removes its
                // tree node.
                DockDefaultWorkspace.DeleteFormEvent += new FormDockWorkspace.DeleteFormEventHandler(CallBackChildDestroy);

                // ウィンドウリストに追加
                DicDockForm.Add(DockDefaultWorkspaceKey, DockDefaultWorkspace); 

                // レイアウトXMLファイル読み込み

                bool bLoadLayout = false;

                // Any exception in this block is swallowed, so a missing or unreadable
                // UserLayout.xml falls back to the default arrangement below. Only LoadFromXml
                // failing leaves bLoadLayout false, because any later step throws after the flag
                // is already set.
                try {
                    // 起動時にレイアウトを読み込む場合【初期値】
                    if (historydata.bLoadLayoutOnStartup) {

                        // レイアウト読み込み
                        this.dockPanelMain.LoadFromXml(_strUserLayoutFile, GetDockContent);

                        // Set only after LoadFromXml returns, so the default arrangement is used
                        // only when the file could not be read.
                        bLoadLayout = true;

                        // メインフォームのサイズと状態を復元
                        this.Size = Properties.Settings.Default.MainWindowSize;
                        // FormClosing stores Minimized as Normal, so a restored state is never
                        // minimized.
                        this.WindowState = Properties.Settings.Default.MainWindowState;

                        // デフォルトワークスペース表示
                        DockDefaultWorkspace.Show(this.dockPanelMain);
                    }
                } catch (Exception) {
                }

                // レイアウト読み込みしていなければデフォルトで表示
                if (!bLoadLayout) {

                    // オブジェクトツリー表示
                    DockObjectTree.Show(dockPanelMain, DockState.DockLeft);

                    // ログ設定
                    LogManager.SetDockLog( DockLog );
                    // ログ表示
                    DockLog.Show( dockPanelMain, DockState.DockBottom );

                    // デフォルトワークスペース表示
                    DockDefaultWorkspace.Show(dockPanelMain, DockState.Document);
                }
                
                // 常にCaoEngineは展開状態
                DockObjectTree.ExpandAll();

                // Reached only when every step above succeeded, whether or not the layout was
                // loaded from file.
                _bLoaded = true;

            } catch ( Exception ex ) {

                // 以降の処理は継続できないのでフォームを閉じる
                Common.ShowErrorMessage( ex );
                // Close raises FormClosing while parts of the form may not exist yet. That is why
                // FormClosing checks DockObjectTree and CaoEngine for null and saves the layout
                // only when _bLoaded is true.
                Close();
            }
        }

        /// <summary>
        /// フォームクローズ前処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormMain_FormClosing( object sender, FormClosingEventArgs e ) {
            // The close is never cancelled here. Every step below runs on each close, including a
            // close started from a failed Load.
            e.Cancel = false;

            // In the normal state the current bounds hold the size the user set.
            if ( this.WindowState == FormWindowState.Normal ) {
                // メインフォームのサイズと状態を保存
                Properties.Settings.Default.MainWindowSize = this.Bounds.Size;
            } else {
                // When maximized or minimized, RestoreBounds gives the normal-state size. For
                // example, a window of 800x600 that is then maximized stores 800x600, not the
                // screen size.
                Properties.Settings.Default.MainWindowSize = this.RestoreBounds.Size;
            }

            // A window closed while minimized opens again in its normal state.
            Properties.Settings.Default.MainWindowState = ( this.WindowState == FormWindowState.Minimized ) ? FormWindowState.Normal : this.WindowState;

            // Written before the layout and history, so an error in those later steps does not
            // lose the window settings.
            Properties.Settings.Default.Save();


            // The layout is written on every exit after a finished start, even when loading on
            // startup is off. Turning the option on later then has a file to read.
            try {
                // 現在のレイアウトをXML保存
                if ( _bLoaded ) {
                    // Skipped after a failed Load, so a partly built layout never replaces the
                    // user's saved file.
                    this.dockPanelMain.SaveAsXml( this._strUserLayoutFile );
                }
            } catch ( Exception ex ) {
                
                // Only shown. The close continues and the history is still written.
                Common.ShowErrorMessage( ex );
            }

            // ヒストリー書き込み
            History.WriteHistory( _strHistoryFile );

            // CAOオブジェクトツリー全削除
            // A start that failed reading the history closes before the tree exists.
            if ( DockObjectTree != null ) {
                // Runs before the engine is disposed below, so the tree is emptied while the
                // objects behind its nodes still exist.
                DockObjectTree.DeleteAllNode();
            }

            // CaoEngineオブジェクト解放
            try {
                // Null when Load failed before the engine was created.
                if (this.CaoEngine != null) {
                    // If Dispose throws, the three assignments below are skipped and the error is
                    // shown instead.
                    this.CaoEngine.Dispose();
                }
                // Cleared in this order after the engine was disposed, so no property keeps a
                // disposed object.
                this.CaoWorkspaces = null;
                this.CaoEngineStatus = null;
                this.CaoEngine = null;

            } catch ( Exception exEngine ) {

                // The close goes on even when releasing the engine fails.
                Common.ShowErrorMessage( exEngine );
            }
        }

        /// <summary>
        /// 表示メニューのドロップダウンオープン処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void viewVToolStripMenuItem_DropDownOpening( object sender, EventArgs e ) {

            // 表示状態設定
            this.ToolStripMenuItemObjectWindow.Checked = IsWindowVisible(DockObjectTree.DockState);
            // Both check marks are recomputed from the real dock state each time the menu opens,
            // because the panel's own close and auto-hide buttons change that state without going
            // through this menu. An auto-hidden window shows unchecked.
            this.ToolStripMenuItemLogWindow.Checked = IsWindowVisible(DockLog.DockState);
        }

        /// <summary>
        /// 終了メニュー押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolStripMenuItemExit_Click( object sender, EventArgs e ) {
            
            // フォームクローズ
            this.Close();
        }

        /// <summary>
        /// 表示名メニュー押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolStripMenuItemObjectWindow_Click( object sender, EventArgs e ) {

            // An auto-hidden window is not toggled. Setting ActiveAutoHideContent slides it out
            // and Activate gives it focus, so a click never hides it further.
            if (IsAutoHide(DockObjectTree.DockState)) {
                DockObjectTree.DockPanel.ActiveAutoHideContent = DockObjectTree;
                DockObjectTree.Activate();
            } else {
                // The check uses IsWindowVisible, so a floating or docked window is hidden and a
                // hidden window is shown again.
                if (IsWindowVisible(DockObjectTree.DockState)) {
                    // Hide keeps the window object, so the next click can show the same instance.
                    DockObjectTree.Hide();
                } else {
                    DockObjectTree.Show();
                }
            }
        }

        /// <summary>
        /// ログメニュー押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolStripMenuItemLogWindow_Click( object sender, EventArgs e ) {

            // Same handling as the object window: an auto-hidden log slides out and gets focus
            // instead of being toggled.
            if (IsAutoHide(this.DockLog.DockState)) {
                DockLog.DockPanel.ActiveAutoHideContent = DockLog;
                DockLog.Activate();
            } else {
                // The log window, if visible, is hidden. Otherwise it is shown again.
                if (IsWindowVisible(this.DockLog.DockState)) {
                    DockLog.Hide();
                } else {
                    DockLog.Show();
                }
            }
        }
        
        /// <summary>
        /// ウィンドウメニューのドロップダウンオープン処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void windowWToolStripMenuItem_DropDownOpening(object sender, EventArgs e) {
            
            // ヒストリー取得
            HistoryData historydata = History.GetHistoryData();

            // 設定チェック
            this.ToolStripMenuItemLoadLayoutOnStartUp.Checked = historydata.bLoadLayoutOnStartup;
        }

        /// <summary>
        /// ヒストリー設定変更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void saveLayoutOnExitToolStripMenuItem_Click(object sender, EventArgs e) {

            // ヒストリー取得
            HistoryData historydata = History.GetHistoryData();

            // 画面設定取得
            bool bCheck = !ToolStripMenuItemLoadLayoutOnStartUp.Checked;

            // チェック設定
            ToolStripMenuItemLoadLayoutOnStartUp.Checked = bCheck;

            // ヒストリー保存
            historydata.bLoadLayoutOnStartup = bCheck;
            // Only the in-memory history changes here. It reaches disk when FormClosing calls
            // WriteHistory, and the flag affects only the next startup. The check mark is flipped
            // by hand above, and it is read back from the history each time the Window menu opens.
            History.UpdateHistoryData(historydata);
        }

        /// <summary>
        /// ウィンドウレイアウト初期化メニュー押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolStripMenuItemResetWindowLayout_Click(object sender, EventArgs e) {
            
            // The master file is opened before any window is detached, so if it is missing or
            // locked the FileStream constructor throws and the current layout stays as it is.
            try {
                // 初期化用レイアウトXMLファイル読み込み
                using (FileStream stream = new FileStream(this._strMasterLayoutFile, FileMode.Open, FileAccess.Read)) {
                    
                    // DockPanel内のコンテンツをすべて親から切りはなす
                    foreach (IDockContent content in dockPanelMain.Contents.ToArray()) {
                        // The cast assumes every content in the panel is a DockContent. Any other
                        // type throws, and the catch below reports it.
                        DockContent dockContent = (DockContent)content;
                        // Iterating over a ToArray copy lets each window leave the panel while the
                        // loop runs, and LoadFromXml expects a panel with no contents. Windows
                        // whose persist string GetDockContent does not know are not re-docked by
                        // the load.
                        dockContent.DockPanel = null;
                    }
                    
                    // レイアウト読み込み
                    this.dockPanelMain.LoadFromXml(stream, GetDockContent);
                    

                    // オブジェクトツリーのルートノードを展開
                    DockObjectTree.tvObject.Nodes[0].ExpandAll();

                    // 設定ファイルのリセット
                    Properties.Settings.Default.Reset();

                    // フォームサイズ設定
                    this.Size = Properties.Settings.Default.MainWindowSize;
                    
                }
            } catch (Exception ex) {
                // Any failure while reading the file or rebuilding the layout is reported, and the
                // menu command ends.
                Common.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// ユーザーズガイドメニュー押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolStripMenuItemUsersGuide_Click(object sender, EventArgs e) {

            // ユーザーズガイド表示
            Common.ShowUsersGuide();

        }

        /// <summary>
        /// バージョンメニュー押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolStripMenuItemVersion_Click(object sender, EventArgs e) {

            // CaoTesterバージョン表示
            Common.ShowVersion();
        }

        /// <summary>
        /// Workspceオブジェクトのフォームを追加
        /// </summary>
        /// <param name="strTargetNodeFullPath"></param>
        /// <param name="strWorkspaceName"></param>
        /// <param name="strOption"></param>
        /// <returns></returns>
        public int AddWokspace( string strTargetNodeFullPath, string strWorkspaceName, string strOption ) {

            // 戻り値
            int nRetv = 0;

            // Steps run in order: log the request, create the workspace, register it, add the
            // node, build the chain, create and show the form, log success. An exception at any
            // step skips the rest and goes to the catch.
            try {
                // 接続ログ
                LogManager.WriteLogAddWorkspace( strWorkspaceName, strOption );

                // Workspaceの追加
                CCaoWorkspace caoworkspace = CaoWorkspaces.Add( strWorkspaceName, strOption );

                // CAOオブジェクト管理に登録 disposeさせない
                caoObjManager.AddRef(caoworkspace);
                
                // オブジェクトツリーに追加
                string strNodeFullName = DockObjectTree.AddNode( _nSerialNumber, strTargetNodeFullPath, caoworkspace.Name, 2 );
                // The node just created used the old value, so the next node gets a fresh number.
                _nSerialNumber++;

                // Each added workspace starts a new chain with one entry. Forms opened beneath it
                // receive this list as their parent chain.
                List<CaoInfo> lstCaoInfo = new List<CaoInfo>();
                lstCaoInfo.Add(new CaoInfo(CaoWorkspaces, Common.eCaoObject.eCaoWorkspaces, caoworkspace, Common.eCaoObject.eCaoWorkspace, strNodeFullName, strWorkspaceName, strOption, "", ""));
                this.lstCaoInfos.Add(lstCaoInfo);
                
                // Workspaceフォーム作成
                FormDockWorkspace fCaoWorkspace = new FormDockWorkspace(this, lstCaoInfo, false);
                fCaoWorkspace.DeleteFormEvent += new FormDockWorkspace.DeleteFormEventHandler(CallBackChildDestroy);

                // ウィンドウリストに追加
                DicDockForm.Add(strNodeFullName, fCaoWorkspace);

                // フォームを表示
                fCaoWorkspace.Show( dockPanelMain, DockState.Document );


                // 成功ログを書く
                LogManager.WriteLogSucceeded();

            } catch ( Exception ex ) {

                // エラーログを書く
                nRetv = LogManager.WriteErrorLog( ex );
            }

            // 0 on success. Otherwise the value WriteErrorLog returned for the exception.
            return ( nRetv );
        }

        /// <summary>
        /// Controllerオブジェクトのフォームを追加
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="workspace"></param>
        /// <param name="strTargetNodeFullPath"></param>
        /// <param name="strControllerName"></param>
        /// <param name="strProviderName"></param>
        /// <param name="strMachineName"></param>
        /// <param name="strOption"></param>
        /// <returns></returns>
        public int AddController( List<CaoInfo> lstCaoInfo, CCaoWorkspace workspace, string strTargetNodeFullPath, string strControllerName, string strProviderName, string strMachineName, string strOption ) {

            // 戻り値
            int nRetv = 0;

            // The list passed in is extended in place with the controller's entry and then given
            // to the new form. A caller that needs to keep its own chain unchanged must pass a
            // copy.
            try {
                // Cao.Controller実験用追加ログ
                LogManager.WriteLogAddController( lstCaoInfo, strControllerName, strProviderName, strMachineName, strOption );

                // Controllerの追加
                CCaoController caocontroller = workspace.AddController( strControllerName, strProviderName, strMachineName, strOption );

                // Controllersオブジェクト取得
                CCaoControllers caocontrollers = workspace.Controllers;

                // CAOオブジェクト管理に登録 disposeさせない
                caoObjManager.AddRef(caocontroller);
                
                // オブジェクトツリーに追加
                string strNodeFullName = DockObjectTree.AddNode( _nSerialNumber, strTargetNodeFullPath, caocontroller.Name, 3 );
                // Incremented only after AddNode returned, so a failed AddNode does not use up a
                // number.
                _nSerialNumber++;
                
                // Controllers are the only objects whose CaoInfo fills the provider and machine
                // fields. Every other Add method passes empty strings there.
                lstCaoInfo.Add(new CaoInfo(caocontrollers, Common.eCaoObject.eCaoControllers, caocontroller, Common.eCaoObject.eCaoController, strNodeFullName, strControllerName, strOption,  strProviderName, strMachineName));
                // オブジェクト情報リストを記録
                this.lstCaoInfos.Add(lstCaoInfo);

                // ControllerフォームInfo作成
                FormDockController fController = new FormDockController(this, dockPanelMain, lstCaoInfo, this._nMaxOnMessageCount);
                fController.DeleteFormEvent += new FormDockController.DeleteFormEventHandler(CallBackChildDestroy);

                // ウィンドウリストに追加
                DicDockForm.Add(strNodeFullName, fController);

                // フォームを表示
                fController.Show( dockPanelMain, DockState.Document );

                // 成功ログを書く
                LogManager.WriteLogSucceeded();

            } catch ( Exception ex ) {

                // エラーログを書く
                nRetv = LogManager.WriteErrorLog( ex );
            }

            // 0 on success, or WriteErrorLog's value when any step threw.
            return ( nRetv );
        }

        /// <summary>
        /// Variableオブジェクトのフォームを追加（Controller）
        /// </summary>
        /// <param name="ctrl"></param>
        /// <param name="strTargetNodeFullPath"></param>
        /// <param name="strVariableName"></param>
        /// <param name="strOption"></param>
        /// <returns></returns>
        public int AddVariable( List<CaoInfo> lstCaoInfo, CCaoController ctrl, string strTargetNodeFullPath, string strVariableName, string strOption ) {

            // 戻り値
            int nRetv = 0;

            // The five public AddVariable overloads differ only in the parent object used. Each
            // creates the variable on its parent, registers it, and leaves the node, chain entry
            // and form to the private AddVariable below.
            try {

                // Cao.Variable実験用追加ログ
                LogManager.WriteLogAddVariable( lstCaoInfo, strVariableName, strOption );

                // Variableの追加
                CCaoVariable caovariable = ctrl.AddVariable( strVariableName, strOption );

                // Variablesオブジェクト取得
                CCaoVariables caovariables = ctrl.Variables;

                // CAOオブジェクト管理に登録 disposeさせない
                caoObjManager.AddRef(caovariable);

                // VariableフォームInfo作成
                AddVariable( lstCaoInfo, caovariable, caovariables, strTargetNodeFullPath, strVariableName, strOption );

                // 成功ログを書く
                LogManager.WriteLogSucceeded();

            } catch ( Exception ex ) {

                // エラーログを書く
                nRetv = LogManager.WriteErrorLog( ex );
            }

            // An exception from the private helper is caught here too, so WriteLogSucceeded runs
            // only when the form was shown.
            return ( nRetv );
        }

        /// <summary>
        /// Variableオブジェクトのフォームを追加（Robot）
        /// </summary>
        /// <param name="robot"></param>
        /// <param name="strTargetNodeFullPath"></param>
        /// <param name="strVariableName"></param>
        /// <param name="strOption"></param>
        /// <returns></returns>
        public int AddVariable( List<CaoInfo> lstCaoInfo, CCaoRobot robot, string strTargetNodeFullPath, string strVariableName, string strOption ) {

            // 戻り値
            int nRetv = 0;

            // Variable created under a robot. Robot.Variables supplies the collection recorded in
            // the chain.
            try {

                // Cao.Variable実験用追加ログ
                LogManager.WriteLogAddVariable( lstCaoInfo, strVariableName, strOption );

                // Variableの追加
                CCaoVariable caovariable = robot.AddVariable( strVariableName, strOption );

                // Variablesオブジェクト取得
                CCaoVariables caovariables = robot.Variables;

                // CAOオブジェクト管理に登録 disposeさせない
                caoObjManager.AddRef(caovariable);

                // VariableフォームInfo作成
                AddVariable( lstCaoInfo, caovariable, caovariables, strTargetNodeFullPath, strVariableName, strOption );

                // 成功ログを書く
                LogManager.WriteLogSucceeded();

            } catch ( Exception ex ) {

                // エラーログを書く
                nRetv = LogManager.WriteErrorLog( ex );
            }

            // Same return rule as the other Add methods: 0 unless the catch ran.
            return ( nRetv );
        }

        /// <summary>
        /// Variableオブジェクトのフォームを追加（File）
        /// </summary>
        /// <param name="file"></param>
        /// <param name="strTargetNodeFullPath"></param>
        /// <param name="strVariableName"></param>
        /// <param name="strOption"></param>
        /// <returns></returns>
        public int AddVariable( List<CaoInfo> lstCaoInfo, CCaoFile file, string strTargetNodeFullPath, string strVariableName, string strOption ) {

            // 戻り値
            int nRetv = 0;

            // Variable created under a file. The file's Variables collection is recorded as its
            // parent.
            try {

                // Cao.Variable実験用追加ログ
                LogManager.WriteLogAddVariable( lstCaoInfo, strVariableName, strOption );

                // Variableの追加
                CCaoVariable caovariable = file.AddVariable( strVariableName, strOption );

                // Variablesオブジェクト取得
                CCaoVariables caovariables = file.Variables;

                // CAOオブジェクト管理に登録 disposeさせない
                caoObjManager.AddRef(caovariable);
                
                // VariableフォームInfo作成
                AddVariable( lstCaoInfo, caovariable, caovariables, strTargetNodeFullPath, strVariableName, strOption );

                // 成功ログを書く
                LogManager.WriteLogSucceeded();

            } catch ( Exception ex ) {

                // エラーログを書く
                nRetv = LogManager.WriteErrorLog( ex );
            }

            // 0 on success, otherwise the code from WriteErrorLog.
            return ( nRetv );
        }

        /// <summary>
        /// Variableオブジェクトのフォームを追加（Task）
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="task"></param>
        /// <param name="strTargetNodeFullPath"></param>
        /// <param name="strVariableName"></param>
        /// <param name="strOption"></param>
        /// <returns></returns>
        public int AddVariable( List<CaoInfo> lstCaoInfo, CCaoTask task, string strTargetNodeFullPath, string strVariableName, string strOption ) {

            // 戻り値
            int nRetv = 0;

            // Variable created under a task. The task's Variables collection is recorded as its
            // parent.
            try {

                // Cao.Variable実験用追加ログ
                LogManager.WriteLogAddVariable( lstCaoInfo, strVariableName, strOption );

                // Variableの追加
                CCaoVariable caovariable = task.AddVariable( strVariableName, strOption );

                // Variablesオブジェクト取得
                CCaoVariables caovariables = task.Variables;

                // CAOオブジェクト管理に登録 disposeさせない
                caoObjManager.AddRef(caovariable);
                
                // VariableフォームInfo作成
                AddVariable( lstCaoInfo, caovariable, caovariables, strTargetNodeFullPath, strVariableName, strOption );

                // 成功ログを書く
                LogManager.WriteLogSucceeded();

            } catch ( Exception ex ) {

                // エラーログを書く
                nRetv = LogManager.WriteErrorLog( ex );
            }

            // 0 on success, otherwise the code from WriteErrorLog.
            return ( nRetv );
        }

        /// <summary>
        /// Variableオブジェクトのフォームを追加（Extension）
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="extension"></param>
        /// <param name="strTargetNodeFullPath"></param>
        /// <param name="strVariableName"></param>
        /// <param name="strOption"></param>
        /// <returns></returns>
        public int AddVariable( List<CaoInfo> lstCaoInfo, CCaoExtension extension, string strTargetNodeFullPath, string strVariableName, string strOption ) {

            // 戻り値
            int nRetv = 0;

            // Variable created under an extension. The extension's Variables collection is
            // recorded as its parent.
            try {

                // Cao.Variable実験用追加ログ
                LogManager.WriteLogAddVariable( lstCaoInfo, strVariableName, strOption );

                // Variableの追加
                CCaoVariable caovariable = extension.AddVariable( strVariableName, strOption );

                // Variablesオブジェクト取得
                CCaoVariables caovariables = extension.Variables;

                // CAOオブジェクト管理に登録 disposeさせない
                caoObjManager.AddRef(caovariable);
                
                // VariableフォームInfo作成
                AddVariable( lstCaoInfo, caovariable, caovariables, strTargetNodeFullPath, strVariableName, strOption );

                // 成功ログを書く
                LogManager.WriteLogSucceeded();

            } catch ( Exception ex ) {

                // エラーログを書く
                nRetv = LogManager.WriteErrorLog( ex );
            }

            // 0 on success, otherwise the code from WriteErrorLog.
            return ( nRetv );
        }

        /// <summary>
        /// Robotオブジェクトのフォームを追加
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="ctrl"></param>
        /// <param name="strTargetNodeFullPath"></param>
        /// <param name="strRobotName"></param>
        /// <param name="strOption"></param>
        /// <returns></returns>
        public int AddRobot( List<CaoInfo> lstCaoInfo, CCaoController ctrl, string strTargetNodeFullPath, string strRobotName, string strOption ) {

            // 戻り値
            int nRetv = 0;

            // Follows the same sequence as AddController. The list passed in gains the robot's
            // entry and is handed to the robot form.
            try {
                // Cao.Robot実験用追加ログ
                LogManager.WriteLogAddRobot( lstCaoInfo, strRobotName, strOption );

                // Robotの追加
                CCaoRobot caorobot = ctrl.AddRobot( strRobotName, strOption );

                // Robotsオブジェクト取得
                CCaoRobots caorobots = ctrl.Robots;

                // CAOオブジェクト管理に記録 disposeさせない
                caoObjManager.AddRef(caorobot);
                
                // オブジェクトツリーに追加
                string strNodeFullName = DockObjectTree.AddNode( _nSerialNumber, strTargetNodeFullPath, caorobot.Name, 6 );
                // Each Add method passes its own constant as the last AddNode argument. For robots
                // it is 6.
                _nSerialNumber++;

                // The robot's entry records ctrl.Robots as its parent collection. The name and
                // option fields keep what the user entered, not the name the robot reports.
                lstCaoInfo.Add(new CaoInfo(caorobots, Common.eCaoObject.eCaoRobots, caorobot, Common.eCaoObject.eCaoRobot, strNodeFullName, strRobotName, strOption, "", ""));

                // オブジェクト情報リストを記録
                this.lstCaoInfos.Add(lstCaoInfo);

                // RobotフォームInfo作成
                FormDockRobot fRobot = new FormDockRobot(this, lstCaoInfo);
                fRobot.DeleteFormEvent += new FormDockRobot.DeleteFormEventHandler(CallBackChildDestroy);

                // ウィンドウリストに追加
                DicDockForm.Add(strNodeFullName, fRobot);

                // フォームを表示
                fRobot.Show( dockPanelMain, DockState.Document );

                // 成功ログを書く
                LogManager.WriteLogSucceeded();

            } catch ( Exception ex ) {

                // エラーログを書く
                nRetv = LogManager.WriteErrorLog( ex );
            }

            // 0 on success, otherwise the code from WriteErrorLog.
            return ( nRetv );
        }

        /// <summary>
        /// Fileオブジェクトのフォームを追加（Controller）
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="ctrl"></param>
        /// <param name="strTargetNodeFullPath"></param>
        /// <param name="strFileName"></param>
        /// <param name="strOption"></param>
        /// <returns></returns>
        public int AddFile( List<CaoInfo> lstCaoInfo, CCaoController ctrl, string strTargetNodeFullPath, string strFileName, string strOption ) {

            // 戻り値
            int nRetv = 0;

            // File created directly under a controller. The overload below creates a file under
            // another file, and both use the same node argument 5 and the same form type.
            try {
                // Cao.File実験用追加ログ
                LogManager.WriteLogAddFile( lstCaoInfo, strFileName, strOption );

                // Fileの追加
                CCaoFile caofile = ctrl.AddFile( strFileName, strOption );

                // Filesオブジェクト取得
                CCaoFiles caofiles = ctrl.Files;

                // CAOオブジェクト管理に登録 disposeさせない
                caoObjManager.AddRef(caofile);

                // オブジェクトツリーに追加
                string strNodeFullName = DockObjectTree.AddNode( _nSerialNumber, strTargetNodeFullPath, caofile.Name, 5 );
                // Incremented after the node exists, as in every Add method.
                _nSerialNumber++;

                // ctrl.Files is recorded as the parent collection of the new file.
                lstCaoInfo.Add(new CaoInfo(caofiles, Common.eCaoObject.eCaoFiles, caofile, Common.eCaoObject.eCaoFile, strNodeFullName, strFileName, strOption, "", ""));

                // オブジェクト情報リストを記録
                this.lstCaoInfos.Add(lstCaoInfo);

                // FileフォームInfo作成
                FormDockFile fFile = new FormDockFile(this, lstCaoInfo);
                fFile.DeleteFormEvent += new FormDockFile.DeleteFormEventHandler(CallBackChildDestroy);

                // ウィンドウリストに追加
                DicDockForm.Add(strNodeFullName, fFile);

                // フォーム表示
                fFile.Show( dockPanelMain, DockState.Document );

                // 成功ログを書く
                LogManager.WriteLogSucceeded();

            } catch ( Exception ex ) {

                // エラーログを書く
                nRetv = LogManager.WriteErrorLog( ex );
            }

            // 0 on success, otherwise the code from WriteErrorLog.
            return ( nRetv );
        }

        // Fileオブジェクトのフォームを追加（File）
        public int AddFile( List<CaoInfo> lstCaoInfo, CCaoFile caoFile, string strTargetNodeFullPath, string strFileName, string strOption ) {

            // 戻り値
            int nRetv = 0;

            // Nested file: the new file comes from caoFile.AddFile, and caoFile.Files becomes the
            // parent collection in the chain.
            try {
                // Cao.File実験用追加ログ
                LogManager.WriteLogAddFile( lstCaoInfo, strFileName, strOption );

                // Fileの追加
                CCaoFile cFile = caoFile.AddFile( strFileName, strOption );

                // Filesオブジェクト取得
                CCaoFiles caofiles = caoFile.Files;
                
                // CAOオブジェクト管理に登録 disposeさせない
                caoObjManager.AddRef(cFile);

                // オブジェクトツリーに追加
                string strNodeFullName = DockObjectTree.AddNode( _nSerialNumber, strTargetNodeFullPath, cFile.Name, 5 );
                // The new node goes under strTargetNodeFullPath, which the caller gives as the
                // parent file's node.
                _nSerialNumber++;

                // The entry is appended after the parent file's own entry, so the chain grows one
                // level for each nesting level.
                lstCaoInfo.Add(new CaoInfo(caofiles, Common.eCaoObject.eCaoFiles, cFile, Common.eCaoObject.eCaoFile, strNodeFullName, strFileName, strOption, "", ""));

                // オブジェクト情報リストを記録
                this.lstCaoInfos.Add(lstCaoInfo);

                // FileフォームInfo作成
                FormDockFile fFile = new FormDockFile(this, lstCaoInfo);
                fFile.DeleteFormEvent += new FormDockFile.DeleteFormEventHandler(CallBackChildDestroy);

                // ウィンドウリストに追加
                DicDockForm.Add(strNodeFullName, fFile);

                // フォーム表示
                fFile.Show( dockPanelMain, DockState.Document );

                // 成功ログを書く
                LogManager.WriteLogSucceeded();

            } catch ( Exception ex ) {

                // エラーログを書く
                nRetv = LogManager.WriteErrorLog( ex );
            }

            // 0 on success, otherwise the code from WriteErrorLog.
            return ( nRetv );
        }
        /// <summary>
        /// Taskオブジェクトのフォームを追加（Controller）
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="ctrl"></param>
        /// <param name="strTargetNodeFullPath"></param>
        /// <param name="strTaskName"></param>
        /// <param name="strOption"></param>
        /// <returns></returns>
        public int AddTask( List<CaoInfo> lstCaoInfo, CCaoController ctrl, string strTargetNodeFullPath, string strTaskName, string strOption ) {

            // 戻り値
            int nRetv = 0;

            // Task created under a controller with the same sequence as the other Add methods.
            try {
                // Cao.Task実験用追加ログ
                LogManager.WriteLogAddTask( lstCaoInfo, strTaskName, strOption );

                // Taskの追加
                CCaoTask caotask = ctrl.AddTask( strTaskName, strOption );

                // Tasksオブジェクト取得
                CCaoTasks caotasks = ctrl.Tasks;

                // CAOオブジェクト管理に登録 disposeさせない
                caoObjManager.AddRef(caotask);
                
                // オブジェクトツリーに追加
                string strNodeFullName = DockObjectTree.AddNode( _nSerialNumber, strTargetNodeFullPath, caotask.Name, 7 );
                // Node number taken before this increment. The node argument for tasks is 7.
                _nSerialNumber++;

                // ctrl.Tasks is recorded as the parent collection of the task.
                lstCaoInfo.Add(new CaoInfo(caotasks, Common.eCaoObject.eCaoTasks, caotask, Common.eCaoObject.eCaoTask, strNodeFullName, strTaskName, strOption,  "", ""));

                // オブジェクト情報リストを記録
                this.lstCaoInfos.Add(lstCaoInfo);

                // TaskフォームInfo作成
                FormDockTask fTask = new FormDockTask(this, lstCaoInfo);
                fTask.DeleteFormEvent += new FormDockTask.DeleteFormEventHandler(CallBackChildDestroy);

                // ウィンドウリストに追加
                DicDockForm.Add(strNodeFullName, fTask);

                // フォームを表示
                fTask.Show( dockPanelMain, DockState.Document );

                // 成功ログを書く
                LogManager.WriteLogSucceeded();

            } catch ( Exception ex ) {

                // エラーログを書く
                nRetv = LogManager.WriteErrorLog( ex );
            }

            // 0 on success, otherwise the code from WriteErrorLog.
            return ( nRetv );
        }

        /// <summary>
        /// Extensionオブジェクトのフォームを追加
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="ctrl"></param>
        /// <param name="strTargetNodeFullPath"></param>
        /// <param name="strExtensionName"></param>
        /// <param name="strOption"></param>
        /// <returns></returns>
        public int AddExtension( List<CaoInfo> lstCaoInfo, CCaoController ctrl, string strTargetNodeFullPath, string strExtensionName, string strOption ) {

            // 戻り値
            int nRetv = 0;

            // Extension created under a controller with the same sequence as the other Add
            // methods.
            try {
                // Cao.Extension実験用追加ログ
                LogManager.WriteLogAddExtension( lstCaoInfo, strExtensionName, strOption );

                // Extensionの追加
                CCaoExtension caoextension = ctrl.AddExtension( strExtensionName, strOption );

                // Extensionsオブジェクト取得
                CCaoExtensions caoextensions = ctrl.Extensions;

                // CAOオブジェクト管理に登録 disposeさせない
                caoObjManager.AddRef(caoextension);
                
                // オブジェクトツリーに追加
                string strNodeFullName = DockObjectTree.AddNode( _nSerialNumber, strTargetNodeFullPath, caoextension.Name, 4 );
                // Node number taken before this increment. The node argument for extensions is 4.
                _nSerialNumber++;

                // ctrl.Extensions is recorded as the parent collection of the extension.
                lstCaoInfo.Add(new CaoInfo(caoextensions, Common.eCaoObject.eCaoExtensions, caoextension, Common.eCaoObject.eCaoExtension, strNodeFullName, strExtensionName, strOption, "", ""));

                // オブジェクト情報リストを記録
                this.lstCaoInfos.Add(lstCaoInfo);

                // ExtensionフォームInfo作成
                FormDockExtension fExtension = new FormDockExtension(this, lstCaoInfo);
                fExtension.DeleteFormEvent += new FormDockExtension.DeleteFormEventHandler(CallBackChildDestroy);

                // ウィンドウリストに追加
                DicDockForm.Add(strNodeFullName, fExtension);

                // フォームを表示
                fExtension.Show( dockPanelMain, DockState.Document );

                // 成功ログを書く
                LogManager.WriteLogSucceeded();

            } catch ( Exception ex ) {

                // エラーログを書く
                nRetv = LogManager.WriteErrorLog( ex );
            }

            // 0 on success, otherwise the code from WriteErrorLog.
            return ( nRetv );
        }

        /// <summary>
        /// Commandオブジェクトのフォームを追加（Controller）
        /// </summary>
        /// <param name="ctrl"></param>
        /// <param name="strTargetNodeFullPath"></param>
        /// <param name="strCommandName"></param>
        /// <param name="strOption"></param>
        /// <returns></returns>
        public int AddCommand( List<CaoInfo> lstCaoInfo, CCaoController ctrl, string strTargetNodeFullPath, string strCommandName, string strOption ) {

            // 戻り値
            int nRetv = 0;

            // Command created under a controller with the same sequence as the other Add methods.
            try {
                // Cao.Command実験用追加ログ
                LogManager.WriteLogAddCommand( lstCaoInfo, strCommandName, strOption );

                // Commandの追加
                CCaoCommand caocommand = ctrl.AddCommand( strCommandName, strOption );

                // Commandsオブジェクト取得
                CCaoCommands caocommands = ctrl.Commands;

                // CAOオブジェクト管理に登録 disposeさせない
                caoObjManager.AddRef(caocommand);

                // オブジェクトツリーに追加
                string strNodeFullName = DockObjectTree.AddNode( _nSerialNumber, strTargetNodeFullPath, caocommand.Name, 9 );
                // Node number taken before this increment. The node argument for commands is 9.
                _nSerialNumber++;

                // ctrl.Commands is recorded as the parent collection of the command.
                lstCaoInfo.Add(new CaoInfo(caocommands, Common.eCaoObject.eCaoCommands, caocommand, Common.eCaoObject.eCaoCommand, strNodeFullName, strCommandName, strOption, "", ""));

                // オブジェクト情報リストを記録
                this.lstCaoInfos.Add(lstCaoInfo);

                // CommandフォームInfo作成
                FormDockCommand fCommand = new FormDockCommand(this, lstCaoInfo);
                fCommand.DeleteFormEvent += new FormDockCommand.DeleteFormEventHandler(CallBackChildDestroy);

                // ウィンドウリストに追加
                DicDockForm.Add(strNodeFullName, fCommand);

                // フォームを表示
                fCommand.Show( dockPanelMain, DockState.Document );

                // 成功ログを書く
                LogManager.WriteLogSucceeded();

            } catch ( Exception ex ) {

                // エラーログを書く
                nRetv = LogManager.WriteErrorLog( ex );
            }

            // 0 on success, otherwise the code from WriteErrorLog.
            return ( nRetv );
        }

        /// <summary>
        /// フォームの削除
        /// </summary>
        /// <param name="strTargetNodeFullPath"></param>
        /// <returns></returns>
        public int DeleteDockContent( string strTargetNodeFullPath ) {

            // 戻り値
            int nRetv = 0;

            // Removes a window by the node name it was stored under. A hidden window needs its
            // closing handler called by hand, because Close would not run it.
            try {
                // An unknown name makes the indexer throw KeyNotFoundException, which the catch
                // below reports.
                DockContent dockContent = DicDockForm[strTargetNodeFullPath];

                // デフォルトフォーム以外HideOnClose=Falseの場合は、自動的に
                // Close()が呼ばれるため、再度呼ばないようにする
                dockContent.HideOnClose = true;

                // A window still showing goes through Close, which raises its own FormClosing
                // handler.
                if (dockContent.IsHidden == false) {

                    // With HideOnClose set just above, the window stays in the panel as a hidden
                    // content instead of being disposed.
                    dockContent.Close();

                } else {

                    // 子ウィンドウの例外は通知できないので追いかける
                    FormClosingEventArgs fArg = new FormClosingEventArgs(CloseReason.UserClosing, false);

                    // Close()で閉じられないので、適切なクローズ処理
                    if (dockContent is FormDockWorkspace) {

                        ((FormDockWorkspace)dockContent).FormDockWorkspace_FormClosing(this, fArg);

                    } else if (dockContent is FormDockController) {

                        ((FormDockController)dockContent).FormDockController_FormClosing(this, fArg);

                    } else if (dockContent is FormDockVariable) {

                        ((FormDockVariable)dockContent).FormDockVariable_FormClosing(this, fArg);

                    } else if (dockContent is FormDockRobot) {

                        ((FormDockRobot)dockContent).FormDockRobot_FormClosing(this, fArg);

                    } else if (dockContent is FormDockFile) {

                        ((FormDockFile)dockContent).FormDockFile_FormClosing(this, fArg);

                    } else if (dockContent is FormDockTask) {

                        ((FormDockTask)dockContent).FormDockTask_FormClosing(this, fArg);

                    } else if (dockContent is FormDockExtension) {

                        ((FormDockExtension)dockContent).FormDockExtension_FormClosing(this, fArg);

                    } else if (dockContent is FormDockCommand) {

                        ((FormDockCommand)dockContent).FormDockCommand_FormClosing(this, fArg);

                    } else {
                        // Reached only for a window type not listed above, such as the engine or
                        // engine status window.
                        LogManager.WriteLogLine( LogManager.LogLevel.eError, DateTime.Now, "", "An unexpected error has occurred." );
                        // Returns 0 early, so this window is neither disposed nor removed from
                        // DicDockForm.
                        return nRetv;
                    }
                    // 明示的に破棄
                    dockContent.Dispose();
                }

                // ウィンドウ一覧から削除
                DicDockForm.Remove(strTargetNodeFullPath);

            } catch ( Exception ex ) {

                // nRetv is passed by reference to the error display, so whatever value it leaves
                // there is what this method returns.
                Common.ShowErrorMessage( ex, ref nRetv );
            }

            // 0 when the window was closed and removed.
            return ( nRetv );
        }

        /// <summary>
        /// ノード選択
        /// </summary>
        /// <param name="strFullNodeName"></param>
        public void SelectNode( string strFullNodeName ) {

            // Only hands the full node name to the object tree window.
            DockObjectTree.SelectNode( strFullNodeName );
        }

        /// <summary>
        /// フォームの表示OFF
        /// </summary>
        /// <param name="dockState"></param>
        /// <returns></returns>
        public bool IsWindowVisible(DockState dockState) {
            // Answers whether a window in this state is on screen without needing to slide out.
            // Both View menu check marks and the two toggle handlers use it.
            switch (dockState) {
                case DockState.Float:
                    return (true);
                case DockState.DockLeft:
                    return (true);
                case DockState.DockRight:
                    return (true);
                case DockState.DockTop:
                    return (true);
                case DockState.DockBottom:
                    return (true);
                case DockState.Document:
                    return (true);

                // Auto-hidden windows count as not visible, so the View menu shows them unchecked
                // even though their tab is present.
                case DockState.DockLeftAutoHide:
                    return (false);
                case DockState.DockRightAutoHide:
                    return (false);
                case DockState.DockTopAutoHide:
                    return (false);
                case DockState.DockBottomAutoHide:
                    return (false);

                // Hidden and Unknown are both treated as not shown.
                case DockState.Hidden:
                    return (false);
                case DockState.Unknown:
                    return (false);
                // Any state not listed counts as visible.
                default:
                    return (true);
            }
        }

        /// <summary>
        /// フォームが自動的により表示されているか
        /// </summary>
        /// <param name="dockState"></param>
        /// <returns></returns>
        public bool IsAutoHide(DockState dockState) {
            // True only for the four auto-hide states. The toggle handlers use this to slide such
            // a window out instead of hiding or showing it.
            switch (dockState) {
                case DockState.DockLeftAutoHide:
                    return (true);
                case DockState.DockRightAutoHide:
                    return (true);
                case DockState.DockTopAutoHide:
                    return (true);
                case DockState.DockBottomAutoHide:
                    return (true);
                // Unknown gives the same result as the default branch.
                case DockState.Unknown:
                    return (false);
                default:
                    return (false);
            }
        }


        /// <summary>
        /// Variableオブジェクトのフォームを追加
        /// </summary>
        /// <param name="variable"></param>
        /// <param name="variables"></param>
        /// <param name="strTargetNodeFullPath"></param>
        /// <param name="strVarianleName"></param>
        /// <param name="strOption"></param>
        private void AddVariable( List<CaoInfo> lstCaoInfo, CCaoVariable variable, CCaoVariables variables, string strTargetNodeFullPath, string strVarianleName, string strOption ) {

            // オブジェクトツリーに追加
            string strNodeFullName = DockObjectTree.AddNode( _nSerialNumber, strTargetNodeFullPath, variable.Name, 8 );
            // Shared by all five public AddVariable overloads. It has no try, so an exception here
            // goes to the calling overload's catch and is logged there as an error.
            _nSerialNumber++;
            
            // Variables get node argument 8. The entry records the parent's Variables collection
            // passed in by the caller.
            lstCaoInfo.Add(new CaoInfo(variables, Common.eCaoObject.eCaoVariables, variable, Common.eCaoObject.eCaoVariable, strNodeFullName, strVarianleName, strOption, "", ""));

            // オブジェクト情報リストを記録
            this.lstCaoInfos.Add(lstCaoInfo);

            
            // VariableフォームInfo作成
            FormDockVariable fVariable = new FormDockVariable(this, lstCaoInfo);
            // The variable form reports its own deletion through the same callback as the other
            // child forms, which removes its tree node.
            fVariable.DeleteFormEvent += new FormDockVariable.DeleteFormEventHandler(CallBackChildDestroy);

            // ウィンドウリストに追加
            DicDockForm.Add(strNodeFullName, fVariable);

            // フォームを表示
            fVariable.Show(dockPanelMain, DockState.Document);
        }

        /// <summary>
        /// フォーム出力時の値から出力対象のウィンドウクラスを返却
        /// </summary>
        /// <param name="strPersistString"></param>
        /// <returns></returns>
        private IDockContent GetDockContent( string strPersistString ) {

            // Callback for LoadFromXml. It maps each persist string stored in a layout file to a
            // window that already exists, so loading a layout reuses these instances. Only three
            // strings are recognised. Any other string, including those of windows opened through
            // the Add methods, gets null, and that layout entry gets no window.
            switch ( strPersistString ) {

            // Always the single object tree created in Load.
            case "CaoTester2.FormDockObjectTree":
                return DockObjectTree;

            // Always the single log window created in Load.
            case "CaoTester2.FormDockLog":
                return DockLog;

            // Load adds the default workspace to DicDockForm before reading any layout, so at
            // startup this check passes.
            case "CaoTester2.FormDockDefaultWorkspace":
                
                // アクティブになっているはずなのでそのまま
                if ( this.DicDockForm.ContainsKey( DockDefaultWorkspaceKey ) ) {
                    // The same instance Load created, not a new form.
                    return DockDefaultWorkspace;
                }

                // Leaves the switch, so the method returns null when the default workspace key is
                // not in DicDockForm.
                break;

            }
            
            // 有効なフォームではない
            return null;
        }

        /// <summary>
        /// コントロールボタンが押された時の子フォームからのコールバック処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="strNodeKey"></param>
        public void CallBackChildDestroy(object sender, string strNodeKey) {

            // ツリーノード削除
            DockObjectTree.DeleteNode(strNodeKey);
        }
    }
}
