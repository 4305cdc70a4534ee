namespace CaoTester2 {
    partial class FormMain {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose( bool disposing ) {
            if ( disposing && ( components != null ) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( FormMain ) );
            this.dockPanelMain = new WeifenLuo.WinFormsUI.Docking.DockPanel();
            this.menuMainMenu = new System.Windows.Forms.MenuStrip();
            this.fileFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemExit = new System.Windows.Forms.ToolStripMenuItem();
            this.viewVToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemObjectWindow = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemLogWindow = new System.Windows.Forms.ToolStripMenuItem();
            this.windowWToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemLoadLayoutOnStartUp = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItemResetWindowLayout = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemHelpH = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemUsersGuide = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemVersion = new System.Windows.Forms.ToolStripMenuItem();
            this.menuMainMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // dockPanelMain
            // 
            this.dockPanelMain.Anchor = ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom )
                        | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right;
            this.dockPanelMain.DefaultFloatWindowSize = new System.Drawing.Size( 453, 600 );
            this.dockPanelMain.DockBackColor = System.Drawing.SystemColors.ControlDark;
            this.dockPanelMain.DockTopPortion = 0.1;
            this.dockPanelMain.Location = new System.Drawing.Point( 0, 24 );
            this.dockPanelMain.Name = "dockPanelMain";
            this.dockPanelMain.ShowDocumentIcon = true;
            this.dockPanelMain.Size = new System.Drawing.Size( 858, 777 );
            this.dockPanelMain.TabIndex = 0;
            // 
            // menuMainMenu
            // 
            this.menuMainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileFToolStripMenuItem,
            this.viewVToolStripMenuItem,
            this.windowWToolStripMenuItem,
            this.ToolStripMenuItemHelpH});
            this.menuMainMenu.Location = new System.Drawing.Point( 0, 0 );
            this.menuMainMenu.Name = "menuMainMenu";
            this.menuMainMenu.Size = new System.Drawing.Size( 858, 24 );
            this.menuMainMenu.TabIndex = 1;
            this.menuMainMenu.Text = "menuMainMenu";
            // 
            // fileFToolStripMenuItem
            // 
            this.fileFToolStripMenuItem.DropDownItems.AddRange( new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemExit} );
            this.fileFToolStripMenuItem.Name = "fileFToolStripMenuItem";
            this.fileFToolStripMenuItem.Size = new System.Drawing.Size( 51, 20 );
            this.fileFToolStripMenuItem.Text = "File(&F)";
            // 
            // ToolStripMenuItemExit
            // 
            this.ToolStripMenuItemExit.Name = "ToolStripMenuItemExit";
            this.ToolStripMenuItemExit.Size = new System.Drawing.Size( 107, 22 );
            this.ToolStripMenuItemExit.Text = "Exit(&E)";
            this.ToolStripMenuItemExit.Click += new System.EventHandler( this.ToolStripMenuItemExit_Click );
            // 
            // viewVToolStripMenuItem
            // 
            this.viewVToolStripMenuItem.DropDownItems.AddRange( new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemObjectWindow,
            this.ToolStripMenuItemLogWindow} );
            this.viewVToolStripMenuItem.Name = "viewVToolStripMenuItem";
            this.viewVToolStripMenuItem.Size = new System.Drawing.Size( 59, 20 );
            this.viewVToolStripMenuItem.Text = "View(&V)";
            this.viewVToolStripMenuItem.DropDownOpening += new System.EventHandler( this.viewVToolStripMenuItem_DropDownOpening );
            // 
            // ToolStripMenuItemObjectWindow
            // 
            this.ToolStripMenuItemObjectWindow.Checked = true;
            this.ToolStripMenuItemObjectWindow.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ToolStripMenuItemObjectWindow.Name = "ToolStripMenuItemObjectWindow";
            this.ToolStripMenuItemObjectWindow.Size = new System.Drawing.Size( 173, 22 );
            this.ToolStripMenuItemObjectWindow.Text = "Object Window(&O)";
            this.ToolStripMenuItemObjectWindow.Click += new System.EventHandler( this.ToolStripMenuItemObjectWindow_Click );
            // 
            // ToolStripMenuItemLogWindow
            // 
            this.ToolStripMenuItemLogWindow.Checked = true;
            this.ToolStripMenuItemLogWindow.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ToolStripMenuItemLogWindow.Name = "ToolStripMenuItemLogWindow";
            this.ToolStripMenuItemLogWindow.Size = new System.Drawing.Size( 173, 22 );
            this.ToolStripMenuItemLogWindow.Text = "Log Window(&L)";
            this.ToolStripMenuItemLogWindow.Click += new System.EventHandler( this.ToolStripMenuItemLogWindow_Click );
            // 
            // windowWToolStripMenuItem
            // 
            this.windowWToolStripMenuItem.DropDownItems.AddRange( new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemLoadLayoutOnStartUp,
            this.toolStripSeparator1,
            this.ToolStripMenuItemResetWindowLayout} );
            this.windowWToolStripMenuItem.Name = "windowWToolStripMenuItem";
            this.windowWToolStripMenuItem.Size = new System.Drawing.Size( 82, 20 );
            this.windowWToolStripMenuItem.Text = "Window(&W)";
            this.windowWToolStripMenuItem.DropDownOpening += new System.EventHandler( this.windowWToolStripMenuItem_DropDownOpening );
            // 
            // ToolStripMenuItemLoadLayoutOnStartUp
            // 
            this.ToolStripMenuItemLoadLayoutOnStartUp.Name = "ToolStripMenuItemLoadLayoutOnStartUp";
            this.ToolStripMenuItemLoadLayoutOnStartUp.Size = new System.Drawing.Size( 198, 22 );
            this.ToolStripMenuItemLoadLayoutOnStartUp.Text = "Load layout on startup";
            this.ToolStripMenuItemLoadLayoutOnStartUp.Click += new System.EventHandler( this.saveLayoutOnExitToolStripMenuItem_Click );
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size( 195, 6 );
            // 
            // ToolStripMenuItemResetWindowLayout
            // 
            this.ToolStripMenuItemResetWindowLayout.Name = "ToolStripMenuItemResetWindowLayout";
            this.ToolStripMenuItemResetWindowLayout.Size = new System.Drawing.Size( 198, 22 );
            this.ToolStripMenuItemResetWindowLayout.Text = "Reset window layout(&R)";
            this.ToolStripMenuItemResetWindowLayout.Click += new System.EventHandler( this.ToolStripMenuItemResetWindowLayout_Click );
            // 
            // ToolStripMenuItemHelpH
            // 
            this.ToolStripMenuItemHelpH.DropDownItems.AddRange( new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemUsersGuide,
            this.ToolStripMenuItemVersion} );
            this.ToolStripMenuItemHelpH.Name = "ToolStripMenuItemHelpH";
            this.ToolStripMenuItemHelpH.Size = new System.Drawing.Size( 61, 20 );
            this.ToolStripMenuItemHelpH.Text = "Help(&H)";
            // 
            // ToolStripMenuItemUsersGuide
            // 
            this.ToolStripMenuItemUsersGuide.Name = "ToolStripMenuItemUsersGuide";
            this.ToolStripMenuItemUsersGuide.Size = new System.Drawing.Size( 155, 22 );
            this.ToolStripMenuItemUsersGuide.Text = "User's Guide(&U)";
            this.ToolStripMenuItemUsersGuide.Click += new System.EventHandler( this.ToolStripMenuItemUsersGuide_Click );
            // 
            // ToolStripMenuItemVersion
            // 
            this.ToolStripMenuItemVersion.Name = "ToolStripMenuItemVersion";
            this.ToolStripMenuItemVersion.Size = new System.Drawing.Size( 155, 22 );
            this.ToolStripMenuItemVersion.Text = "Version(&V)";
            this.ToolStripMenuItemVersion.Click += new System.EventHandler( this.ToolStripMenuItemVersion_Click );
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 96F, 96F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size( 858, 801 );
            this.Controls.Add( this.dockPanelMain );
            this.Controls.Add( this.menuMainMenu );
            this.Icon = ( (System.Drawing.Icon)( resources.GetObject( "$this.Icon" ) ) );
            this.IsMdiContainer = true;
            this.MinimumSize = new System.Drawing.Size( 220, 220 );
            this.Name = "FormMain";
            this.Text = "CaoTester2";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler( this.FormMain_FormClosing );
            this.Load += new System.EventHandler( this.frmMain_Load );
            this.menuMainMenu.ResumeLayout( false );
            this.menuMainMenu.PerformLayout();
            this.ResumeLayout( false );
            this.PerformLayout();

        }

        #endregion

        private WeifenLuo.WinFormsUI.Docking.DockPanel dockPanelMain;
        private System.Windows.Forms.MenuStrip menuMainMenu;
        private System.Windows.Forms.ToolStripMenuItem fileFToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemExit;
        private System.Windows.Forms.ToolStripMenuItem viewVToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemLogWindow;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemObjectWindow;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemHelpH;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemVersion;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemUsersGuide;
        private System.Windows.Forms.ToolStripMenuItem windowWToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemResetWindowLayout;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemLoadLayoutOnStartUp;
    }
}
