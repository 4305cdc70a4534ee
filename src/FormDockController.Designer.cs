using System;

namespace CaoTester2
{
    partial class FormDockController
    {
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows 
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDockController));
            this.grpCaoController = new System.Windows.Forms.GroupBox();
            this.tabController = new System.Windows.Forms.TabControl();
            this.btnControllerDelete = new System.Windows.Forms.Button();
            this.tabPageObject = new System.Windows.Forms.TabPage();
            this.tabPageMessage = new System.Windows.Forms.TabPage();
            this.tabPageProperty = new System.Windows.Forms.TabPage();
            this.tabPageInfo = new System.Windows.Forms.TabPage();
            this.grpObjectExecute = new System.Windows.Forms.GroupBox();
            this.lblObjectExecuteCommand = new System.Windows.Forms.Label();
            this.txtObjectExecuteCommand = new System.Windows.Forms.TextBox();
            this.lblObjectExecuteType = new System.Windows.Forms.Label();
            this.cmbObjectExecuteType = new System.Windows.Forms.ComboBox();
            this.chkObjectExecuteTypeArray = new System.Windows.Forms.CheckBox();
            this.lblObjectExecuteParameter = new System.Windows.Forms.Label();
            this.txtObjectExecuteParameter = new System.Windows.Forms.TextBox();
            this.btnObjectExecuteExecute = new System.Windows.Forms.Button();
            this.lblObjectExecuteResult = new System.Windows.Forms.Label();
            this.txtObjectExecuteResultType = new System.Windows.Forms.TextBox();
            this.chkObjectExecuteResultTypeArray = new System.Windows.Forms.CheckBox();
            this.txtObjectExecuteResultValue = new System.Windows.Forms.TextBox();
            this.picObjectExecuteResultValue = new System.Windows.Forms.PictureBox();
            this.grpObjectAdd = new System.Windows.Forms.GroupBox();
            this.lblObjectAddKind = new System.Windows.Forms.Label();
            this.cmbObjectAddKind = new System.Windows.Forms.ComboBox();
            this.grpObjectAddNames = new System.Windows.Forms.GroupBox();
            this.lblObjectAddNamesOption = new System.Windows.Forms.Label();
            this.txtObjectAddNamesOption = new System.Windows.Forms.TextBox();
            this.btnObjectAddNamesGet = new System.Windows.Forms.Button();
            this.lblObjectAddNamesNames = new System.Windows.Forms.Label();
            this.lstBoxObjectAddNamesNames = new System.Windows.Forms.ListBox();
            this.grpObjectAddAdd = new System.Windows.Forms.GroupBox();
            this.lblObjectAddAddName = new System.Windows.Forms.Label();
            this.txtObjectAddAddName = new System.Windows.Forms.TextBox();
            this.lblObjectAddAddOption = new System.Windows.Forms.Label();
            this.txtObjectAddAddOption = new System.Windows.Forms.TextBox();
            this.btnObjectAddAddAdd = new System.Windows.Forms.Button();
            this.lvMessage = new System.Windows.Forms.ListView();
            this.btnMessageGetMessage = new System.Windows.Forms.Button();
            this.btnMessageOpen = new System.Windows.Forms.Button();
            this.lblControllerName = new System.Windows.Forms.Label();
            this.txtControllerName = new System.Windows.Forms.TextBox();
            this.btnControllerNameGet = new System.Windows.Forms.Button();
            this.lblControllerAttribute = new System.Windows.Forms.Label();
            this.txtControllerAttribute = new System.Windows.Forms.TextBox();
            this.btnControllerAttributeGet = new System.Windows.Forms.Button();
            this.lblControllerHelp = new System.Windows.Forms.Label();
            this.txtControllerHelp = new System.Windows.Forms.TextBox();
            this.btnControllerHelpGet = new System.Windows.Forms.Button();
            this.grpTag = new System.Windows.Forms.GroupBox();
            this.lblControllerTagType = new System.Windows.Forms.Label();
            this.cmbControllerTagType = new System.Windows.Forms.ComboBox();
            this.chkControllerTagTypeArray = new System.Windows.Forms.CheckBox();
            this.lblControllerTag = new System.Windows.Forms.Label();
            this.txtControllerTagPut = new System.Windows.Forms.TextBox();
            this.btnControllerTagPut = new System.Windows.Forms.Button();
            this.picControllerTagGet = new System.Windows.Forms.PictureBox();
            this.txtControllerTagGet = new System.Windows.Forms.TextBox();
            this.btnControllerTagGet = new System.Windows.Forms.Button();
            this.grpID = new System.Windows.Forms.GroupBox();
            this.lblControllerIDType = new System.Windows.Forms.Label();
            this.cmbControllerIDType = new System.Windows.Forms.ComboBox();
            this.chkControllerIDTypeArray = new System.Windows.Forms.CheckBox();
            this.lblControllerID = new System.Windows.Forms.Label();
            this.txtControllerIDPut = new System.Windows.Forms.TextBox();
            this.btnControllerIDPut = new System.Windows.Forms.Button();
            this.picControllerIDGet = new System.Windows.Forms.PictureBox();
            this.txtControllerIDGet = new System.Windows.Forms.TextBox();
            this.btnControllerIDGet = new System.Windows.Forms.Button();
            this.lblControllerInfoName = new System.Windows.Forms.Label();
            this.txtControllerInfoName = new System.Windows.Forms.TextBox();
            this.lblControllerInfoOption = new System.Windows.Forms.Label();
            this.txtControllerInfoOption = new System.Windows.Forms.TextBox();
            this.lblControllerInfoProvider = new System.Windows.Forms.Label();
            this.txtControllerInfoProvider = new System.Windows.Forms.TextBox();
            this.lblControllerInfoMachine = new System.Windows.Forms.Label();
            this.txtControllerInfoMachine = new System.Windows.Forms.TextBox();
            this.colMessageSerialNumber = new System.Windows.Forms.ColumnHeader();
            this.colMessageDateTime = new System.Windows.Forms.ColumnHeader();
            this.colMessageDescription = new System.Windows.Forms.ColumnHeader();
            this.grpCaoController.SuspendLayout();
            this.tabController.SuspendLayout();
            this.tabPageObject.SuspendLayout();
            this.tabPageMessage.SuspendLayout();
            this.tabPageProperty.SuspendLayout();
            this.tabPageInfo.SuspendLayout();
            this.grpObjectExecute.SuspendLayout();
            this.grpObjectAdd.SuspendLayout();
            this.grpObjectAddNames.SuspendLayout();
            this.grpObjectAddAdd.SuspendLayout();
            this.grpTag.SuspendLayout();
            this.grpID.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picObjectExecuteResultValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picControllerTagGet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picControllerIDGet)).BeginInit();
            this.SuspendLayout();
            // 
            // grpCaoController
            // 
            this.grpCaoController.Controls.Add(this.tabController);
            this.grpCaoController.Controls.Add(this.btnControllerDelete);
            this.grpCaoController.Location = new System.Drawing.Point(6, 4);
            this.grpCaoController.Name = "grpCaoController";
            this.grpCaoController.Size = new System.Drawing.Size(419, 548);
            this.grpCaoController.TabIndex = 0;
            this.grpCaoController.TabStop = false;
            this.grpCaoController.Text = "CaoController";
            // 
            // tabController
            // 
            this.tabController.Controls.Add(this.tabPageObject);
            this.tabController.Controls.Add(this.tabPageMessage);
            this.tabController.Controls.Add(this.tabPageProperty);
            this.tabController.Controls.Add(this.tabPageInfo);
            this.tabController.Multiline = true;
            this.tabController.SelectedIndex = 0;
            this.tabController.Location = new System.Drawing.Point(9, 15);
            this.tabController.Name = "tabController";
            this.tabController.Size = new System.Drawing.Size(401, 498);
            this.tabController.TabIndex = 0;
            // 
            // btnControllerDelete
            // 
            this.btnControllerDelete.Location = new System.Drawing.Point(298, 517);
            this.btnControllerDelete.Name = "btnControllerDelete";
            this.btnControllerDelete.Size = new System.Drawing.Size(75, 23);
            this.btnControllerDelete.TabIndex = 1;
            this.btnControllerDelete.Text = "Delete";
            this.btnControllerDelete.UseVisualStyleBackColor = true;
            this.btnControllerDelete.Click += new System.EventHandler(this.btnControllerDelete_Click);
            // 
            // tabPageObject
            // 
            this.tabPageObject.Controls.Add(this.grpObjectExecute);
            this.tabPageObject.Controls.Add(this.grpObjectAdd);
            this.tabPageObject.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageObject.Location = new System.Drawing.Point(4, 22);
            this.tabPageObject.Name = "tabPageObject";
            this.tabPageObject.Size = new System.Drawing.Size(393, 472);
            this.tabPageObject.TabIndex = 0;
            this.tabPageObject.Text = "Object";
            // 
            // tabPageMessage
            // 
            this.tabPageMessage.Controls.Add(this.lvMessage);
            this.tabPageMessage.Controls.Add(this.btnMessageGetMessage);
            this.tabPageMessage.Controls.Add(this.btnMessageOpen);
            this.tabPageMessage.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageMessage.Location = new System.Drawing.Point(4, 22);
            this.tabPageMessage.Name = "tabPageMessage";
            this.tabPageMessage.Size = new System.Drawing.Size(393, 472);
            this.tabPageMessage.TabIndex = 1;
            this.tabPageMessage.Text = "Message";
            // 
            // tabPageProperty
            // 
            this.tabPageProperty.Controls.Add(this.lblControllerName);
            this.tabPageProperty.Controls.Add(this.txtControllerName);
            this.tabPageProperty.Controls.Add(this.btnControllerNameGet);
            this.tabPageProperty.Controls.Add(this.lblControllerAttribute);
            this.tabPageProperty.Controls.Add(this.txtControllerAttribute);
            this.tabPageProperty.Controls.Add(this.btnControllerAttributeGet);
            this.tabPageProperty.Controls.Add(this.lblControllerHelp);
            this.tabPageProperty.Controls.Add(this.txtControllerHelp);
            this.tabPageProperty.Controls.Add(this.btnControllerHelpGet);
            this.tabPageProperty.Controls.Add(this.grpTag);
            this.tabPageProperty.Controls.Add(this.grpID);
            this.tabPageProperty.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageProperty.Location = new System.Drawing.Point(4, 22);
            this.tabPageProperty.Name = "tabPageProperty";
            this.tabPageProperty.Size = new System.Drawing.Size(393, 472);
            this.tabPageProperty.TabIndex = 2;
            this.tabPageProperty.Text = "Property";
            // 
            // tabPageInfo
            // 
            this.tabPageInfo.Controls.Add(this.lblControllerInfoName);
            this.tabPageInfo.Controls.Add(this.txtControllerInfoName);
            this.tabPageInfo.Controls.Add(this.lblControllerInfoOption);
            this.tabPageInfo.Controls.Add(this.txtControllerInfoOption);
            this.tabPageInfo.Controls.Add(this.lblControllerInfoProvider);
            this.tabPageInfo.Controls.Add(this.txtControllerInfoProvider);
            this.tabPageInfo.Controls.Add(this.lblControllerInfoMachine);
            this.tabPageInfo.Controls.Add(this.txtControllerInfoMachine);
            this.tabPageInfo.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageInfo.Location = new System.Drawing.Point(4, 22);
            this.tabPageInfo.Name = "tabPageInfo";
            this.tabPageInfo.Size = new System.Drawing.Size(393, 472);
            this.tabPageInfo.TabIndex = 3;
            this.tabPageInfo.Text = "Info";
            // 
            // grpObjectExecute
            // 
            this.grpObjectExecute.Controls.Add(this.lblObjectExecuteCommand);
            this.grpObjectExecute.Controls.Add(this.txtObjectExecuteCommand);
            this.grpObjectExecute.Controls.Add(this.lblObjectExecuteType);
            this.grpObjectExecute.Controls.Add(this.cmbObjectExecuteType);
            this.grpObjectExecute.Controls.Add(this.chkObjectExecuteTypeArray);
            this.grpObjectExecute.Controls.Add(this.lblObjectExecuteParameter);
            this.grpObjectExecute.Controls.Add(this.txtObjectExecuteParameter);
            this.grpObjectExecute.Controls.Add(this.btnObjectExecuteExecute);
            this.grpObjectExecute.Controls.Add(this.lblObjectExecuteResult);
            this.grpObjectExecute.Controls.Add(this.txtObjectExecuteResultType);
            this.grpObjectExecute.Controls.Add(this.chkObjectExecuteResultTypeArray);
            this.grpObjectExecute.Controls.Add(this.txtObjectExecuteResultValue);
            this.grpObjectExecute.Controls.Add(this.picObjectExecuteResultValue);
            this.grpObjectExecute.Location = new System.Drawing.Point(6, 4);
            this.grpObjectExecute.Name = "grpObjectExecute";
            this.grpObjectExecute.Size = new System.Drawing.Size(381, 160);
            this.grpObjectExecute.TabIndex = 0;
            this.grpObjectExecute.TabStop = false;
            this.grpObjectExecute.Text = "Execute";
            // 
            // lblObjectExecuteCommand
            // 
            this.lblObjectExecuteCommand.Location = new System.Drawing.Point(5, 21);
            this.lblObjectExecuteCommand.Name = "lblObjectExecuteCommand";
            this.lblObjectExecuteCommand.Size = new System.Drawing.Size(92, 16);
            this.lblObjectExecuteCommand.TabIndex = 0;
            this.lblObjectExecuteCommand.Text = "Command";
            this.lblObjectExecuteCommand.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtObjectExecuteCommand
            // 
            this.txtObjectExecuteCommand.Location = new System.Drawing.Point(106, 18);
            this.txtObjectExecuteCommand.Name = "txtObjectExecuteCommand";
            this.txtObjectExecuteCommand.Size = new System.Drawing.Size(162, 19);
            this.txtObjectExecuteCommand.TabIndex = 1;
            // 
            // lblObjectExecuteType
            // 
            this.lblObjectExecuteType.Location = new System.Drawing.Point(5, 47);
            this.lblObjectExecuteType.Name = "lblObjectExecuteType";
            this.lblObjectExecuteType.Size = new System.Drawing.Size(92, 16);
            this.lblObjectExecuteType.TabIndex = 2;
            this.lblObjectExecuteType.Text = "Type";
            this.lblObjectExecuteType.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cmbObjectExecuteType
            // 
            this.cmbObjectExecuteType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbObjectExecuteType.FormattingEnabled = true;
            this.cmbObjectExecuteType.Location = new System.Drawing.Point(106, 44);
            this.cmbObjectExecuteType.Name = "cmbObjectExecuteType";
            this.cmbObjectExecuteType.Size = new System.Drawing.Size(125, 20);
            this.cmbObjectExecuteType.TabIndex = 3;
            // 
            // chkObjectExecuteTypeArray
            // 
            this.chkObjectExecuteTypeArray.AutoSize = true;
            this.chkObjectExecuteTypeArray.Location = new System.Drawing.Point(240, 46);
            this.chkObjectExecuteTypeArray.Name = "chkObjectExecuteTypeArray";
            this.chkObjectExecuteTypeArray.Size = new System.Drawing.Size(52, 16);
            this.chkObjectExecuteTypeArray.TabIndex = 4;
            this.chkObjectExecuteTypeArray.Text = "Array";
            this.chkObjectExecuteTypeArray.UseVisualStyleBackColor = true;
            // 
            // lblObjectExecuteParameter
            // 
            this.lblObjectExecuteParameter.Location = new System.Drawing.Point(5, 74);
            this.lblObjectExecuteParameter.Name = "lblObjectExecuteParameter";
            this.lblObjectExecuteParameter.Size = new System.Drawing.Size(92, 16);
            this.lblObjectExecuteParameter.TabIndex = 5;
            this.lblObjectExecuteParameter.Text = "Parameter";
            this.lblObjectExecuteParameter.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtObjectExecuteParameter
            // 
            this.txtObjectExecuteParameter.Location = new System.Drawing.Point(106, 71);
            this.txtObjectExecuteParameter.Name = "txtObjectExecuteParameter";
            this.txtObjectExecuteParameter.Size = new System.Drawing.Size(162, 19);
            this.txtObjectExecuteParameter.TabIndex = 6;
            // 
            // btnObjectExecuteExecute
            // 
            this.btnObjectExecuteExecute.Location = new System.Drawing.Point(279, 69);
            this.btnObjectExecuteExecute.Name = "btnObjectExecuteExecute";
            this.btnObjectExecuteExecute.Size = new System.Drawing.Size(75, 23);
            this.btnObjectExecuteExecute.TabIndex = 7;
            this.btnObjectExecuteExecute.Text = "Execute";
            this.btnObjectExecuteExecute.UseVisualStyleBackColor = true;
            this.btnObjectExecuteExecute.Click += new System.EventHandler(this.btnObjectExecuteExecute_Click);
            // 
            // lblObjectExecuteResult
            // 
            this.lblObjectExecuteResult.Location = new System.Drawing.Point(5, 100);
            this.lblObjectExecuteResult.Name = "lblObjectExecuteResult";
            this.lblObjectExecuteResult.Size = new System.Drawing.Size(92, 16);
            this.lblObjectExecuteResult.TabIndex = 8;
            this.lblObjectExecuteResult.Text = "Result";
            this.lblObjectExecuteResult.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtObjectExecuteResultType
            // 
            this.txtObjectExecuteResultType.Location = new System.Drawing.Point(106, 97);
            this.txtObjectExecuteResultType.Name = "txtObjectExecuteResultType";
            this.txtObjectExecuteResultType.ReadOnly = true;
            this.txtObjectExecuteResultType.Size = new System.Drawing.Size(125, 19);
            this.txtObjectExecuteResultType.TabIndex = 9;
            // 
            // chkObjectExecuteResultTypeArray
            // 
            this.chkObjectExecuteResultTypeArray.AutoSize = true;
            this.chkObjectExecuteResultTypeArray.Enabled = false;
            this.chkObjectExecuteResultTypeArray.Location = new System.Drawing.Point(240, 99);
            this.chkObjectExecuteResultTypeArray.Name = "chkObjectExecuteResultTypeArray";
            this.chkObjectExecuteResultTypeArray.Size = new System.Drawing.Size(52, 16);
            this.chkObjectExecuteResultTypeArray.TabIndex = 10;
            this.chkObjectExecuteResultTypeArray.Text = "Array";
            this.chkObjectExecuteResultTypeArray.UseVisualStyleBackColor = true;
            // 
            // txtObjectExecuteResultValue
            // 
            this.txtObjectExecuteResultValue.Location = new System.Drawing.Point(106, 123);
            this.txtObjectExecuteResultValue.Name = "txtObjectExecuteResultValue";
            this.txtObjectExecuteResultValue.ReadOnly = true;
            this.txtObjectExecuteResultValue.Size = new System.Drawing.Size(162, 19);
            this.txtObjectExecuteResultValue.TabIndex = 11;
            // 
            // picObjectExecuteResultValue
            // 
            this.picObjectExecuteResultValue.Location = new System.Drawing.Point(67, 119);
            this.picObjectExecuteResultValue.Name = "picObjectExecuteResultValue";
            this.picObjectExecuteResultValue.Size = new System.Drawing.Size(30, 30);
            this.picObjectExecuteResultValue.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picObjectExecuteResultValue.TabIndex = 12;
            this.picObjectExecuteResultValue.TabStop = false;
            this.picObjectExecuteResultValue.Click += new System.EventHandler(this.picObjectExecuteResultValue_Click);
            // 
            // grpObjectAdd
            // 
            this.grpObjectAdd.Controls.Add(this.lblObjectAddKind);
            this.grpObjectAdd.Controls.Add(this.cmbObjectAddKind);
            this.grpObjectAdd.Controls.Add(this.grpObjectAddNames);
            this.grpObjectAdd.Controls.Add(this.grpObjectAddAdd);
            this.grpObjectAdd.Location = new System.Drawing.Point(6, 170);
            this.grpObjectAdd.Name = "grpObjectAdd";
            this.grpObjectAdd.Size = new System.Drawing.Size(381, 296);
            this.grpObjectAdd.TabIndex = 1;
            this.grpObjectAdd.TabStop = false;
            this.grpObjectAdd.Text = "Add";
            // 
            // lblObjectAddKind
            // 
            this.lblObjectAddKind.Location = new System.Drawing.Point(5, 21);
            this.lblObjectAddKind.Name = "lblObjectAddKind";
            this.lblObjectAddKind.Size = new System.Drawing.Size(92, 16);
            this.lblObjectAddKind.TabIndex = 0;
            this.lblObjectAddKind.Text = "Object";
            this.lblObjectAddKind.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cmbObjectAddKind
            // 
            this.cmbObjectAddKind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbObjectAddKind.FormattingEnabled = true;
            this.cmbObjectAddKind.Location = new System.Drawing.Point(106, 18);
            this.cmbObjectAddKind.Name = "cmbObjectAddKind";
            this.cmbObjectAddKind.Size = new System.Drawing.Size(125, 20);
            this.cmbObjectAddKind.TabIndex = 1;
            // 
            // grpObjectAddNames
            // 
            this.grpObjectAddNames.Controls.Add(this.lblObjectAddNamesOption);
            this.grpObjectAddNames.Controls.Add(this.txtObjectAddNamesOption);
            this.grpObjectAddNames.Controls.Add(this.btnObjectAddNamesGet);
            this.grpObjectAddNames.Controls.Add(this.lblObjectAddNamesNames);
            this.grpObjectAddNames.Controls.Add(this.lstBoxObjectAddNamesNames);
            this.grpObjectAddNames.Location = new System.Drawing.Point(10, 46);
            this.grpObjectAddNames.Name = "grpObjectAddNames";
            this.grpObjectAddNames.Size = new System.Drawing.Size(361, 155);
            this.grpObjectAddNames.TabIndex = 2;
            this.grpObjectAddNames.TabStop = false;
            this.grpObjectAddNames.Text = "Names";
            // 
            // lblObjectAddNamesOption
            // 
            this.lblObjectAddNamesOption.Location = new System.Drawing.Point(27, 21);
            this.lblObjectAddNamesOption.Name = "lblObjectAddNamesOption";
            this.lblObjectAddNamesOption.Size = new System.Drawing.Size(60, 16);
            this.lblObjectAddNamesOption.TabIndex = 0;
            this.lblObjectAddNamesOption.Text = "Option";
            // 
            // txtObjectAddNamesOption
            // 
            this.txtObjectAddNamesOption.Location = new System.Drawing.Point(96, 18);
            this.txtObjectAddNamesOption.Name = "txtObjectAddNamesOption";
            this.txtObjectAddNamesOption.Size = new System.Drawing.Size(162, 19);
            this.txtObjectAddNamesOption.TabIndex = 1;
            // 
            // btnObjectAddNamesGet
            // 
            this.btnObjectAddNamesGet.Location = new System.Drawing.Point(269, 16);
            this.btnObjectAddNamesGet.Name = "btnObjectAddNamesGet";
            this.btnObjectAddNamesGet.Size = new System.Drawing.Size(75, 23);
            this.btnObjectAddNamesGet.TabIndex = 2;
            this.btnObjectAddNamesGet.Text = "Get";
            this.btnObjectAddNamesGet.UseVisualStyleBackColor = true;
            this.btnObjectAddNamesGet.Click += new System.EventHandler(this.btnObjectAddNamesGet_Click);
            // 
            // lblObjectAddNamesNames
            // 
            this.lblObjectAddNamesNames.Location = new System.Drawing.Point(27, 47);
            this.lblObjectAddNamesNames.Name = "lblObjectAddNamesNames";
            this.lblObjectAddNamesNames.Size = new System.Drawing.Size(60, 16);
            this.lblObjectAddNamesNames.TabIndex = 3;
            this.lblObjectAddNamesNames.Text = "Names";
            // 
            // lstBoxObjectAddNamesNames
            // 
            this.lstBoxObjectAddNamesNames.FormattingEnabled = true;
            this.lstBoxObjectAddNamesNames.ItemHeight = 12;
            this.lstBoxObjectAddNamesNames.Location = new System.Drawing.Point(96, 44);
            this.lstBoxObjectAddNamesNames.Name = "lstBoxObjectAddNamesNames";
            this.lstBoxObjectAddNamesNames.Size = new System.Drawing.Size(162, 100);
            this.lstBoxObjectAddNamesNames.TabIndex = 4;
            this.lstBoxObjectAddNamesNames.SelectedIndexChanged += new System.EventHandler(this.lstBoxObjectAddNamesNames_SelectedIndexChanged);
            // 
            // grpObjectAddAdd
            // 
            this.grpObjectAddAdd.Controls.Add(this.lblObjectAddAddName);
            this.grpObjectAddAdd.Controls.Add(this.txtObjectAddAddName);
            this.grpObjectAddAdd.Controls.Add(this.lblObjectAddAddOption);
            this.grpObjectAddAdd.Controls.Add(this.txtObjectAddAddOption);
            this.grpObjectAddAdd.Controls.Add(this.btnObjectAddAddAdd);
            this.grpObjectAddAdd.Location = new System.Drawing.Point(10, 207);
            this.grpObjectAddAdd.Name = "grpObjectAddAdd";
            this.grpObjectAddAdd.Size = new System.Drawing.Size(361, 76);
            this.grpObjectAddAdd.TabIndex = 3;
            this.grpObjectAddAdd.TabStop = false;
            this.grpObjectAddAdd.Text = "Add";
            // 
            // lblObjectAddAddName
            // 
            this.lblObjectAddAddName.Location = new System.Drawing.Point(27, 21);
            this.lblObjectAddAddName.Name = "lblObjectAddAddName";
            this.lblObjectAddAddName.Size = new System.Drawing.Size(60, 16);
            this.lblObjectAddAddName.TabIndex = 0;
            this.lblObjectAddAddName.Text = "Name";
            // 
            // txtObjectAddAddName
            // 
            this.txtObjectAddAddName.Location = new System.Drawing.Point(96, 18);
            this.txtObjectAddAddName.Name = "txtObjectAddAddName";
            this.txtObjectAddAddName.Size = new System.Drawing.Size(162, 19);
            this.txtObjectAddAddName.TabIndex = 1;
            // 
            // lblObjectAddAddOption
            // 
            this.lblObjectAddAddOption.Location = new System.Drawing.Point(27, 47);
            this.lblObjectAddAddOption.Name = "lblObjectAddAddOption";
            this.lblObjectAddAddOption.Size = new System.Drawing.Size(60, 16);
            this.lblObjectAddAddOption.TabIndex = 2;
            this.lblObjectAddAddOption.Text = "Option";
            // 
            // txtObjectAddAddOption
            // 
            this.txtObjectAddAddOption.Location = new System.Drawing.Point(96, 44);
            this.txtObjectAddAddOption.Name = "txtObjectAddAddOption";
            this.txtObjectAddAddOption.Size = new System.Drawing.Size(162, 19);
            this.txtObjectAddAddOption.TabIndex = 3;
            // 
            // btnObjectAddAddAdd
            // 
            this.btnObjectAddAddAdd.Location = new System.Drawing.Point(269, 42);
            this.btnObjectAddAddAdd.Name = "btnObjectAddAddAdd";
            this.btnObjectAddAddAdd.Size = new System.Drawing.Size(75, 23);
            this.btnObjectAddAddAdd.TabIndex = 4;
            this.btnObjectAddAddAdd.Text = "Add";
            this.btnObjectAddAddAdd.UseVisualStyleBackColor = true;
            this.btnObjectAddAddAdd.Click += new System.EventHandler(this.btnObjectAddAddAdd_Click);
            // 
            // lvMessage
            // 
            this.lvMessage.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colMessageSerialNumber,
            this.colMessageDateTime,
            this.colMessageDescription});
            this.lvMessage.FullRowSelect = true;
            this.lvMessage.HideSelection = false;
            this.lvMessage.MultiSelect = false;
            this.lvMessage.View = System.Windows.Forms.View.Details;
            this.lvMessage.Location = new System.Drawing.Point(6, 6);
            this.lvMessage.Name = "lvMessage";
            this.lvMessage.Size = new System.Drawing.Size(381, 420);
            this.lvMessage.TabIndex = 0;
            this.lvMessage.DoubleClick += new System.EventHandler(this.lvMessage_DoubleClick);
            // 
            // btnMessageGetMessage
            // 
            this.btnMessageGetMessage.Location = new System.Drawing.Point(6, 436);
            this.btnMessageGetMessage.Name = "btnMessageGetMessage";
            this.btnMessageGetMessage.Size = new System.Drawing.Size(100, 23);
            this.btnMessageGetMessage.TabIndex = 1;
            this.btnMessageGetMessage.Text = "GetMessage";
            this.btnMessageGetMessage.UseVisualStyleBackColor = true;
            this.btnMessageGetMessage.Click += new System.EventHandler(this.btnMessageGetMessage_Click);
            // 
            // btnMessageOpen
            // 
            this.btnMessageOpen.Location = new System.Drawing.Point(287, 436);
            this.btnMessageOpen.Name = "btnMessageOpen";
            this.btnMessageOpen.Size = new System.Drawing.Size(100, 23);
            this.btnMessageOpen.TabIndex = 2;
            this.btnMessageOpen.Text = "Open";
            this.btnMessageOpen.UseVisualStyleBackColor = true;
            this.btnMessageOpen.Click += new System.EventHandler(this.btnMessageOpen_Click);
            // 
            // lblControllerName
            // 
            this.lblControllerName.Location = new System.Drawing.Point(11, 25);
            this.lblControllerName.Name = "lblControllerName";
            this.lblControllerName.Size = new System.Drawing.Size(92, 16);
            this.lblControllerName.TabIndex = 0;
            this.lblControllerName.Text = "Name";
            this.lblControllerName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtControllerName
            // 
            this.txtControllerName.Location = new System.Drawing.Point(112, 22);
            this.txtControllerName.Name = "txtControllerName";
            this.txtControllerName.ReadOnly = true;
            this.txtControllerName.Size = new System.Drawing.Size(162, 19);
            this.txtControllerName.TabIndex = 1;
            // 
            // btnControllerNameGet
            // 
            this.btnControllerNameGet.Location = new System.Drawing.Point(285, 20);
            this.btnControllerNameGet.Name = "btnControllerNameGet";
            this.btnControllerNameGet.Size = new System.Drawing.Size(75, 23);
            this.btnControllerNameGet.TabIndex = 2;
            this.btnControllerNameGet.Text = "Get";
            this.btnControllerNameGet.UseVisualStyleBackColor = true;
            this.btnControllerNameGet.Click += new System.EventHandler(this.btnControllerNameGet_Click);
            // 
            // lblControllerAttribute
            // 
            this.lblControllerAttribute.Location = new System.Drawing.Point(11, 51);
            this.lblControllerAttribute.Name = "lblControllerAttribute";
            this.lblControllerAttribute.Size = new System.Drawing.Size(92, 16);
            this.lblControllerAttribute.TabIndex = 3;
            this.lblControllerAttribute.Text = "Attribute";
            this.lblControllerAttribute.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtControllerAttribute
            // 
            this.txtControllerAttribute.Location = new System.Drawing.Point(112, 48);
            this.txtControllerAttribute.Name = "txtControllerAttribute";
            this.txtControllerAttribute.ReadOnly = true;
            this.txtControllerAttribute.Size = new System.Drawing.Size(162, 19);
            this.txtControllerAttribute.TabIndex = 4;
            // 
            // btnControllerAttributeGet
            // 
            this.btnControllerAttributeGet.Location = new System.Drawing.Point(285, 46);
            this.btnControllerAttributeGet.Name = "btnControllerAttributeGet";
            this.btnControllerAttributeGet.Size = new System.Drawing.Size(75, 23);
            this.btnControllerAttributeGet.TabIndex = 5;
            this.btnControllerAttributeGet.Text = "Get";
            this.btnControllerAttributeGet.UseVisualStyleBackColor = true;
            this.btnControllerAttributeGet.Click += new System.EventHandler(this.btnControllerAttributeGet_Click);
            // 
            // lblControllerHelp
            // 
            this.lblControllerHelp.Location = new System.Drawing.Point(11, 77);
            this.lblControllerHelp.Name = "lblControllerHelp";
            this.lblControllerHelp.Size = new System.Drawing.Size(92, 16);
            this.lblControllerHelp.TabIndex = 6;
            this.lblControllerHelp.Text = "Help";
            this.lblControllerHelp.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtControllerHelp
            // 
            this.txtControllerHelp.Location = new System.Drawing.Point(112, 74);
            this.txtControllerHelp.Name = "txtControllerHelp";
            this.txtControllerHelp.ReadOnly = true;
            this.txtControllerHelp.Size = new System.Drawing.Size(162, 19);
            this.txtControllerHelp.TabIndex = 7;
            // 
            // btnControllerHelpGet
            // 
            this.btnControllerHelpGet.Location = new System.Drawing.Point(285, 72);
            this.btnControllerHelpGet.Name = "btnControllerHelpGet";
            this.btnControllerHelpGet.Size = new System.Drawing.Size(75, 23);
            this.btnControllerHelpGet.TabIndex = 8;
            this.btnControllerHelpGet.Text = "Get";
            this.btnControllerHelpGet.UseVisualStyleBackColor = true;
            this.btnControllerHelpGet.Click += new System.EventHandler(this.btnControllerHelpGet_Click);
            // 
            // grpTag
            // 
            this.grpTag.Controls.Add(this.lblControllerTagType);
            this.grpTag.Controls.Add(this.cmbControllerTagType);
            this.grpTag.Controls.Add(this.chkControllerTagTypeArray);
            this.grpTag.Controls.Add(this.lblControllerTag);
            this.grpTag.Controls.Add(this.txtControllerTagPut);
            this.grpTag.Controls.Add(this.btnControllerTagPut);
            this.grpTag.Controls.Add(this.picControllerTagGet);
            this.grpTag.Controls.Add(this.txtControllerTagGet);
            this.grpTag.Controls.Add(this.btnControllerTagGet);
            this.grpTag.Location = new System.Drawing.Point(6, 100);
            this.grpTag.Name = "grpTag";
            this.grpTag.Size = new System.Drawing.Size(381, 101);
            this.grpTag.TabIndex = 9;
            this.grpTag.TabStop = false;
            this.grpTag.Text = "Tag";
            // 
            // lblControllerTagType
            // 
            this.lblControllerTagType.Location = new System.Drawing.Point(6, 18);
            this.lblControllerTagType.Name = "lblControllerTagType";
            this.lblControllerTagType.Size = new System.Drawing.Size(92, 16);
            this.lblControllerTagType.TabIndex = 0;
            this.lblControllerTagType.Text = "Type";
            this.lblControllerTagType.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cmbControllerTagType
            // 
            this.cmbControllerTagType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbControllerTagType.FormattingEnabled = true;
            this.cmbControllerTagType.Location = new System.Drawing.Point(106, 15);
            this.cmbControllerTagType.Name = "cmbControllerTagType";
            this.cmbControllerTagType.Size = new System.Drawing.Size(125, 20);
            this.cmbControllerTagType.TabIndex = 1;
            // 
            // chkControllerTagTypeArray
            // 
            this.chkControllerTagTypeArray.AutoSize = true;
            this.chkControllerTagTypeArray.Location = new System.Drawing.Point(240, 17);
            this.chkControllerTagTypeArray.Name = "chkControllerTagTypeArray";
            this.chkControllerTagTypeArray.Size = new System.Drawing.Size(52, 16);
            this.chkControllerTagTypeArray.TabIndex = 2;
            this.chkControllerTagTypeArray.Text = "Array";
            this.chkControllerTagTypeArray.UseVisualStyleBackColor = true;
            // 
            // lblControllerTag
            // 
            this.lblControllerTag.Location = new System.Drawing.Point(6, 45);
            this.lblControllerTag.Name = "lblControllerTag";
            this.lblControllerTag.Size = new System.Drawing.Size(92, 16);
            this.lblControllerTag.TabIndex = 3;
            this.lblControllerTag.Text = "Tag";
            this.lblControllerTag.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtControllerTagPut
            // 
            this.txtControllerTagPut.Location = new System.Drawing.Point(106, 42);
            this.txtControllerTagPut.Name = "txtControllerTagPut";
            this.txtControllerTagPut.Size = new System.Drawing.Size(162, 19);
            this.txtControllerTagPut.TabIndex = 4;
            // 
            // btnControllerTagPut
            // 
            this.btnControllerTagPut.Location = new System.Drawing.Point(280, 40);
            this.btnControllerTagPut.Name = "btnControllerTagPut";
            this.btnControllerTagPut.Size = new System.Drawing.Size(75, 23);
            this.btnControllerTagPut.TabIndex = 5;
            this.btnControllerTagPut.Text = "Put";
            this.btnControllerTagPut.UseVisualStyleBackColor = true;
            this.btnControllerTagPut.Click += new System.EventHandler(this.btnControllerTagPut_Click);
            // 
            // picControllerTagGet
            // 
            this.picControllerTagGet.Location = new System.Drawing.Point(67, 64);
            this.picControllerTagGet.Name = "picControllerTagGet";
            this.picControllerTagGet.Size = new System.Drawing.Size(30, 30);
            this.picControllerTagGet.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picControllerTagGet.TabIndex = 6;
            this.picControllerTagGet.TabStop = false;
            this.picControllerTagGet.Click += new System.EventHandler(this.picControllerTagGet_Click);
            // 
            // txtControllerTagGet
            // 
            this.txtControllerTagGet.Location = new System.Drawing.Point(106, 68);
            this.txtControllerTagGet.Name = "txtControllerTagGet";
            this.txtControllerTagGet.ReadOnly = true;
            this.txtControllerTagGet.Size = new System.Drawing.Size(162, 19);
            this.txtControllerTagGet.TabIndex = 7;
            // 
            // btnControllerTagGet
            // 
            this.btnControllerTagGet.Location = new System.Drawing.Point(280, 66);
            this.btnControllerTagGet.Name = "btnControllerTagGet";
            this.btnControllerTagGet.Size = new System.Drawing.Size(75, 23);
            this.btnControllerTagGet.TabIndex = 8;
            this.btnControllerTagGet.Text = "Get";
            this.btnControllerTagGet.UseVisualStyleBackColor = true;
            this.btnControllerTagGet.Click += new System.EventHandler(this.btnControllerTagGet_Click);
            // 
            // grpID
            // 
            this.grpID.Controls.Add(this.lblControllerIDType);
            this.grpID.Controls.Add(this.cmbControllerIDType);
            this.grpID.Controls.Add(this.chkControllerIDTypeArray);
            this.grpID.Controls.Add(this.lblControllerID);
            this.grpID.Controls.Add(this.txtControllerIDPut);
            this.grpID.Controls.Add(this.btnControllerIDPut);
            this.grpID.Controls.Add(this.picControllerIDGet);
            this.grpID.Controls.Add(this.txtControllerIDGet);
            this.grpID.Controls.Add(this.btnControllerIDGet);
            this.grpID.Location = new System.Drawing.Point(6, 205);
            this.grpID.Name = "grpID";
            this.grpID.Size = new System.Drawing.Size(381, 101);
            this.grpID.TabIndex = 10;
            this.grpID.TabStop = false;
            this.grpID.Text = "ID";
            // 
            // lblControllerIDType
            // 
            this.lblControllerIDType.Location = new System.Drawing.Point(6, 18);
            this.lblControllerIDType.Name = "lblControllerIDType";
            this.lblControllerIDType.Size = new System.Drawing.Size(92, 16);
            this.lblControllerIDType.TabIndex = 0;
            this.lblControllerIDType.Text = "Type";
            this.lblControllerIDType.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cmbControllerIDType
            // 
            this.cmbControllerIDType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbControllerIDType.FormattingEnabled = true;
            this.cmbControllerIDType.Location = new System.Drawing.Point(106, 15);
            this.cmbControllerIDType.Name = "cmbControllerIDType";
            this.cmbControllerIDType.Size = new System.Drawing.Size(125, 20);
            this.cmbControllerIDType.TabIndex = 1;
            // 
            // chkControllerIDTypeArray
            // 
            this.chkControllerIDTypeArray.AutoSize = true;
            this.chkControllerIDTypeArray.Location = new System.Drawing.Point(240, 17);
            this.chkControllerIDTypeArray.Name = "chkControllerIDTypeArray";
            this.chkControllerIDTypeArray.Size = new System.Drawing.Size(52, 16);
            this.chkControllerIDTypeArray.TabIndex = 2;
            this.chkControllerIDTypeArray.Text = "Array";
            this.chkControllerIDTypeArray.UseVisualStyleBackColor = true;
            // 
            // lblControllerID
            // 
            this.lblControllerID.Location = new System.Drawing.Point(6, 45);
            this.lblControllerID.Name = "lblControllerID";
            this.lblControllerID.Size = new System.Drawing.Size(92, 16);
            this.lblControllerID.TabIndex = 3;
            this.lblControllerID.Text = "ID";
            this.lblControllerID.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtControllerIDPut
            // 
            this.txtControllerIDPut.Location = new System.Drawing.Point(106, 42);
            this.txtControllerIDPut.Name = "txtControllerIDPut";
            this.txtControllerIDPut.Size = new System.Drawing.Size(162, 19);
            this.txtControllerIDPut.TabIndex = 4;
            // 
            // btnControllerIDPut
            // 
            this.btnControllerIDPut.Location = new System.Drawing.Point(280, 40);
            this.btnControllerIDPut.Name = "btnControllerIDPut";
            this.btnControllerIDPut.Size = new System.Drawing.Size(75, 23);
            this.btnControllerIDPut.TabIndex = 5;
            this.btnControllerIDPut.Text = "Put";
            this.btnControllerIDPut.UseVisualStyleBackColor = true;
            this.btnControllerIDPut.Click += new System.EventHandler(this.btnControllerIDPut_Click);
            // 
            // picControllerIDGet
            // 
            this.picControllerIDGet.Location = new System.Drawing.Point(67, 64);
            this.picControllerIDGet.Name = "picControllerIDGet";
            this.picControllerIDGet.Size = new System.Drawing.Size(30, 30);
            this.picControllerIDGet.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picControllerIDGet.TabIndex = 6;
            this.picControllerIDGet.TabStop = false;
            this.picControllerIDGet.Click += new System.EventHandler(this.picControllerIDGet_Click);
            // 
            // txtControllerIDGet
            // 
            this.txtControllerIDGet.Location = new System.Drawing.Point(106, 68);
            this.txtControllerIDGet.Name = "txtControllerIDGet";
            this.txtControllerIDGet.ReadOnly = true;
            this.txtControllerIDGet.Size = new System.Drawing.Size(162, 19);
            this.txtControllerIDGet.TabIndex = 7;
            // 
            // btnControllerIDGet
            // 
            this.btnControllerIDGet.Location = new System.Drawing.Point(280, 66);
            this.btnControllerIDGet.Name = "btnControllerIDGet";
            this.btnControllerIDGet.Size = new System.Drawing.Size(75, 23);
            this.btnControllerIDGet.TabIndex = 8;
            this.btnControllerIDGet.Text = "Get";
            this.btnControllerIDGet.UseVisualStyleBackColor = true;
            this.btnControllerIDGet.Click += new System.EventHandler(this.btnControllerIDGet_Click);
            // 
            // lblControllerInfoName
            // 
            this.lblControllerInfoName.Location = new System.Drawing.Point(11, 25);
            this.lblControllerInfoName.Name = "lblControllerInfoName";
            this.lblControllerInfoName.Size = new System.Drawing.Size(92, 16);
            this.lblControllerInfoName.TabIndex = 0;
            this.lblControllerInfoName.Text = "Name";
            this.lblControllerInfoName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtControllerInfoName
            // 
            this.txtControllerInfoName.Location = new System.Drawing.Point(112, 22);
            this.txtControllerInfoName.Name = "txtControllerInfoName";
            this.txtControllerInfoName.ReadOnly = true;
            this.txtControllerInfoName.Size = new System.Drawing.Size(248, 19);
            this.txtControllerInfoName.TabIndex = 1;
            // 
            // lblControllerInfoOption
            // 
            this.lblControllerInfoOption.Location = new System.Drawing.Point(11, 51);
            this.lblControllerInfoOption.Name = "lblControllerInfoOption";
            this.lblControllerInfoOption.Size = new System.Drawing.Size(92, 16);
            this.lblControllerInfoOption.TabIndex = 2;
            this.lblControllerInfoOption.Text = "Option";
            this.lblControllerInfoOption.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtControllerInfoOption
            // 
            this.txtControllerInfoOption.Location = new System.Drawing.Point(112, 48);
            this.txtControllerInfoOption.Name = "txtControllerInfoOption";
            this.txtControllerInfoOption.ReadOnly = true;
            this.txtControllerInfoOption.Size = new System.Drawing.Size(248, 19);
            this.txtControllerInfoOption.TabIndex = 3;
            // 
            // lblControllerInfoProvider
            // 
            this.lblControllerInfoProvider.Location = new System.Drawing.Point(11, 77);
            this.lblControllerInfoProvider.Name = "lblControllerInfoProvider";
            this.lblControllerInfoProvider.Size = new System.Drawing.Size(92, 16);
            this.lblControllerInfoProvider.TabIndex = 4;
            this.lblControllerInfoProvider.Text = "Provider";
            this.lblControllerInfoProvider.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtControllerInfoProvider
            // 
            this.txtControllerInfoProvider.Location = new System.Drawing.Point(112, 74);
            this.txtControllerInfoProvider.Name = "txtControllerInfoProvider";
            this.txtControllerInfoProvider.ReadOnly = true;
            this.txtControllerInfoProvider.Size = new System.Drawing.Size(248, 19);
            this.txtControllerInfoProvider.TabIndex = 5;
            // 
            // lblControllerInfoMachine
            // 
            this.lblControllerInfoMachine.Location = new System.Drawing.Point(11, 103);
            this.lblControllerInfoMachine.Name = "lblControllerInfoMachine";
            this.lblControllerInfoMachine.Size = new System.Drawing.Size(92, 16);
            this.lblControllerInfoMachine.TabIndex = 6;
            this.lblControllerInfoMachine.Text = "Machine";
            this.lblControllerInfoMachine.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtControllerInfoMachine
            // 
            this.txtControllerInfoMachine.Location = new System.Drawing.Point(112, 100);
            this.txtControllerInfoMachine.Name = "txtControllerInfoMachine";
            this.txtControllerInfoMachine.ReadOnly = true;
            this.txtControllerInfoMachine.Size = new System.Drawing.Size(248, 19);
            this.txtControllerInfoMachine.TabIndex = 7;
            // 
            // colMessageSerialNumber
            // 
            this.colMessageSerialNumber.Text = "SerialNumber";
            this.colMessageSerialNumber.Width = 90;
            // 
            // colMessageDateTime
            // 
            this.colMessageDateTime.Text = "DateTime";
            this.colMessageDateTime.Width = 130;
            // 
            // colMessageDescription
            // 
            this.colMessageDescription.Text = "Description";
            this.colMessageDescription.Width = 140;
            // 
            // FormDockController
            // 
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(437, 561);
            this.Controls.Add(this.grpCaoController);
            this.HideOnClose = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormDockController";
            this.Text = "Controller";
            this.Activated += new System.EventHandler(this.FormDockController_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormDockController_FormClosing);
            this.VisibleChanged += new System.EventHandler(this.FormDockController_VisibleChanged);
            this.grpCaoController.ResumeLayout(false);
            this.tabController.ResumeLayout(false);
            this.tabPageObject.ResumeLayout(false);
            this.tabPageObject.PerformLayout();
            this.tabPageMessage.ResumeLayout(false);
            this.tabPageMessage.PerformLayout();
            this.tabPageProperty.ResumeLayout(false);
            this.tabPageProperty.PerformLayout();
            this.tabPageInfo.ResumeLayout(false);
            this.tabPageInfo.PerformLayout();
            this.grpObjectExecute.ResumeLayout(false);
            this.grpObjectExecute.PerformLayout();
            this.grpObjectAdd.ResumeLayout(false);
            this.grpObjectAdd.PerformLayout();
            this.grpObjectAddNames.ResumeLayout(false);
            this.grpObjectAddNames.PerformLayout();
            this.grpObjectAddAdd.ResumeLayout(false);
            this.grpObjectAddAdd.PerformLayout();
            this.grpTag.ResumeLayout(false);
            this.grpTag.PerformLayout();
            this.grpID.ResumeLayout(false);
            this.grpID.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picObjectExecuteResultValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picControllerTagGet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picControllerIDGet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpCaoController;
        private System.Windows.Forms.TabControl tabController;
        private System.Windows.Forms.Button btnControllerDelete;
        private System.Windows.Forms.TabPage tabPageObject;
        private System.Windows.Forms.TabPage tabPageMessage;
        private System.Windows.Forms.TabPage tabPageProperty;
        private System.Windows.Forms.TabPage tabPageInfo;
        private System.Windows.Forms.GroupBox grpObjectExecute;
        private System.Windows.Forms.Label lblObjectExecuteCommand;
        private System.Windows.Forms.TextBox txtObjectExecuteCommand;
        private System.Windows.Forms.Label lblObjectExecuteType;
        private System.Windows.Forms.ComboBox cmbObjectExecuteType;
        private System.Windows.Forms.CheckBox chkObjectExecuteTypeArray;
        private System.Windows.Forms.Label lblObjectExecuteParameter;
        private System.Windows.Forms.TextBox txtObjectExecuteParameter;
        private System.Windows.Forms.Button btnObjectExecuteExecute;
        private System.Windows.Forms.Label lblObjectExecuteResult;
        private System.Windows.Forms.TextBox txtObjectExecuteResultType;
        private System.Windows.Forms.CheckBox chkObjectExecuteResultTypeArray;
        private System.Windows.Forms.TextBox txtObjectExecuteResultValue;
        private System.Windows.Forms.PictureBox picObjectExecuteResultValue;
        private System.Windows.Forms.GroupBox grpObjectAdd;
        private System.Windows.Forms.Label lblObjectAddKind;
        private System.Windows.Forms.ComboBox cmbObjectAddKind;
        private System.Windows.Forms.GroupBox grpObjectAddNames;
        private System.Windows.Forms.Label lblObjectAddNamesOption;
        private System.Windows.Forms.TextBox txtObjectAddNamesOption;
        private System.Windows.Forms.Button btnObjectAddNamesGet;
        private System.Windows.Forms.Label lblObjectAddNamesNames;
        private System.Windows.Forms.ListBox lstBoxObjectAddNamesNames;
        private System.Windows.Forms.GroupBox grpObjectAddAdd;
        private System.Windows.Forms.Label lblObjectAddAddName;
        private System.Windows.Forms.TextBox txtObjectAddAddName;
        private System.Windows.Forms.Label lblObjectAddAddOption;
        private System.Windows.Forms.TextBox txtObjectAddAddOption;
        private System.Windows.Forms.Button btnObjectAddAddAdd;
        private System.Windows.Forms.ListView lvMessage;
        private System.Windows.Forms.Button btnMessageGetMessage;
        private System.Windows.Forms.Button btnMessageOpen;
        private System.Windows.Forms.Label lblControllerName;
        private System.Windows.Forms.TextBox txtControllerName;
        private System.Windows.Forms.Button btnControllerNameGet;
        private System.Windows.Forms.Label lblControllerAttribute;
        private System.Windows.Forms.TextBox txtControllerAttribute;
        private System.Windows.Forms.Button btnControllerAttributeGet;
        private System.Windows.Forms.Label lblControllerHelp;
        private System.Windows.Forms.TextBox txtControllerHelp;
        private System.Windows.Forms.Button btnControllerHelpGet;
        private System.Windows.Forms.GroupBox grpTag;
        private System.Windows.Forms.Label lblControllerTagType;
        private System.Windows.Forms.ComboBox cmbControllerTagType;
        private System.Windows.Forms.CheckBox chkControllerTagTypeArray;
        private System.Windows.Forms.Label lblControllerTag;
        private System.Windows.Forms.TextBox txtControllerTagPut;
        private System.Windows.Forms.Button btnControllerTagPut;
        private System.Windows.Forms.PictureBox picControllerTagGet;
        private System.Windows.Forms.TextBox txtControllerTagGet;
        private System.Windows.Forms.Button btnControllerTagGet;
        private System.Windows.Forms.GroupBox grpID;
        private System.Windows.Forms.Label lblControllerIDType;
        private System.Windows.Forms.ComboBox cmbControllerIDType;
        private System.Windows.Forms.CheckBox chkControllerIDTypeArray;
        private System.Windows.Forms.Label lblControllerID;
        private System.Windows.Forms.TextBox txtControllerIDPut;
        private System.Windows.Forms.Button btnControllerIDPut;
        private System.Windows.Forms.PictureBox picControllerIDGet;
        private System.Windows.Forms.TextBox txtControllerIDGet;
        private System.Windows.Forms.Button btnControllerIDGet;
        private System.Windows.Forms.Label lblControllerInfoName;
        private System.Windows.Forms.TextBox txtControllerInfoName;
        private System.Windows.Forms.Label lblControllerInfoOption;
        private System.Windows.Forms.TextBox txtControllerInfoOption;
        private System.Windows.Forms.Label lblControllerInfoProvider;
        private System.Windows.Forms.TextBox txtControllerInfoProvider;
        private System.Windows.Forms.Label lblControllerInfoMachine;
        private System.Windows.Forms.TextBox txtControllerInfoMachine;
        private System.Windows.Forms.ColumnHeader colMessageSerialNumber;
        private System.Windows.Forms.ColumnHeader colMessageDateTime;
        private System.Windows.Forms.ColumnHeader colMessageDescription;
    }
}
