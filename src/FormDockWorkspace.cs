/*
 * A dockable panel that works one ORiN CAO workspace object. It can read the workspace name, add
 * controllers to the workspace through the main form, and run Execute commands, showing the result
 * type, its text and, for byte arrays, an image. The constructor treats the last entry of the
 * CaoInfo path list as its workspace and fills a searchable provider combo from the workspace's
 * provider names. On each Enter or VisibleChanged, saved controller history refills a second
 * searchable combo. Picking a history entry fills in the add fields, and each successful add
 * writes the history back with duplicates removed.
 */
namespace CaoTester2
{
    using ORiN2.ManagedCAO;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using WeifenLuo.WinFormsUI.Docking;

    public class FormDockWorkspace : DockContent
    {
        private IContainer components = null;
        private GroupBox grpWorkspace;
        private Button btnWorkspaceDelete;
        private TabControl tabWorkspace;
        private TabPage tabPageObject;
        private TabPage tabPageInfo;
        private TextBox txtWorkspaceInfoName;
        private Label lblWorkspaceInfoName;
        private TextBox txtWorkspaceInfoOption;
        private Label lblWorkspaceInfoOption;
        private Label lblWorkspaceName;
        private GroupBox grpWorkspaceExecute;
        private CheckBox chkWorkspaceExecuteResultTypeArray;
        private CheckBox chkWorkspaceExecuteTypeArray;
        private TextBox txtWorkspaceExecuteCommand;
        private Label lblWorkspaceExecuteResult;
        private TextBox txtWorkspaceExecuteResultValue;
        private Button btnWorkspaceExecuteExecute;
        private Label lblWorkspaceExecuteParameter;
        private ComboBox cmbWorkspaceExecuteType;
        private Label lblWorkspaceExecuteType;
        private TextBox txtWorkspaceExecuteResultType;
        private TextBox txtWorkspaceExecuteParameter;
        private Label lblWorkspaceExecuteCommand;
        private TextBox txtWorkspaceName;
        private Button btnWorkspaceNameGet;
        private GroupBox grpAddController;
        private CheckBox chkDisableOnMessageEvent;
        private Label lblControllerOption;
        private TextBox txtControllerOption;
        private Button btnAddController;
        private Label lblMachineName;
        private ComboBox cmbProviderName;
        private Label lblProviderName;
        private TextBox txtMachineName;
        private ComboBox cmbControllerName;
        private Label lblControllerName;
        private PictureBox picObjectExecuteResultValue;

        #region delegate & event
        /// <summary>
        /// Raised only by the Delete button, with this panel's node key; the subscriber decides how
        /// the panel and object are removed.
        /// </summary>
        public delegate void DeleteFormEventHandler(object sender, string strNodeKey);
        public event DeleteFormEventHandler DeleteFormEvent;
        #endregion

        private FormMain _formMain;
        private CCaoWorkspaces _caoWorkspaces;
        private CCaoWorkspace _caoWorkspace;
        /// <summary>
        /// Path of CaoInfo entries from the root to this workspace; the last entry describes this
        /// workspace. It is passed to logging, to the picture popup and, as a copy, to
        /// AddController.
        /// </summary>
        private List<CaoInfo> _lstCaoInfo;
        /// <summary>
        /// Tree node key of this workspace, used to select the node on activation and to identify
        /// the panel on delete.
        /// </summary>
        private string _strNodeKey;
        /// <summary>
        /// Reloaded from History on every Enter and again before each history update, so edits made
        /// by other panels are not overwritten with a stale list.
        /// </summary>
        private HistoryData _historyData;
        /// <summary>
        /// Created lazily on the first picture click; it may be null or already disposed, and every
        /// use checks for both.
        /// </summary>
        private FormPicture _formPicExecuteResult;
        /// <summary>
        /// Only chooses which persist string the layout saver records.
        /// </summary>
        private bool _bDefaultWorkspace;
        private SearchComboBoxController _controllerNameController;
        private SearchComboBoxController _providerNameController;

        #region Dispose
        /// <summary>
        /// リソースをクリーンアップします。マネージ リソースは破棄する必要があれば
        /// 破棄し、アンマネージ リソースは破棄します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true です。破棄されない場合、false です。
        /// </param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region コンポーネント デザイナで生成されたコード
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDockWorkspace));
            this.grpWorkspace = new System.Windows.Forms.GroupBox();
            this.tabWorkspace = new System.Windows.Forms.TabControl();
            this.tabPageObject = new System.Windows.Forms.TabPage();
            this.lblWorkspaceName = new System.Windows.Forms.Label();
            this.grpWorkspaceExecute = new System.Windows.Forms.GroupBox();
            this.picObjectExecuteResultValue = new System.Windows.Forms.PictureBox();
            this.chkWorkspaceExecuteResultTypeArray = new System.Windows.Forms.CheckBox();
            this.chkWorkspaceExecuteTypeArray = new System.Windows.Forms.CheckBox();
            this.txtWorkspaceExecuteCommand = new System.Windows.Forms.TextBox();
            this.lblWorkspaceExecuteResult = new System.Windows.Forms.Label();
            this.txtWorkspaceExecuteResultValue = new System.Windows.Forms.TextBox();
            this.btnWorkspaceExecuteExecute = new System.Windows.Forms.Button();
            this.lblWorkspaceExecuteParameter = new System.Windows.Forms.Label();
            this.cmbWorkspaceExecuteType = new System.Windows.Forms.ComboBox();
            this.lblWorkspaceExecuteType = new System.Windows.Forms.Label();
            this.txtWorkspaceExecuteResultType = new System.Windows.Forms.TextBox();
            this.txtWorkspaceExecuteParameter = new System.Windows.Forms.TextBox();
            this.lblWorkspaceExecuteCommand = new System.Windows.Forms.Label();
            this.txtWorkspaceName = new System.Windows.Forms.TextBox();
            this.grpAddController = new System.Windows.Forms.GroupBox();
            this.chkDisableOnMessageEvent = new System.Windows.Forms.CheckBox();
            this.lblControllerOption = new System.Windows.Forms.Label();
            this.txtControllerOption = new System.Windows.Forms.TextBox();
            this.btnAddController = new System.Windows.Forms.Button();
            this.lblMachineName = new System.Windows.Forms.Label();
            this.cmbProviderName = new System.Windows.Forms.ComboBox();
            this.lblProviderName = new System.Windows.Forms.Label();
            this.txtMachineName = new System.Windows.Forms.TextBox();
            this.cmbControllerName = new System.Windows.Forms.ComboBox();
            this.lblControllerName = new System.Windows.Forms.Label();
            this.btnWorkspaceNameGet = new System.Windows.Forms.Button();
            this.tabPageInfo = new System.Windows.Forms.TabPage();
            this.txtWorkspaceInfoName = new System.Windows.Forms.TextBox();
            this.lblWorkspaceInfoName = new System.Windows.Forms.Label();
            this.txtWorkspaceInfoOption = new System.Windows.Forms.TextBox();
            this.lblWorkspaceInfoOption = new System.Windows.Forms.Label();
            this.btnWorkspaceDelete = new System.Windows.Forms.Button();
            this.grpWorkspace.SuspendLayout();
            this.tabWorkspace.SuspendLayout();
            this.tabPageObject.SuspendLayout();
            this.grpWorkspaceExecute.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picObjectExecuteResultValue)).BeginInit();
            this.grpAddController.SuspendLayout();
            this.tabPageInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpWorkspace
            // 
            this.grpWorkspace.Controls.Add(this.tabWorkspace);
            this.grpWorkspace.Controls.Add(this.btnWorkspaceDelete);
            this.grpWorkspace.Location = new System.Drawing.Point(6, 4);
            this.grpWorkspace.Name = "grpWorkspace";
            this.grpWorkspace.Size = new System.Drawing.Size(419, 548);
            this.grpWorkspace.TabIndex = 0;
            this.grpWorkspace.TabStop = false;
            this.grpWorkspace.Text = "CaoWorkspace";
            // 
            // tabWorkspace
            // 
            this.tabWorkspace.Controls.Add(this.tabPageObject);
            this.tabWorkspace.Controls.Add(this.tabPageInfo);
            this.tabWorkspace.Location = new System.Drawing.Point(9, 15);
            this.tabWorkspace.Multiline = true;
            this.tabWorkspace.Name = "tabWorkspace";
            this.tabWorkspace.SelectedIndex = 0;
            this.tabWorkspace.Size = new System.Drawing.Size(401, 498);
            this.tabWorkspace.TabIndex = 0;
            // 
            // tabPageObject
            // 
            this.tabPageObject.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageObject.Controls.Add(this.lblWorkspaceName);
            this.tabPageObject.Controls.Add(this.grpWorkspaceExecute);
            this.tabPageObject.Controls.Add(this.txtWorkspaceName);
            this.tabPageObject.Controls.Add(this.grpAddController);
            this.tabPageObject.Controls.Add(this.btnWorkspaceNameGet);
            this.tabPageObject.Location = new System.Drawing.Point(4, 22);
            this.tabPageObject.Name = "tabPageObject";
            this.tabPageObject.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageObject.Size = new System.Drawing.Size(393, 472);
            this.tabPageObject.TabIndex = 1;
            this.tabPageObject.Text = "Object";
            // 
            // lblWorkspaceName
            // 
            this.lblWorkspaceName.Location = new System.Drawing.Point(11, 25);
            this.lblWorkspaceName.Name = "lblWorkspaceName";
            this.lblWorkspaceName.Size = new System.Drawing.Size(92, 16);
            this.lblWorkspaceName.TabIndex = 0;
            this.lblWorkspaceName.Text = "WorkspaceName";
            this.lblWorkspaceName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // grpWorkspaceExecute
            // 
            this.grpWorkspaceExecute.Controls.Add(this.picObjectExecuteResultValue);
            this.grpWorkspaceExecute.Controls.Add(this.chkWorkspaceExecuteResultTypeArray);
            this.grpWorkspaceExecute.Controls.Add(this.chkWorkspaceExecuteTypeArray);
            this.grpWorkspaceExecute.Controls.Add(this.txtWorkspaceExecuteCommand);
            this.grpWorkspaceExecute.Controls.Add(this.lblWorkspaceExecuteResult);
            this.grpWorkspaceExecute.Controls.Add(this.txtWorkspaceExecuteResultValue);
            this.grpWorkspaceExecute.Controls.Add(this.btnWorkspaceExecuteExecute);
            this.grpWorkspaceExecute.Controls.Add(this.lblWorkspaceExecuteParameter);
            this.grpWorkspaceExecute.Controls.Add(this.cmbWorkspaceExecuteType);
            this.grpWorkspaceExecute.Controls.Add(this.lblWorkspaceExecuteType);
            this.grpWorkspaceExecute.Controls.Add(this.txtWorkspaceExecuteResultType);
            this.grpWorkspaceExecute.Controls.Add(this.txtWorkspaceExecuteParameter);
            this.grpWorkspaceExecute.Controls.Add(this.lblWorkspaceExecuteCommand);
            this.grpWorkspaceExecute.Location = new System.Drawing.Point(6, 288);
            this.grpWorkspaceExecute.Name = "grpWorkspaceExecute";
            this.grpWorkspaceExecute.Size = new System.Drawing.Size(381, 179);
            this.grpWorkspaceExecute.TabIndex = 4;
            this.grpWorkspaceExecute.TabStop = false;
            this.grpWorkspaceExecute.Text = "Execute";
            // 
            // picObjectExecuteResultValue
            // 
            this.picObjectExecuteResultValue.Location = new System.Drawing.Point(67, 118);
            this.picObjectExecuteResultValue.Name = "picObjectExecuteResultValue";
            this.picObjectExecuteResultValue.Size = new System.Drawing.Size(30, 30);
            this.picObjectExecuteResultValue.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picObjectExecuteResultValue.TabIndex = 39;
            this.picObjectExecuteResultValue.TabStop = false;
            this.picObjectExecuteResultValue.Click += new System.EventHandler(this.picObjectExecuteResultValue_Click);
            // 
            // chkWorkspaceExecuteResultTypeArray
            // 
            this.chkWorkspaceExecuteResultTypeArray.AutoSize = true;
            this.chkWorkspaceExecuteResultTypeArray.Enabled = false;
            this.chkWorkspaceExecuteResultTypeArray.Location = new System.Drawing.Point(240, 99);
            this.chkWorkspaceExecuteResultTypeArray.Name = "chkWorkspaceExecuteResultTypeArray";
            this.chkWorkspaceExecuteResultTypeArray.Size = new System.Drawing.Size(52, 16);
            this.chkWorkspaceExecuteResultTypeArray.TabIndex = 9;
            this.chkWorkspaceExecuteResultTypeArray.Text = "Array";
            this.chkWorkspaceExecuteResultTypeArray.UseVisualStyleBackColor = true;
            // 
            // chkWorkspaceExecuteTypeArray
            // 
            this.chkWorkspaceExecuteTypeArray.AutoSize = true;
            this.chkWorkspaceExecuteTypeArray.Location = new System.Drawing.Point(240, 46);
            this.chkWorkspaceExecuteTypeArray.Name = "chkWorkspaceExecuteTypeArray";
            this.chkWorkspaceExecuteTypeArray.Size = new System.Drawing.Size(52, 16);
            this.chkWorkspaceExecuteTypeArray.TabIndex = 4;
            this.chkWorkspaceExecuteTypeArray.Text = "Array";
            this.chkWorkspaceExecuteTypeArray.UseVisualStyleBackColor = true;
            // 
            // txtWorkspaceExecuteCommand
            // 
            this.txtWorkspaceExecuteCommand.Location = new System.Drawing.Point(106, 18);
            this.txtWorkspaceExecuteCommand.Name = "txtWorkspaceExecuteCommand";
            this.txtWorkspaceExecuteCommand.Size = new System.Drawing.Size(248, 19);
            this.txtWorkspaceExecuteCommand.TabIndex = 1;
            // 
            // lblWorkspaceExecuteResult
            // 
            this.lblWorkspaceExecuteResult.Location = new System.Drawing.Point(5, 101);
            this.lblWorkspaceExecuteResult.Name = "lblWorkspaceExecuteResult";
            this.lblWorkspaceExecuteResult.Size = new System.Drawing.Size(92, 12);
            this.lblWorkspaceExecuteResult.TabIndex = 7;
            this.lblWorkspaceExecuteResult.Text = "Result";
            this.lblWorkspaceExecuteResult.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtWorkspaceExecuteResultValue
            // 
            this.txtWorkspaceExecuteResultValue.Location = new System.Drawing.Point(106, 123);
            this.txtWorkspaceExecuteResultValue.Name = "txtWorkspaceExecuteResultValue";
            this.txtWorkspaceExecuteResultValue.ReadOnly = true;
            this.txtWorkspaceExecuteResultValue.Size = new System.Drawing.Size(248, 19);
            this.txtWorkspaceExecuteResultValue.TabIndex = 10;
            // 
            // btnWorkspaceExecuteExecute
            // 
            this.btnWorkspaceExecuteExecute.Location = new System.Drawing.Point(279, 149);
            this.btnWorkspaceExecuteExecute.Name = "btnWorkspaceExecuteExecute";
            this.btnWorkspaceExecuteExecute.Size = new System.Drawing.Size(75, 23);
            this.btnWorkspaceExecuteExecute.TabIndex = 11;
            this.btnWorkspaceExecuteExecute.Text = "Execute";
            this.btnWorkspaceExecuteExecute.UseVisualStyleBackColor = true;
            this.btnWorkspaceExecuteExecute.Click += new System.EventHandler(this.btnWorkspaceExecute_Click);
            // 
            // lblWorkspaceExecuteParameter
            // 
            this.lblWorkspaceExecuteParameter.Location = new System.Drawing.Point(5, 74);
            this.lblWorkspaceExecuteParameter.Name = "lblWorkspaceExecuteParameter";
            this.lblWorkspaceExecuteParameter.Size = new System.Drawing.Size(92, 12);
            this.lblWorkspaceExecuteParameter.TabIndex = 5;
            this.lblWorkspaceExecuteParameter.Text = "Parameter";
            this.lblWorkspaceExecuteParameter.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cmbWorkspaceExecuteType
            // 
            this.cmbWorkspaceExecuteType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWorkspaceExecuteType.FormattingEnabled = true;
            this.cmbWorkspaceExecuteType.Location = new System.Drawing.Point(106, 44);
            this.cmbWorkspaceExecuteType.Name = "cmbWorkspaceExecuteType";
            this.cmbWorkspaceExecuteType.Size = new System.Drawing.Size(125, 20);
            this.cmbWorkspaceExecuteType.TabIndex = 3;
            // 
            // lblWorkspaceExecuteType
            // 
            this.lblWorkspaceExecuteType.Location = new System.Drawing.Point(5, 47);
            this.lblWorkspaceExecuteType.Name = "lblWorkspaceExecuteType";
            this.lblWorkspaceExecuteType.Size = new System.Drawing.Size(92, 12);
            this.lblWorkspaceExecuteType.TabIndex = 2;
            this.lblWorkspaceExecuteType.Text = "Type";
            this.lblWorkspaceExecuteType.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtWorkspaceExecuteResultType
            // 
            this.txtWorkspaceExecuteResultType.Location = new System.Drawing.Point(106, 97);
            this.txtWorkspaceExecuteResultType.Name = "txtWorkspaceExecuteResultType";
            this.txtWorkspaceExecuteResultType.ReadOnly = true;
            this.txtWorkspaceExecuteResultType.Size = new System.Drawing.Size(125, 19);
            this.txtWorkspaceExecuteResultType.TabIndex = 8;
            // 
            // txtWorkspaceExecuteParameter
            // 
            this.txtWorkspaceExecuteParameter.Location = new System.Drawing.Point(106, 71);
            this.txtWorkspaceExecuteParameter.Name = "txtWorkspaceExecuteParameter";
            this.txtWorkspaceExecuteParameter.Size = new System.Drawing.Size(248, 19);
            this.txtWorkspaceExecuteParameter.TabIndex = 6;
            // 
            // lblWorkspaceExecuteCommand
            // 
            this.lblWorkspaceExecuteCommand.Location = new System.Drawing.Point(5, 21);
            this.lblWorkspaceExecuteCommand.Name = "lblWorkspaceExecuteCommand";
            this.lblWorkspaceExecuteCommand.Size = new System.Drawing.Size(92, 12);
            this.lblWorkspaceExecuteCommand.TabIndex = 0;
            this.lblWorkspaceExecuteCommand.Text = "Command";
            this.lblWorkspaceExecuteCommand.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtWorkspaceName
            // 
            this.txtWorkspaceName.Location = new System.Drawing.Point(112, 22);
            this.txtWorkspaceName.Name = "txtWorkspaceName";
            this.txtWorkspaceName.ReadOnly = true;
            this.txtWorkspaceName.Size = new System.Drawing.Size(248, 19);
            this.txtWorkspaceName.TabIndex = 1;
            // 
            // grpAddController
            // 
            this.grpAddController.Controls.Add(this.chkDisableOnMessageEvent);
            this.grpAddController.Controls.Add(this.lblControllerOption);
            this.grpAddController.Controls.Add(this.txtControllerOption);
            this.grpAddController.Controls.Add(this.btnAddController);
            this.grpAddController.Controls.Add(this.lblMachineName);
            this.grpAddController.Controls.Add(this.cmbProviderName);
            this.grpAddController.Controls.Add(this.lblProviderName);
            this.grpAddController.Controls.Add(this.txtMachineName);
            this.grpAddController.Controls.Add(this.cmbControllerName);
            this.grpAddController.Controls.Add(this.lblControllerName);
            this.grpAddController.Location = new System.Drawing.Point(6, 75);
            this.grpAddController.Name = "grpAddController";
            this.grpAddController.Size = new System.Drawing.Size(381, 207);
            this.grpAddController.TabIndex = 3;
            this.grpAddController.TabStop = false;
            this.grpAddController.Text = "AddController";
            // 
            // chkDisableOnMessageEvent
            // 
            this.chkDisableOnMessageEvent.AutoSize = true;
            this.chkDisableOnMessageEvent.Location = new System.Drawing.Point(20, 177);
            this.chkDisableOnMessageEvent.Name = "chkDisableOnMessageEvent";
            this.chkDisableOnMessageEvent.Size = new System.Drawing.Size(158, 16);
            this.chkDisableOnMessageEvent.TabIndex = 8;
            this.chkDisableOnMessageEvent.Text = "Disable OnMessage Event";
            this.chkDisableOnMessageEvent.UseVisualStyleBackColor = true;
            // 
            // lblControllerOption
            // 
            this.lblControllerOption.Location = new System.Drawing.Point(5, 102);
            this.lblControllerOption.Name = "lblControllerOption";
            this.lblControllerOption.Size = new System.Drawing.Size(92, 12);
            this.lblControllerOption.TabIndex = 6;
            this.lblControllerOption.Text = "Option";
            this.lblControllerOption.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtControllerOption
            // 
            this.txtControllerOption.Location = new System.Drawing.Point(106, 99);
            this.txtControllerOption.Multiline = true;
            this.txtControllerOption.Name = "txtControllerOption";
            this.txtControllerOption.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtControllerOption.Size = new System.Drawing.Size(248, 68);
            this.txtControllerOption.TabIndex = 7;
            // 
            // btnAddController
            // 
            this.btnAddController.Location = new System.Drawing.Point(279, 173);
            this.btnAddController.Name = "btnAddController";
            this.btnAddController.Size = new System.Drawing.Size(75, 23);
            this.btnAddController.TabIndex = 9;
            this.btnAddController.Text = "Add";
            this.btnAddController.UseVisualStyleBackColor = true;
            this.btnAddController.Click += new System.EventHandler(this.btnAddController_Click);
            // 
            // lblMachineName
            // 
            this.lblMachineName.Location = new System.Drawing.Point(5, 75);
            this.lblMachineName.Name = "lblMachineName";
            this.lblMachineName.Size = new System.Drawing.Size(92, 12);
            this.lblMachineName.TabIndex = 4;
            this.lblMachineName.Text = "Machine Name";
            this.lblMachineName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cmbProviderName
            // 
            this.cmbProviderName.FormattingEnabled = true;
            this.cmbProviderName.Location = new System.Drawing.Point(106, 45);
            this.cmbProviderName.Name = "cmbProviderName";
            this.cmbProviderName.Size = new System.Drawing.Size(248, 20);
            this.cmbProviderName.TabIndex = 3;
            // 
            // lblProviderName
            // 
            this.lblProviderName.Location = new System.Drawing.Point(5, 48);
            this.lblProviderName.Name = "lblProviderName";
            this.lblProviderName.Size = new System.Drawing.Size(92, 12);
            this.lblProviderName.TabIndex = 2;
            this.lblProviderName.Text = "Provider Name";
            this.lblProviderName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtMachineName
            // 
            this.txtMachineName.Location = new System.Drawing.Point(106, 72);
            this.txtMachineName.Name = "txtMachineName";
            this.txtMachineName.Size = new System.Drawing.Size(248, 19);
            this.txtMachineName.TabIndex = 5;
            // 
            // cmbControllerName
            // 
            this.cmbControllerName.FormattingEnabled = true;
            this.cmbControllerName.Location = new System.Drawing.Point(106, 18);
            this.cmbControllerName.Name = "cmbControllerName";
            this.cmbControllerName.Size = new System.Drawing.Size(248, 20);
            this.cmbControllerName.TabIndex = 1;
            this.cmbControllerName.SelectedIndexChanged += new System.EventHandler(this.cmbControllerName_SelectedIndexChanged);
            // 
            // lblControllerName
            // 
            this.lblControllerName.Location = new System.Drawing.Point(5, 21);
            this.lblControllerName.Name = "lblControllerName";
            this.lblControllerName.Size = new System.Drawing.Size(92, 12);
            this.lblControllerName.TabIndex = 0;
            this.lblControllerName.Text = "Controller Name";
            this.lblControllerName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btnWorkspaceNameGet
            // 
            this.btnWorkspaceNameGet.Location = new System.Drawing.Point(285, 48);
            this.btnWorkspaceNameGet.Name = "btnWorkspaceNameGet";
            this.btnWorkspaceNameGet.Size = new System.Drawing.Size(75, 23);
            this.btnWorkspaceNameGet.TabIndex = 2;
            this.btnWorkspaceNameGet.Text = "Get";
            this.btnWorkspaceNameGet.UseVisualStyleBackColor = true;
            this.btnWorkspaceNameGet.Click += new System.EventHandler(this.btnWorkspaceNameGet_Click);
            // 
            // tabPageInfo
            // 
            this.tabPageInfo.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageInfo.Controls.Add(this.txtWorkspaceInfoName);
            this.tabPageInfo.Controls.Add(this.lblWorkspaceInfoName);
            this.tabPageInfo.Controls.Add(this.txtWorkspaceInfoOption);
            this.tabPageInfo.Controls.Add(this.lblWorkspaceInfoOption);
            this.tabPageInfo.Location = new System.Drawing.Point(4, 22);
            this.tabPageInfo.Name = "tabPageInfo";
            this.tabPageInfo.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageInfo.Size = new System.Drawing.Size(393, 472);
            this.tabPageInfo.TabIndex = 2;
            this.tabPageInfo.Text = "Info";
            // 
            // txtWorkspaceInfoName
            // 
            this.txtWorkspaceInfoName.Location = new System.Drawing.Point(112, 22);
            this.txtWorkspaceInfoName.Name = "txtWorkspaceInfoName";
            this.txtWorkspaceInfoName.ReadOnly = true;
            this.txtWorkspaceInfoName.Size = new System.Drawing.Size(248, 19);
            this.txtWorkspaceInfoName.TabIndex = 1;
            // 
            // lblWorkspaceInfoName
            // 
            this.lblWorkspaceInfoName.Location = new System.Drawing.Point(11, 25);
            this.lblWorkspaceInfoName.Name = "lblWorkspaceInfoName";
            this.lblWorkspaceInfoName.Size = new System.Drawing.Size(92, 16);
            this.lblWorkspaceInfoName.TabIndex = 0;
            this.lblWorkspaceInfoName.Text = "Name";
            this.lblWorkspaceInfoName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtWorkspaceInfoOption
            // 
            this.txtWorkspaceInfoOption.Location = new System.Drawing.Point(112, 48);
            this.txtWorkspaceInfoOption.Name = "txtWorkspaceInfoOption";
            this.txtWorkspaceInfoOption.ReadOnly = true;
            this.txtWorkspaceInfoOption.Size = new System.Drawing.Size(248, 19);
            this.txtWorkspaceInfoOption.TabIndex = 3;
            // 
            // lblWorkspaceInfoOption
            // 
            this.lblWorkspaceInfoOption.Location = new System.Drawing.Point(11, 51);
            this.lblWorkspaceInfoOption.Name = "lblWorkspaceInfoOption";
            this.lblWorkspaceInfoOption.Size = new System.Drawing.Size(92, 16);
            this.lblWorkspaceInfoOption.TabIndex = 2;
            this.lblWorkspaceInfoOption.Text = "Option";
            this.lblWorkspaceInfoOption.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btnWorkspaceDelete
            // 
            this.btnWorkspaceDelete.Location = new System.Drawing.Point(298, 517);
            this.btnWorkspaceDelete.Name = "btnWorkspaceDelete";
            this.btnWorkspaceDelete.Size = new System.Drawing.Size(75, 23);
            this.btnWorkspaceDelete.TabIndex = 1;
            this.btnWorkspaceDelete.Text = "Delete";
            this.btnWorkspaceDelete.UseVisualStyleBackColor = true;
            this.btnWorkspaceDelete.Click += new System.EventHandler(this.btnWorkspaceDelete_Click);
            // 
            // FormDockWorkspace
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(437, 561);
            this.Controls.Add(this.grpWorkspace);
            this.HideOnClose = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDockWorkspace";
            this.ShowHint = WeifenLuo.WinFormsUI.Docking.DockState.Document;
            this.Text = "Workspace";
            this.Activated += new System.EventHandler(this.FormDockWorkspace_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormDockWorkspace_FormClosing);
            this.Enter += new System.EventHandler(this.FormDockWorkspace_Enter);
            this.VisibleChanged += new System.EventHandler(this.FormDockWorkspace_Enter);
            this.grpWorkspace.ResumeLayout(false);
            this.tabWorkspace.ResumeLayout(false);
            this.tabPageObject.ResumeLayout(false);
            this.tabPageObject.PerformLayout();
            this.grpWorkspaceExecute.ResumeLayout(false);
            this.grpWorkspaceExecute.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picObjectExecuteResultValue)).EndInit();
            this.grpAddController.ResumeLayout(false);
            this.grpAddController.PerformLayout();
            this.tabPageInfo.ResumeLayout(false);
            this.tabPageInfo.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // ORs in the tool-window extended style, so the other styles from the base
                // CreateParams are kept.
                cp.ExStyle |= Common.WS_EX_TOOLWINDOW;
                return cp;
            }
        }

        /// <summary>
        /// DockPanelSuite records this string when saving the layout, so the default workspace
        /// panel and ordinary workspace panels can be told apart when it is restored.
        /// </summary>
        protected override string GetPersistString()
        {
            if (_bDefaultWorkspace == true)
            {
                return "CaoTester2.FormDockDefaultWorkspace";
            }
            else
            {
                return "CaoTester2.FormDockWorkspace";
            }
        }

        /// <summary>
        /// Turns a ComboBox into a search box. While the list is open, typed text narrows the items
        /// case-insensitively, and closing the list restores the full set. Dispose unhooks the
        /// three handlers.
        /// </summary>
        public class SearchComboBoxController : IDisposable
        {
            private ComboBox _cmb;
            private List<object> _targetList = new List<object>();

            public SearchComboBoxController(ComboBox cmb)
            {
                _cmb = cmb;

                //コンボボックスに編集中に呼び出されるイベントハンドラ
                _cmb.TextUpdate += this._cmb_TextUpdate;

                //コンボボックスがドロップダウンしたときのイベントハンドラ
                _cmb.DropDown += this._cmb_DropDown;

                //コンボボックスがドロップダウンした状態が解除していのイベントハンドラ
                _cmb.DropDownClosed += this._cmb_DropDownClosed;
            }


            public void SetTargetItems(IEnumerable<object> items)
            {
                // After Dispose has nulled _cmb this does nothing. The items are copied into
                // _targetList, so later changes to the source collection are not seen.
                if (_cmb == null) return;
                _targetList.Clear();
                _targetList.AddRange(items);

                InitList();
            }

            /// <summary>
            /// Refills the full list while keeping the selected item and the edit selection. The
            /// caret values are read before Items.Clear and written back after EndUpdate, so the
            /// user's cursor does not move. If the old item is no longer in the list, no item ends
            /// up selected.
            /// </summary>
            private void InitList()
            {
                object oldSelectedItem = null;
                int oldSelectionStart = _cmb.SelectionStart;
                int oldSelectionLength = _cmb.SelectionLength;
                if (_cmb.Items.Count > 0)
                {
                    oldSelectedItem = _cmb.SelectedItem;
                }
                _cmb.BeginUpdate();
                _cmb.Items.Clear();
                _cmb.Items.AddRange(_targetList.ToArray());
                _cmb.SelectedItem = oldSelectedItem;
                _cmb.EndUpdate();
                _cmb.SelectionStart = oldSelectionStart;
                _cmb.SelectionLength = oldSelectionLength;
            }

            private void UpdateList()
            {
                _cmb.BeginUpdate();
                _cmb.Items.Clear();
                // Substring match on upper-cased text. Typing "ab" keeps "xAby" and drops "xay",
                // and empty text keeps every item. Items are matched on their Convert.ToString
                // text, so history entries match on their ToString output.
                object[] items = _targetList.Where(x => Convert.ToString(x).ToUpper().Contains(_cmb.Text.ToUpper())).ToArray();
                _cmb.Items.AddRange(items);
                // Clears the selection so the combo does not jump to a filtered item while the
                // user is typing.
                _cmb.SelectedIndex = -1;
                _cmb.EndUpdate();
            }

            //コンボボックスのドロップダウンが閉じた場合、選択リストをコンボボックスに初期値を設定
            private void _cmb_DropDownClosed(object sender, EventArgs e)
            {
                InitList();
            }

            //コンボボックスがドロップダウンした場合、入力文字で絞り込んだ選択リストを設定
            private void _cmb_DropDown(object sender, EventArgs e)
            {
                // The selected item is saved across the refilter and put back; if the filter
                // removed it, nothing stays selected.
                var item = _cmb.SelectedItem;
                UpdateList();
                _cmb.SelectedItem = item;
            }

            //Text プロパティに何か入力された時
            private void _cmb_TextUpdate(object sender, EventArgs e)
            {
                // Filters only while the list is open; typing into a closed combo leaves its items
                // unchanged.
                if (_cmb.DroppedDown)
                {
                    int oldSelectionStart = _cmb.SelectionStart;
                    int oldSelectionLength = _cmb.SelectionLength;
                    UpdateList();
                    _cmb.SelectionStart = oldSelectionStart;
                    _cmb.SelectionLength = oldSelectionLength;
                }
            }

            public void Dispose()
            {
                if (_cmb != null)
                {
                    _cmb.TextUpdate -= this._cmb_TextUpdate;
                    _cmb.DropDown -= this._cmb_DropDown;
                    _cmb.DropDownClosed -= this._cmb_DropDownClosed;

                    // Nulling the combo makes later SetTargetItems calls no-ops.
                    _cmb = null;
                }
            }
        }

        public FormDockWorkspace(FormMain formMain, List<CaoInfo> lstCaoInfo, bool bDefultWorkspace)
        {
            InitializeComponent();

            try
            {
                //CAOオブジェクトを設定
                this._lstCaoInfo = lstCaoInfo;
                // Last() throws on an empty list. That exception, like any other failure here, is
                // only shown as an error, so the form still exists with fields left null.
                CaoInfo caoInfo = lstCaoInfo.Last();
                this._caoWorkspaces = (CCaoWorkspaces)caoInfo.Items;
                this._caoWorkspace = (CCaoWorkspace)caoInfo.Item;
                this._strNodeKey = caoInfo.NodeKey;

                this.Text = "Workspace - " + _caoWorkspace.Name;
                this._formMain = formMain;
                this._bDefaultWorkspace = bDefultWorkspace;

                //Provider Combobox
                string[] ProviderNames = _caoWorkspace.GetProviderNames("");
                // Sorted before it is handed to the search combo, so both the full and the
                // filtered lists are alphabetical.
                Array.Sort(ProviderNames);

                _providerNameController = new SearchComboBoxController(this.cmbProviderName);
                _providerNameController.SetTargetItems(ProviderNames);

                //Executeタブ
                cmbWorkspaceExecuteType.Items.Clear();
                cmbWorkspaceExecuteType.Items.AddRange(Common.c_strValueTypes);
                // The parameter type starts at the BSTR entry, so by default Execute parameters
                // are converted as strings.
                cmbWorkspaceExecuteType.SelectedIndex = (int)Common.eDataType.eVT_BSTR;

                //Infoタブ
                this.txtWorkspaceInfoName.Text = caoInfo.ItemName;
                this.txtWorkspaceInfoOption.Text = caoInfo.ItemOption;

                //Controller Combobox
                _controllerNameController = new SearchComboBoxController(this.cmbControllerName);
            }
            catch (Exception ex)
            {
                Common.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// MDI shutdown cancels the close. If HideOnClose has been turned off, only the picture and
        /// its popup are released. Otherwise they are released and the workspace is removed through
        /// the main form's object manager; failures are logged, not shown.
        /// </summary>
        public void FormDockWorkspace_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.MdiFormClosing)
            {
                e.Cancel = true;
                return;
            }
            else if (HideOnClose == false)
            {
                Common.SafeRelease(picObjectExecuteResultValue);
                Common.SafeClose(_formPicExecuteResult);
                return;
            }

            try
            {
                Common.SafeRelease(picObjectExecuteResultValue);
                Common.SafeClose(_formPicExecuteResult);
                _formMain.caoObjManager.Remove(_lstCaoInfo, _caoWorkspaces, _caoWorkspace, _caoWorkspace.Name);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        private void FormDockWorkspace_Activated(object sender, EventArgs e)
        {
            // Keeps the object tree in step with whichever workspace panel is active.
            _formMain.DockObjectTree.SelectNode(_strNodeKey);
        }

        private void FormDockWorkspace_Enter(object sender, EventArgs e)
        {
            try
            {
                // History is reloaded each time the panel gets focus or is shown (Enter does not
                // come for a dock window under Mono), so controllers added from other panels
                // appear in the list.
                _historyData = History.GetHistoryData();
                _controllerNameController.SetTargetItems(_historyData.lstHistoryData);
            }
            catch (Exception ex)
            {
                Common.ShowErrorMessage(ex);
            }
        }

        private void cmbControllerName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only history entries are AddControllerParam. Typed text that matches no item gives a
            // null SelectedItem, and the fields stay as they are.
            AddControllerParam param = cmbControllerName.SelectedItem as AddControllerParam;
            if (param != null)
            {
                cmbProviderName.Text = param.strProviderName;
                txtMachineName.Text = param.strMachineName;
                txtControllerOption.Text = param.strOption;
                // History stores the event flag as 0 or 1, so any positive value checks the box.
                chkDisableOnMessageEvent.Checked = param.nEventDisable > 0;
            }
        }

        private void btnWorkspaceNameGet_Click(object sender, EventArgs e)
        {
            try
            {
                LogManager.WriteLogWorkspace_GetName(_lstCaoInfo);

                string strName = _caoWorkspace.Name;
                txtWorkspaceName.Text = strName;

                LogManager.WriteLogSucceeded(strName);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        private void btnAddController_Click(object sender, EventArgs e)
        {
            int nErrorCode = 0;
            string strControllerName = cmbControllerName.Text;
            string strProviderName = cmbProviderName.Text;
            string strMachineName = txtMachineName.Text;
            // Appends the event flag to the user's option text. Option "Conn=x" with the box
            // checked becomes "Conn=x, @EventDisable=True"; a blank option with the box clear
            // becomes "@EventDisable=False".
            string strOption = (String.IsNullOrWhiteSpace(txtControllerOption.Text) ? "@EventDisable=" + chkDisableOnMessageEvent.Checked.ToString() : txtControllerOption.Text + ", @EventDisable=" + chkDisableOnMessageEvent.Checked.ToString());

            try
            {
                // A new list is passed so that anything AddController adds to or removes from it
                // does not change this panel's own path.
                nErrorCode = _formMain.AddController(new List<CaoInfo>(_lstCaoInfo), _caoWorkspace, _strNodeKey, strControllerName, strProviderName, strMachineName, strOption);
                // History is written only when AddController returns 0 and a controller name was
                // typed.
                if (nErrorCode == 0 && !String.IsNullOrWhiteSpace(strControllerName))
                {
                    _historyData = History.GetHistoryData();

                    int n = (chkDisableOnMessageEvent.Checked == false ? 0 : 1);
                    // The raw option text is stored without the appended @EventDisable part, and
                    // the flag is stored separately, so choosing this entry later does not add the
                    // flag twice.
                    AddControllerParam param = new AddControllerParam(strControllerName, strProviderName, strMachineName, txtControllerOption.Text, n);
                    _historyData.lstHistoryData.Insert(0, param);

                    //重複削除
                    _historyData.lstHistoryData = _historyData.lstHistoryData.GroupBy(obj => obj.strControllerName).Distinct().Select(group => group.FirstOrDefault()).Take(_historyData.nMaxHistorySaveCount).ToList();

                    History.UpdateHistoryData(_historyData);
                }
            }
            catch (Exception ex)
            {
                Common.ShowErrorMessage(ex);
            }
        }

        private void btnWorkspaceExecute_Click(object sender, EventArgs e)
        {
            try
            {
                string strCommand = txtWorkspaceExecuteCommand.Text;
                string strParameter = txtWorkspaceExecuteParameter.Text;
                // The typed text becomes a RAC-format string according to the selected type index
                // and the Array box; VariantFromBstr below turns that string into the variant sent
                // to Execute.
                strParameter = Common.ConvertWriteValueToRacString(cmbWorkspaceExecuteType.SelectedIndex, strParameter, chkWorkspaceExecuteTypeArray.Checked);

                LogManager.WriteLogWorkspace_Execute(_lstCaoInfo, strCommand, strParameter);

                object objParameter = Common.Rac.VariantFromBstr(strParameter);
                object objResult = _caoWorkspace.Execute(strCommand, objParameter);
                // The result's detected data type indexes the same type-name table that fills the
                // parameter type combo.
                string strResultType = Common.c_strValueTypes[(int)Common.GetDataTypeFromObject(objResult)];
                // The RAC form is kept for the success log, while the text box shows the plain
                // string form; both are capped at ITEM_MAX_DISP_ELEMENTS elements.
                string strValueRac = Common.GetStringRacValue(objResult, Common.ITEM_MAX_DISP_ELEMENTS, true, true);

                txtWorkspaceExecuteResultType.Text = strResultType;
                txtWorkspaceExecuteResultValue.Text = Common.GetStringValue(objResult, Common.ITEM_MAX_DISP_ELEMENTS, true, true);

                // Clears the previous result image before this result is shown, so a non-byte
                // result leaves the picture empty.
                Common.SafeRelease(picObjectExecuteResultValue, _formPicExecuteResult);
                if (objResult is byte[])
                {
                    try
                    {
                        // The stream is left open because Image.FromStream needs it for as long as
                        // the image is in use.
                        MemoryStream ms = new MemoryStream((byte[])objResult);
                        ms.Position = 0;
                        picObjectExecuteResultValue.Image = Image.FromStream(ms);
                        if (_formPicExecuteResult != null && _formPicExecuteResult.IsDisposed == false)
                        {
                            _formPicExecuteResult.SetPicture(picObjectExecuteResultValue.Image);
                        }
                    }
                    catch (Exception)
                    {
                        // Bytes that are not a readable image leave the thumbnail empty, and an
                        // open popup is closed rather than left showing the old picture.
                        if (_formPicExecuteResult != null && _formPicExecuteResult.IsDisposed == false)
                        {
                            _formPicExecuteResult.Close();
                        }
                    }
                }

                chkWorkspaceExecuteResultTypeArray.Checked = Common.IsArray(objResult);

                LogManager.WriteLogSucceededAppendRac(strValueRac);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        /// <summary>
        /// Does nothing until an Execute result has loaded an image. The popup is created the first
        /// time and created again if the user has closed and disposed it.
        /// </summary>
        private void picObjectExecuteResultValue_Click(object sender, EventArgs e)
        {
            PictureBox piccontrol = (PictureBox)sender;
            if (piccontrol.Image == null)
            {
                return;
            }

            if (_formPicExecuteResult == null || _formPicExecuteResult.IsDisposed == true)
            {
                _formPicExecuteResult = Common.CreateFormPicture(_lstCaoInfo, _caoWorkspace.Name, "ExecuteResult");
            }
            _formPicExecuteResult.SetPicture(piccontrol.Image);
            _formPicExecuteResult.Show();
        }

        private void btnWorkspaceDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Only forwards the node key; an exception from the subscriber or from Invoke is
                // shown as an error.
                DeleteFormEvent.Invoke(sender, _strNodeKey);
            }
            catch (Exception ex)
            {
                Common.ShowErrorMessage(ex);
            }
        }
    }
}
