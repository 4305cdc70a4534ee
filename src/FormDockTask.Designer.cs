namespace CaoTester2
{
    partial class FormDockTask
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDockTask));
            this.grpCaoTask = new System.Windows.Forms.GroupBox();
            this.tabTask = new System.Windows.Forms.TabControl();
            this.tabPageObject = new System.Windows.Forms.TabPage();
            this.grpObjectExecute = new System.Windows.Forms.GroupBox();
            this.picObjectExecuteResultValue = new System.Windows.Forms.PictureBox();
            this.txtObjectExecuteResultValue = new System.Windows.Forms.TextBox();
            this.lblObjectExecuteResult = new System.Windows.Forms.Label();
            this.chkObjectExecuteResultTypeArray = new System.Windows.Forms.CheckBox();
            this.chkObjectExecuteTypeArray = new System.Windows.Forms.CheckBox();
            this.btnObjectExecuteExecute = new System.Windows.Forms.Button();
            this.cmbObjectExecuteType = new System.Windows.Forms.ComboBox();
            this.lblObjectExecuteType = new System.Windows.Forms.Label();
            this.txtObjectExecuteResultType = new System.Windows.Forms.TextBox();
            this.txtObjectExecuteParameter = new System.Windows.Forms.TextBox();
            this.lblObjectExecuteParameter = new System.Windows.Forms.Label();
            this.txtObjectExecuteCommand = new System.Windows.Forms.TextBox();
            this.lblObjectExecuteCommand = new System.Windows.Forms.Label();
            this.grpObjectVariable = new System.Windows.Forms.GroupBox();
            this.grpObjectVariableAddVaribale = new System.Windows.Forms.GroupBox();
            this.txtObjectVariableAddVariableOption = new System.Windows.Forms.TextBox();
            this.lblObjectVariableAddVariableOption = new System.Windows.Forms.Label();
            this.txtObjectVariableAddVariableName = new System.Windows.Forms.TextBox();
            this.lblObjectVariableAddVariableName = new System.Windows.Forms.Label();
            this.btnObjectVariableAddVariableAdd = new System.Windows.Forms.Button();
            this.grpObjectVariableVaribleNames = new System.Windows.Forms.GroupBox();
            this.lstBoxObjectVariableVariableNamesNames = new System.Windows.Forms.ListBox();
            this.txtObjectVariableVariableNamesOption = new System.Windows.Forms.TextBox();
            this.lblObjectVariableVariableNamesNames = new System.Windows.Forms.Label();
            this.lblObjectVariableVariableNamesOption = new System.Windows.Forms.Label();
            this.btnObjectVariableVariableNamesGet = new System.Windows.Forms.Button();
            this.tabPageProperty = new System.Windows.Forms.TabPage();
            this.grpID = new System.Windows.Forms.GroupBox();
            this.lblTaskIDType = new System.Windows.Forms.Label();
            this.txtTaskIDGet = new System.Windows.Forms.TextBox();
            this.lblTaskID = new System.Windows.Forms.Label();
            this.btnTaskIDGet = new System.Windows.Forms.Button();
            this.chkTaskIDTypeArray = new System.Windows.Forms.CheckBox();
            this.txtTaskIDPut = new System.Windows.Forms.TextBox();
            this.cmbTaskIDType = new System.Windows.Forms.ComboBox();
            this.picTaskIDGet = new System.Windows.Forms.PictureBox();
            this.btnTaskIDPut = new System.Windows.Forms.Button();
            this.grpTag = new System.Windows.Forms.GroupBox();
            this.cmbTaskTagType = new System.Windows.Forms.ComboBox();
            this.lblTaskTag = new System.Windows.Forms.Label();
            this.btnTaskTagGet = new System.Windows.Forms.Button();
            this.txtTaskTagPut = new System.Windows.Forms.TextBox();
            this.txtTaskTagGet = new System.Windows.Forms.TextBox();
            this.btnTaskTagPut = new System.Windows.Forms.Button();
            this.picTaskTagGet = new System.Windows.Forms.PictureBox();
            this.chkTaskTagTypeArray = new System.Windows.Forms.CheckBox();
            this.lblTaskTagType = new System.Windows.Forms.Label();
            this.txtTaskFileName = new System.Windows.Forms.TextBox();
            this.lblTaskFileName = new System.Windows.Forms.Label();
            this.lblTaskName = new System.Windows.Forms.Label();
            this.btnTaskFileNameGet = new System.Windows.Forms.Button();
            this.txtTaskName = new System.Windows.Forms.TextBox();
            this.lblTaskHelp = new System.Windows.Forms.Label();
            this.btnTaskAttributeGet = new System.Windows.Forms.Button();
            this.txtTaskHelp = new System.Windows.Forms.TextBox();
            this.txtTaskAttribute = new System.Windows.Forms.TextBox();
            this.btnTaskHelpGet = new System.Windows.Forms.Button();
            this.lblTaskAttribute = new System.Windows.Forms.Label();
            this.btnTaskNameGet = new System.Windows.Forms.Button();
            this.tabPageOperation = new System.Windows.Forms.TabPage();
            this.grpTaskOperationDelete = new System.Windows.Forms.GroupBox();
            this.btnTaskOperationDeleteDelete = new System.Windows.Forms.Button();
            this.txtTaskOperationDeleteOption = new System.Windows.Forms.TextBox();
            this.lblTaskOperationDeleteOption = new System.Windows.Forms.Label();
            this.grpTaskOperationStop = new System.Windows.Forms.GroupBox();
            this.cmbTaskOperationStopMode = new System.Windows.Forms.ComboBox();
            this.btnTaskOperationStopStop = new System.Windows.Forms.Button();
            this.txtTaskOperationStopOption = new System.Windows.Forms.TextBox();
            this.lblTaskOperationStopOption = new System.Windows.Forms.Label();
            this.lblTaskOperationStopMode = new System.Windows.Forms.Label();
            this.grpTaskOperationStart = new System.Windows.Forms.GroupBox();
            this.cmbTaskOperationStartMode = new System.Windows.Forms.ComboBox();
            this.btnTaskOperationStartStart = new System.Windows.Forms.Button();
            this.txtTaskOperationStartOption = new System.Windows.Forms.TextBox();
            this.lblTaskOperationStartOption = new System.Windows.Forms.Label();
            this.lblTaskOperationStartMode = new System.Windows.Forms.Label();
            this.tabPageInfo = new System.Windows.Forms.TabPage();
            this.txtTaskInfoName = new System.Windows.Forms.TextBox();
            this.lblTaskInfoName = new System.Windows.Forms.Label();
            this.txtTaskInfoOption = new System.Windows.Forms.TextBox();
            this.lblTaskInfoOption = new System.Windows.Forms.Label();
            this.btnTaskDelete = new System.Windows.Forms.Button();
            this.grpCaoTask.SuspendLayout();
            this.tabTask.SuspendLayout();
            this.tabPageObject.SuspendLayout();
            this.grpObjectExecute.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picObjectExecuteResultValue)).BeginInit();
            this.grpObjectVariable.SuspendLayout();
            this.grpObjectVariableAddVaribale.SuspendLayout();
            this.grpObjectVariableVaribleNames.SuspendLayout();
            this.tabPageProperty.SuspendLayout();
            this.grpID.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTaskIDGet)).BeginInit();
            this.grpTag.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTaskTagGet)).BeginInit();
            this.tabPageOperation.SuspendLayout();
            this.grpTaskOperationDelete.SuspendLayout();
            this.grpTaskOperationStop.SuspendLayout();
            this.grpTaskOperationStart.SuspendLayout();
            this.tabPageInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCaoTask
            // 
            this.grpCaoTask.Controls.Add(this.tabTask);
            this.grpCaoTask.Controls.Add(this.btnTaskDelete);
            this.grpCaoTask.Location = new System.Drawing.Point(6, 4);
            this.grpCaoTask.Name = "grpCaoTask";
            this.grpCaoTask.Size = new System.Drawing.Size(419, 548);
            this.grpCaoTask.TabIndex = 0;
            this.grpCaoTask.TabStop = false;
            this.grpCaoTask.Text = "CaoTask";
            // 
            // tabTask
            // 
            this.tabTask.Controls.Add(this.tabPageObject);
            this.tabTask.Controls.Add(this.tabPageProperty);
            this.tabTask.Controls.Add(this.tabPageOperation);
            this.tabTask.Controls.Add(this.tabPageInfo);
            this.tabTask.Location = new System.Drawing.Point(9, 15);
            this.tabTask.Multiline = true;
            this.tabTask.Name = "tabTask";
            this.tabTask.SelectedIndex = 0;
            this.tabTask.Size = new System.Drawing.Size(401, 498);
            this.tabTask.TabIndex = 0;
            // 
            // tabPageObject
            // 
            this.tabPageObject.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageObject.Controls.Add(this.grpObjectExecute);
            this.tabPageObject.Controls.Add(this.grpObjectVariable);
            this.tabPageObject.Location = new System.Drawing.Point(4, 22);
            this.tabPageObject.Name = "tabPageObject";
            this.tabPageObject.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageObject.Size = new System.Drawing.Size(393, 472);
            this.tabPageObject.TabIndex = 0;
            this.tabPageObject.Text = "Object";
            // 
            // grpObjectExecute
            // 
            this.grpObjectExecute.Controls.Add(this.picObjectExecuteResultValue);
            this.grpObjectExecute.Controls.Add(this.txtObjectExecuteResultValue);
            this.grpObjectExecute.Controls.Add(this.lblObjectExecuteResult);
            this.grpObjectExecute.Controls.Add(this.chkObjectExecuteResultTypeArray);
            this.grpObjectExecute.Controls.Add(this.chkObjectExecuteTypeArray);
            this.grpObjectExecute.Controls.Add(this.btnObjectExecuteExecute);
            this.grpObjectExecute.Controls.Add(this.cmbObjectExecuteType);
            this.grpObjectExecute.Controls.Add(this.lblObjectExecuteType);
            this.grpObjectExecute.Controls.Add(this.txtObjectExecuteResultType);
            this.grpObjectExecute.Controls.Add(this.txtObjectExecuteParameter);
            this.grpObjectExecute.Controls.Add(this.lblObjectExecuteParameter);
            this.grpObjectExecute.Controls.Add(this.txtObjectExecuteCommand);
            this.grpObjectExecute.Controls.Add(this.lblObjectExecuteCommand);
            this.grpObjectExecute.Location = new System.Drawing.Point(6, 4);
            this.grpObjectExecute.Name = "grpObjectExecute";
            this.grpObjectExecute.Size = new System.Drawing.Size(381, 160);
            this.grpObjectExecute.TabIndex = 0;
            this.grpObjectExecute.TabStop = false;
            this.grpObjectExecute.Text = "Execute";
            // 
            // picObjectExecuteResultValue
            // 
            this.picObjectExecuteResultValue.Location = new System.Drawing.Point(67, 119);
            this.picObjectExecuteResultValue.Name = "picObjectExecuteResultValue";
            this.picObjectExecuteResultValue.Size = new System.Drawing.Size(30, 30);
            this.picObjectExecuteResultValue.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picObjectExecuteResultValue.TabIndex = 38;
            this.picObjectExecuteResultValue.TabStop = false;
            this.picObjectExecuteResultValue.Click += new System.EventHandler(this.picObjectExecuteResultValue_Click);
            // 
            // txtObjectExecuteResultValue
            // 
            this.txtObjectExecuteResultValue.Location = new System.Drawing.Point(106, 123);
            this.txtObjectExecuteResultValue.Name = "txtObjectExecuteResultValue";
            this.txtObjectExecuteResultValue.ReadOnly = true;
            this.txtObjectExecuteResultValue.Size = new System.Drawing.Size(162, 19);
            this.txtObjectExecuteResultValue.TabIndex = 11;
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
            // btnObjectExecuteExecute
            // 
            this.btnObjectExecuteExecute.Location = new System.Drawing.Point(279, 69);
            this.btnObjectExecuteExecute.Name = "btnObjectExecuteExecute";
            this.btnObjectExecuteExecute.Size = new System.Drawing.Size(75, 23);
            this.btnObjectExecuteExecute.TabIndex = 7;
            this.btnObjectExecuteExecute.Text = "Execute";
            this.btnObjectExecuteExecute.UseVisualStyleBackColor = true;
            this.btnObjectExecuteExecute.Click += new System.EventHandler(this.btnTaskExecuteExecute_Click);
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
            // lblObjectExecuteType
            // 
            this.lblObjectExecuteType.Location = new System.Drawing.Point(5, 47);
            this.lblObjectExecuteType.Name = "lblObjectExecuteType";
            this.lblObjectExecuteType.Size = new System.Drawing.Size(92, 16);
            this.lblObjectExecuteType.TabIndex = 2;
            this.lblObjectExecuteType.Text = "Type";
            this.lblObjectExecuteType.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtObjectExecuteResultType
            // 
            this.txtObjectExecuteResultType.Location = new System.Drawing.Point(106, 97);
            this.txtObjectExecuteResultType.Name = "txtObjectExecuteResultType";
            this.txtObjectExecuteResultType.ReadOnly = true;
            this.txtObjectExecuteResultType.Size = new System.Drawing.Size(125, 19);
            this.txtObjectExecuteResultType.TabIndex = 9;
            // 
            // txtObjectExecuteParameter
            // 
            this.txtObjectExecuteParameter.Location = new System.Drawing.Point(106, 71);
            this.txtObjectExecuteParameter.Name = "txtObjectExecuteParameter";
            this.txtObjectExecuteParameter.Size = new System.Drawing.Size(162, 19);
            this.txtObjectExecuteParameter.TabIndex = 6;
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
            // txtObjectExecuteCommand
            // 
            this.txtObjectExecuteCommand.Location = new System.Drawing.Point(106, 18);
            this.txtObjectExecuteCommand.Name = "txtObjectExecuteCommand";
            this.txtObjectExecuteCommand.Size = new System.Drawing.Size(162, 19);
            this.txtObjectExecuteCommand.TabIndex = 1;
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
            // grpObjectVariable
            // 
            this.grpObjectVariable.Controls.Add(this.grpObjectVariableAddVaribale);
            this.grpObjectVariable.Controls.Add(this.grpObjectVariableVaribleNames);
            this.grpObjectVariable.Location = new System.Drawing.Point(6, 196);
            this.grpObjectVariable.Name = "grpObjectVariable";
            this.grpObjectVariable.Size = new System.Drawing.Size(381, 270);
            this.grpObjectVariable.TabIndex = 1;
            this.grpObjectVariable.TabStop = false;
            this.grpObjectVariable.Text = "Variable";
            // 
            // grpObjectVariableAddVaribale
            // 
            this.grpObjectVariableAddVaribale.Controls.Add(this.txtObjectVariableAddVariableOption);
            this.grpObjectVariableAddVaribale.Controls.Add(this.lblObjectVariableAddVariableOption);
            this.grpObjectVariableAddVaribale.Controls.Add(this.txtObjectVariableAddVariableName);
            this.grpObjectVariableAddVaribale.Controls.Add(this.lblObjectVariableAddVariableName);
            this.grpObjectVariableAddVaribale.Controls.Add(this.btnObjectVariableAddVariableAdd);
            this.grpObjectVariableAddVaribale.Location = new System.Drawing.Point(10, 183);
            this.grpObjectVariableAddVaribale.Name = "grpObjectVariableAddVaribale";
            this.grpObjectVariableAddVaribale.Size = new System.Drawing.Size(361, 76);
            this.grpObjectVariableAddVaribale.TabIndex = 1;
            this.grpObjectVariableAddVaribale.TabStop = false;
            this.grpObjectVariableAddVaribale.Text = "AddVariable";
            // 
            // txtObjectVariableAddVariableOption
            // 
            this.txtObjectVariableAddVariableOption.Location = new System.Drawing.Point(96, 44);
            this.txtObjectVariableAddVariableOption.Name = "txtObjectVariableAddVariableOption";
            this.txtObjectVariableAddVariableOption.Size = new System.Drawing.Size(162, 19);
            this.txtObjectVariableAddVariableOption.TabIndex = 3;
            // 
            // lblObjectVariableAddVariableOption
            // 
            this.lblObjectVariableAddVariableOption.Location = new System.Drawing.Point(27, 47);
            this.lblObjectVariableAddVariableOption.Name = "lblObjectVariableAddVariableOption";
            this.lblObjectVariableAddVariableOption.Size = new System.Drawing.Size(60, 16);
            this.lblObjectVariableAddVariableOption.TabIndex = 2;
            this.lblObjectVariableAddVariableOption.Text = "Option";
            this.lblObjectVariableAddVariableOption.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtObjectVariableAddVariableName
            // 
            this.txtObjectVariableAddVariableName.Location = new System.Drawing.Point(96, 18);
            this.txtObjectVariableAddVariableName.Name = "txtObjectVariableAddVariableName";
            this.txtObjectVariableAddVariableName.Size = new System.Drawing.Size(162, 19);
            this.txtObjectVariableAddVariableName.TabIndex = 1;
            // 
            // lblObjectVariableAddVariableName
            // 
            this.lblObjectVariableAddVariableName.Location = new System.Drawing.Point(27, 21);
            this.lblObjectVariableAddVariableName.Name = "lblObjectVariableAddVariableName";
            this.lblObjectVariableAddVariableName.Size = new System.Drawing.Size(60, 16);
            this.lblObjectVariableAddVariableName.TabIndex = 0;
            this.lblObjectVariableAddVariableName.Text = "Name";
            this.lblObjectVariableAddVariableName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btnObjectVariableAddVariableAdd
            // 
            this.btnObjectVariableAddVariableAdd.Location = new System.Drawing.Point(269, 42);
            this.btnObjectVariableAddVariableAdd.Name = "btnObjectVariableAddVariableAdd";
            this.btnObjectVariableAddVariableAdd.Size = new System.Drawing.Size(75, 23);
            this.btnObjectVariableAddVariableAdd.TabIndex = 4;
            this.btnObjectVariableAddVariableAdd.Text = "Add";
            this.btnObjectVariableAddVariableAdd.UseVisualStyleBackColor = true;
            this.btnObjectVariableAddVariableAdd.Click += new System.EventHandler(this.btnObjectVariableAddVariableAdd_Click);
            // 
            // grpObjectVariableVaribleNames
            // 
            this.grpObjectVariableVaribleNames.Controls.Add(this.lstBoxObjectVariableVariableNamesNames);
            this.grpObjectVariableVaribleNames.Controls.Add(this.txtObjectVariableVariableNamesOption);
            this.grpObjectVariableVaribleNames.Controls.Add(this.lblObjectVariableVariableNamesNames);
            this.grpObjectVariableVaribleNames.Controls.Add(this.lblObjectVariableVariableNamesOption);
            this.grpObjectVariableVaribleNames.Controls.Add(this.btnObjectVariableVariableNamesGet);
            this.grpObjectVariableVaribleNames.Location = new System.Drawing.Point(10, 22);
            this.grpObjectVariableVaribleNames.Name = "grpObjectVariableVaribleNames";
            this.grpObjectVariableVaribleNames.Size = new System.Drawing.Size(361, 155);
            this.grpObjectVariableVaribleNames.TabIndex = 0;
            this.grpObjectVariableVaribleNames.TabStop = false;
            this.grpObjectVariableVaribleNames.Text = "VaribleNames";
            // 
            // lstBoxObjectVariableVariableNamesNames
            // 
            this.lstBoxObjectVariableVariableNamesNames.FormattingEnabled = true;
            this.lstBoxObjectVariableVariableNamesNames.ItemHeight = 12;
            this.lstBoxObjectVariableVariableNamesNames.Location = new System.Drawing.Point(96, 44);
            this.lstBoxObjectVariableVariableNamesNames.Name = "lstBoxObjectVariableVariableNamesNames";
            this.lstBoxObjectVariableVariableNamesNames.Size = new System.Drawing.Size(162, 100);
            this.lstBoxObjectVariableVariableNamesNames.TabIndex = 4;
            this.lstBoxObjectVariableVariableNamesNames.SelectedIndexChanged += new System.EventHandler(this.lstBoxObjectVariableVariableNamesNames_SelectedIndexChanged);
            // 
            // txtObjectVariableVariableNamesOption
            // 
            this.txtObjectVariableVariableNamesOption.Location = new System.Drawing.Point(96, 18);
            this.txtObjectVariableVariableNamesOption.Name = "txtObjectVariableVariableNamesOption";
            this.txtObjectVariableVariableNamesOption.Size = new System.Drawing.Size(162, 19);
            this.txtObjectVariableVariableNamesOption.TabIndex = 1;
            // 
            // lblObjectVariableVariableNamesNames
            // 
            this.lblObjectVariableVariableNamesNames.Location = new System.Drawing.Point(27, 47);
            this.lblObjectVariableVariableNamesNames.Name = "lblObjectVariableVariableNamesNames";
            this.lblObjectVariableVariableNamesNames.Size = new System.Drawing.Size(60, 16);
            this.lblObjectVariableVariableNamesNames.TabIndex = 3;
            this.lblObjectVariableVariableNamesNames.Text = "Names";
            this.lblObjectVariableVariableNamesNames.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblObjectVariableVariableNamesOption
            // 
            this.lblObjectVariableVariableNamesOption.Location = new System.Drawing.Point(27, 21);
            this.lblObjectVariableVariableNamesOption.Name = "lblObjectVariableVariableNamesOption";
            this.lblObjectVariableVariableNamesOption.Size = new System.Drawing.Size(60, 16);
            this.lblObjectVariableVariableNamesOption.TabIndex = 0;
            this.lblObjectVariableVariableNamesOption.Text = "Option";
            this.lblObjectVariableVariableNamesOption.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btnObjectVariableVariableNamesGet
            // 
            this.btnObjectVariableVariableNamesGet.Location = new System.Drawing.Point(269, 16);
            this.btnObjectVariableVariableNamesGet.Name = "btnObjectVariableVariableNamesGet";
            this.btnObjectVariableVariableNamesGet.Size = new System.Drawing.Size(75, 23);
            this.btnObjectVariableVariableNamesGet.TabIndex = 2;
            this.btnObjectVariableVariableNamesGet.Text = "Get";
            this.btnObjectVariableVariableNamesGet.UseVisualStyleBackColor = true;
            this.btnObjectVariableVariableNamesGet.Click += new System.EventHandler(this.btnObjectVariableVariableNamesGet_Click);
            // 
            // tabPageProperty
            // 
            this.tabPageProperty.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageProperty.Controls.Add(this.grpID);
            this.tabPageProperty.Controls.Add(this.grpTag);
            this.tabPageProperty.Controls.Add(this.txtTaskFileName);
            this.tabPageProperty.Controls.Add(this.lblTaskFileName);
            this.tabPageProperty.Controls.Add(this.lblTaskName);
            this.tabPageProperty.Controls.Add(this.btnTaskFileNameGet);
            this.tabPageProperty.Controls.Add(this.txtTaskName);
            this.tabPageProperty.Controls.Add(this.lblTaskHelp);
            this.tabPageProperty.Controls.Add(this.btnTaskAttributeGet);
            this.tabPageProperty.Controls.Add(this.txtTaskHelp);
            this.tabPageProperty.Controls.Add(this.txtTaskAttribute);
            this.tabPageProperty.Controls.Add(this.btnTaskHelpGet);
            this.tabPageProperty.Controls.Add(this.lblTaskAttribute);
            this.tabPageProperty.Controls.Add(this.btnTaskNameGet);
            this.tabPageProperty.Location = new System.Drawing.Point(4, 22);
            this.tabPageProperty.Name = "tabPageProperty";
            this.tabPageProperty.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageProperty.Size = new System.Drawing.Size(393, 472);
            this.tabPageProperty.TabIndex = 1;
            this.tabPageProperty.Text = "Property";
            // 
            // grpID
            // 
            this.grpID.Controls.Add(this.lblTaskIDType);
            this.grpID.Controls.Add(this.txtTaskIDGet);
            this.grpID.Controls.Add(this.lblTaskID);
            this.grpID.Controls.Add(this.btnTaskIDGet);
            this.grpID.Controls.Add(this.chkTaskIDTypeArray);
            this.grpID.Controls.Add(this.txtTaskIDPut);
            this.grpID.Controls.Add(this.cmbTaskIDType);
            this.grpID.Controls.Add(this.picTaskIDGet);
            this.grpID.Controls.Add(this.btnTaskIDPut);
            this.grpID.Location = new System.Drawing.Point(6, 231);
            this.grpID.Name = "grpID";
            this.grpID.Size = new System.Drawing.Size(381, 101);
            this.grpID.TabIndex = 13;
            this.grpID.TabStop = false;
            this.grpID.Text = "ID";
            // 
            // lblTaskIDType
            // 
            this.lblTaskIDType.Location = new System.Drawing.Point(6, 18);
            this.lblTaskIDType.Name = "lblTaskIDType";
            this.lblTaskIDType.Size = new System.Drawing.Size(92, 16);
            this.lblTaskIDType.TabIndex = 0;
            this.lblTaskIDType.Text = "Type";
            this.lblTaskIDType.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtTaskIDGet
            // 
            this.txtTaskIDGet.Location = new System.Drawing.Point(106, 68);
            this.txtTaskIDGet.Name = "txtTaskIDGet";
            this.txtTaskIDGet.ReadOnly = true;
            this.txtTaskIDGet.Size = new System.Drawing.Size(162, 19);
            this.txtTaskIDGet.TabIndex = 6;
            // 
            // lblTaskID
            // 
            this.lblTaskID.Location = new System.Drawing.Point(6, 45);
            this.lblTaskID.Name = "lblTaskID";
            this.lblTaskID.Size = new System.Drawing.Size(92, 16);
            this.lblTaskID.TabIndex = 3;
            this.lblTaskID.Text = "ID";
            this.lblTaskID.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btnTaskIDGet
            // 
            this.btnTaskIDGet.Location = new System.Drawing.Point(280, 66);
            this.btnTaskIDGet.Name = "btnTaskIDGet";
            this.btnTaskIDGet.Size = new System.Drawing.Size(75, 23);
            this.btnTaskIDGet.TabIndex = 7;
            this.btnTaskIDGet.Text = "Get";
            this.btnTaskIDGet.UseVisualStyleBackColor = true;
            this.btnTaskIDGet.Click += new System.EventHandler(this.btnTaskIDGet_Click);
            // 
            // chkTaskIDTypeArray
            // 
            this.chkTaskIDTypeArray.AutoSize = true;
            this.chkTaskIDTypeArray.Location = new System.Drawing.Point(240, 17);
            this.chkTaskIDTypeArray.Name = "chkTaskIDTypeArray";
            this.chkTaskIDTypeArray.Size = new System.Drawing.Size(52, 16);
            this.chkTaskIDTypeArray.TabIndex = 2;
            this.chkTaskIDTypeArray.Text = "Array";
            this.chkTaskIDTypeArray.UseVisualStyleBackColor = true;
            // 
            // txtTaskIDPut
            // 
            this.txtTaskIDPut.Location = new System.Drawing.Point(106, 42);
            this.txtTaskIDPut.Name = "txtTaskIDPut";
            this.txtTaskIDPut.Size = new System.Drawing.Size(162, 19);
            this.txtTaskIDPut.TabIndex = 4;
            // 
            // cmbTaskIDType
            // 
            this.cmbTaskIDType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTaskIDType.FormattingEnabled = true;
            this.cmbTaskIDType.Location = new System.Drawing.Point(106, 15);
            this.cmbTaskIDType.Name = "cmbTaskIDType";
            this.cmbTaskIDType.Size = new System.Drawing.Size(125, 20);
            this.cmbTaskIDType.TabIndex = 1;
            // 
            // picTaskIDGet
            // 
            this.picTaskIDGet.Location = new System.Drawing.Point(67, 64);
            this.picTaskIDGet.Name = "picTaskIDGet";
            this.picTaskIDGet.Size = new System.Drawing.Size(30, 30);
            this.picTaskIDGet.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picTaskIDGet.TabIndex = 38;
            this.picTaskIDGet.TabStop = false;
            this.picTaskIDGet.Click += new System.EventHandler(this.picTaskIDGet_Click);
            // 
            // btnTaskIDPut
            // 
            this.btnTaskIDPut.Location = new System.Drawing.Point(280, 40);
            this.btnTaskIDPut.Name = "btnTaskIDPut";
            this.btnTaskIDPut.Size = new System.Drawing.Size(75, 23);
            this.btnTaskIDPut.TabIndex = 5;
            this.btnTaskIDPut.Text = "Put";
            this.btnTaskIDPut.UseVisualStyleBackColor = true;
            this.btnTaskIDPut.Click += new System.EventHandler(this.btnTaskIDPut_Click);
            // 
            // grpTag
            // 
            this.grpTag.Controls.Add(this.cmbTaskTagType);
            this.grpTag.Controls.Add(this.lblTaskTag);
            this.grpTag.Controls.Add(this.btnTaskTagGet);
            this.grpTag.Controls.Add(this.txtTaskTagPut);
            this.grpTag.Controls.Add(this.txtTaskTagGet);
            this.grpTag.Controls.Add(this.btnTaskTagPut);
            this.grpTag.Controls.Add(this.picTaskTagGet);
            this.grpTag.Controls.Add(this.chkTaskTagTypeArray);
            this.grpTag.Controls.Add(this.lblTaskTagType);
            this.grpTag.Location = new System.Drawing.Point(6, 126);
            this.grpTag.Name = "grpTag";
            this.grpTag.Size = new System.Drawing.Size(381, 101);
            this.grpTag.TabIndex = 12;
            this.grpTag.TabStop = false;
            this.grpTag.Text = "Tag";
            // 
            // cmbTaskTagType
            // 
            this.cmbTaskTagType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTaskTagType.FormattingEnabled = true;
            this.cmbTaskTagType.Location = new System.Drawing.Point(106, 15);
            this.cmbTaskTagType.Name = "cmbTaskTagType";
            this.cmbTaskTagType.Size = new System.Drawing.Size(125, 20);
            this.cmbTaskTagType.TabIndex = 1;
            // 
            // lblTaskTag
            // 
            this.lblTaskTag.Location = new System.Drawing.Point(6, 45);
            this.lblTaskTag.Name = "lblTaskTag";
            this.lblTaskTag.Size = new System.Drawing.Size(92, 16);
            this.lblTaskTag.TabIndex = 3;
            this.lblTaskTag.Text = "Tag";
            this.lblTaskTag.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btnTaskTagGet
            // 
            this.btnTaskTagGet.Location = new System.Drawing.Point(280, 66);
            this.btnTaskTagGet.Name = "btnTaskTagGet";
            this.btnTaskTagGet.Size = new System.Drawing.Size(75, 23);
            this.btnTaskTagGet.TabIndex = 7;
            this.btnTaskTagGet.Text = "Get";
            this.btnTaskTagGet.UseVisualStyleBackColor = true;
            this.btnTaskTagGet.Click += new System.EventHandler(this.btnTaskTagGet_Click);
            // 
            // txtTaskTagPut
            // 
            this.txtTaskTagPut.Location = new System.Drawing.Point(106, 42);
            this.txtTaskTagPut.Name = "txtTaskTagPut";
            this.txtTaskTagPut.Size = new System.Drawing.Size(162, 19);
            this.txtTaskTagPut.TabIndex = 4;
            // 
            // txtTaskTagGet
            // 
            this.txtTaskTagGet.Location = new System.Drawing.Point(106, 68);
            this.txtTaskTagGet.Name = "txtTaskTagGet";
            this.txtTaskTagGet.ReadOnly = true;
            this.txtTaskTagGet.Size = new System.Drawing.Size(162, 19);
            this.txtTaskTagGet.TabIndex = 6;
            // 
            // btnTaskTagPut
            // 
            this.btnTaskTagPut.Location = new System.Drawing.Point(280, 40);
            this.btnTaskTagPut.Name = "btnTaskTagPut";
            this.btnTaskTagPut.Size = new System.Drawing.Size(75, 23);
            this.btnTaskTagPut.TabIndex = 5;
            this.btnTaskTagPut.Text = "Put";
            this.btnTaskTagPut.UseVisualStyleBackColor = true;
            this.btnTaskTagPut.Click += new System.EventHandler(this.btnTaskTagPut_Click);
            // 
            // picTaskTagGet
            // 
            this.picTaskTagGet.Location = new System.Drawing.Point(67, 64);
            this.picTaskTagGet.Name = "picTaskTagGet";
            this.picTaskTagGet.Size = new System.Drawing.Size(30, 30);
            this.picTaskTagGet.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picTaskTagGet.TabIndex = 37;
            this.picTaskTagGet.TabStop = false;
            this.picTaskTagGet.Click += new System.EventHandler(this.picTaskTagGet_Click);
            // 
            // chkTaskTagTypeArray
            // 
            this.chkTaskTagTypeArray.AutoSize = true;
            this.chkTaskTagTypeArray.Location = new System.Drawing.Point(240, 17);
            this.chkTaskTagTypeArray.Name = "chkTaskTagTypeArray";
            this.chkTaskTagTypeArray.Size = new System.Drawing.Size(52, 16);
            this.chkTaskTagTypeArray.TabIndex = 2;
            this.chkTaskTagTypeArray.Text = "Array";
            this.chkTaskTagTypeArray.UseVisualStyleBackColor = true;
            // 
            // lblTaskTagType
            // 
            this.lblTaskTagType.Location = new System.Drawing.Point(6, 18);
            this.lblTaskTagType.Name = "lblTaskTagType";
            this.lblTaskTagType.Size = new System.Drawing.Size(92, 16);
            this.lblTaskTagType.TabIndex = 0;
            this.lblTaskTagType.Text = "Type";
            this.lblTaskTagType.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtTaskFileName
            // 
            this.txtTaskFileName.Location = new System.Drawing.Point(112, 48);
            this.txtTaskFileName.Name = "txtTaskFileName";
            this.txtTaskFileName.ReadOnly = true;
            this.txtTaskFileName.Size = new System.Drawing.Size(162, 19);
            this.txtTaskFileName.TabIndex = 4;
            // 
            // lblTaskFileName
            // 
            this.lblTaskFileName.Location = new System.Drawing.Point(11, 51);
            this.lblTaskFileName.Name = "lblTaskFileName";
            this.lblTaskFileName.Size = new System.Drawing.Size(92, 16);
            this.lblTaskFileName.TabIndex = 3;
            this.lblTaskFileName.Text = "File Name";
            this.lblTaskFileName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTaskName
            // 
            this.lblTaskName.Location = new System.Drawing.Point(11, 25);
            this.lblTaskName.Name = "lblTaskName";
            this.lblTaskName.Size = new System.Drawing.Size(92, 16);
            this.lblTaskName.TabIndex = 0;
            this.lblTaskName.Text = "Name";
            this.lblTaskName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btnTaskFileNameGet
            // 
            this.btnTaskFileNameGet.Location = new System.Drawing.Point(285, 46);
            this.btnTaskFileNameGet.Name = "btnTaskFileNameGet";
            this.btnTaskFileNameGet.Size = new System.Drawing.Size(75, 23);
            this.btnTaskFileNameGet.TabIndex = 5;
            this.btnTaskFileNameGet.Text = "Get";
            this.btnTaskFileNameGet.UseVisualStyleBackColor = true;
            this.btnTaskFileNameGet.Click += new System.EventHandler(this.btnTaskFileNameGet_Click);
            // 
            // txtTaskName
            // 
            this.txtTaskName.Location = new System.Drawing.Point(112, 22);
            this.txtTaskName.Name = "txtTaskName";
            this.txtTaskName.ReadOnly = true;
            this.txtTaskName.Size = new System.Drawing.Size(162, 19);
            this.txtTaskName.TabIndex = 1;
            // 
            // lblTaskHelp
            // 
            this.lblTaskHelp.Location = new System.Drawing.Point(11, 103);
            this.lblTaskHelp.Name = "lblTaskHelp";
            this.lblTaskHelp.Size = new System.Drawing.Size(92, 16);
            this.lblTaskHelp.TabIndex = 9;
            this.lblTaskHelp.Text = "Help";
            this.lblTaskHelp.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btnTaskAttributeGet
            // 
            this.btnTaskAttributeGet.Location = new System.Drawing.Point(285, 72);
            this.btnTaskAttributeGet.Name = "btnTaskAttributeGet";
            this.btnTaskAttributeGet.Size = new System.Drawing.Size(75, 23);
            this.btnTaskAttributeGet.TabIndex = 8;
            this.btnTaskAttributeGet.Text = "Get";
            this.btnTaskAttributeGet.UseVisualStyleBackColor = true;
            this.btnTaskAttributeGet.Click += new System.EventHandler(this.btnTaskAttributeGet_Click);
            // 
            // txtTaskHelp
            // 
            this.txtTaskHelp.Location = new System.Drawing.Point(112, 100);
            this.txtTaskHelp.Name = "txtTaskHelp";
            this.txtTaskHelp.ReadOnly = true;
            this.txtTaskHelp.Size = new System.Drawing.Size(162, 19);
            this.txtTaskHelp.TabIndex = 10;
            // 
            // txtTaskAttribute
            // 
            this.txtTaskAttribute.Location = new System.Drawing.Point(112, 74);
            this.txtTaskAttribute.Name = "txtTaskAttribute";
            this.txtTaskAttribute.ReadOnly = true;
            this.txtTaskAttribute.Size = new System.Drawing.Size(162, 19);
            this.txtTaskAttribute.TabIndex = 7;
            // 
            // btnTaskHelpGet
            // 
            this.btnTaskHelpGet.Location = new System.Drawing.Point(285, 98);
            this.btnTaskHelpGet.Name = "btnTaskHelpGet";
            this.btnTaskHelpGet.Size = new System.Drawing.Size(75, 23);
            this.btnTaskHelpGet.TabIndex = 11;
            this.btnTaskHelpGet.Text = "Get";
            this.btnTaskHelpGet.UseVisualStyleBackColor = true;
            this.btnTaskHelpGet.Click += new System.EventHandler(this.btnTaskHelpGet_Click);
            // 
            // lblTaskAttribute
            // 
            this.lblTaskAttribute.Location = new System.Drawing.Point(11, 77);
            this.lblTaskAttribute.Name = "lblTaskAttribute";
            this.lblTaskAttribute.Size = new System.Drawing.Size(92, 16);
            this.lblTaskAttribute.TabIndex = 6;
            this.lblTaskAttribute.Text = "Attribute";
            this.lblTaskAttribute.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btnTaskNameGet
            // 
            this.btnTaskNameGet.Location = new System.Drawing.Point(285, 20);
            this.btnTaskNameGet.Name = "btnTaskNameGet";
            this.btnTaskNameGet.Size = new System.Drawing.Size(75, 23);
            this.btnTaskNameGet.TabIndex = 2;
            this.btnTaskNameGet.Text = "Get";
            this.btnTaskNameGet.UseVisualStyleBackColor = true;
            this.btnTaskNameGet.Click += new System.EventHandler(this.btnTaskNameGet_Click);
            // 
            // tabPageOperation
            // 
            this.tabPageOperation.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageOperation.Controls.Add(this.grpTaskOperationDelete);
            this.tabPageOperation.Controls.Add(this.grpTaskOperationStop);
            this.tabPageOperation.Controls.Add(this.grpTaskOperationStart);
            this.tabPageOperation.Location = new System.Drawing.Point(4, 22);
            this.tabPageOperation.Name = "tabPageOperation";
            this.tabPageOperation.Size = new System.Drawing.Size(393, 472);
            this.tabPageOperation.TabIndex = 2;
            this.tabPageOperation.Text = "Operation";
            // 
            // grpTaskOperationDelete
            // 
            this.grpTaskOperationDelete.Controls.Add(this.btnTaskOperationDeleteDelete);
            this.grpTaskOperationDelete.Controls.Add(this.txtTaskOperationDeleteOption);
            this.grpTaskOperationDelete.Controls.Add(this.lblTaskOperationDeleteOption);
            this.grpTaskOperationDelete.Location = new System.Drawing.Point(6, 174);
            this.grpTaskOperationDelete.Name = "grpTaskOperationDelete";
            this.grpTaskOperationDelete.Size = new System.Drawing.Size(381, 52);
            this.grpTaskOperationDelete.TabIndex = 2;
            this.grpTaskOperationDelete.TabStop = false;
            this.grpTaskOperationDelete.Text = "Delete";
            // 
            // btnTaskOperationDeleteDelete
            // 
            this.btnTaskOperationDeleteDelete.Location = new System.Drawing.Point(279, 16);
            this.btnTaskOperationDeleteDelete.Name = "btnTaskOperationDeleteDelete";
            this.btnTaskOperationDeleteDelete.Size = new System.Drawing.Size(75, 23);
            this.btnTaskOperationDeleteDelete.TabIndex = 2;
            this.btnTaskOperationDeleteDelete.Text = "Delete";
            this.btnTaskOperationDeleteDelete.UseVisualStyleBackColor = true;
            this.btnTaskOperationDeleteDelete.Click += new System.EventHandler(this.btnTaskOperationDeleteDelete_Click);
            // 
            // txtTaskOperationDeleteOption
            // 
            this.txtTaskOperationDeleteOption.Location = new System.Drawing.Point(106, 18);
            this.txtTaskOperationDeleteOption.Name = "txtTaskOperationDeleteOption";
            this.txtTaskOperationDeleteOption.Size = new System.Drawing.Size(162, 19);
            this.txtTaskOperationDeleteOption.TabIndex = 1;
            // 
            // lblTaskOperationDeleteOption
            // 
            this.lblTaskOperationDeleteOption.Location = new System.Drawing.Point(5, 21);
            this.lblTaskOperationDeleteOption.Name = "lblTaskOperationDeleteOption";
            this.lblTaskOperationDeleteOption.Size = new System.Drawing.Size(92, 16);
            this.lblTaskOperationDeleteOption.TabIndex = 0;
            this.lblTaskOperationDeleteOption.Text = "Option";
            this.lblTaskOperationDeleteOption.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // grpTaskOperationStop
            // 
            this.grpTaskOperationStop.Controls.Add(this.cmbTaskOperationStopMode);
            this.grpTaskOperationStop.Controls.Add(this.btnTaskOperationStopStop);
            this.grpTaskOperationStop.Controls.Add(this.txtTaskOperationStopOption);
            this.grpTaskOperationStop.Controls.Add(this.lblTaskOperationStopOption);
            this.grpTaskOperationStop.Controls.Add(this.lblTaskOperationStopMode);
            this.grpTaskOperationStop.Location = new System.Drawing.Point(6, 89);
            this.grpTaskOperationStop.Name = "grpTaskOperationStop";
            this.grpTaskOperationStop.Size = new System.Drawing.Size(381, 78);
            this.grpTaskOperationStop.TabIndex = 1;
            this.grpTaskOperationStop.TabStop = false;
            this.grpTaskOperationStop.Text = "Stop";
            // 
            // cmbTaskOperationStopMode
            // 
            this.cmbTaskOperationStopMode.FormattingEnabled = true;
            this.cmbTaskOperationStopMode.Location = new System.Drawing.Point(106, 17);
            this.cmbTaskOperationStopMode.Name = "cmbTaskOperationStopMode";
            this.cmbTaskOperationStopMode.Size = new System.Drawing.Size(162, 20);
            this.cmbTaskOperationStopMode.TabIndex = 1;
            // 
            // btnTaskOperationStopStop
            // 
            this.btnTaskOperationStopStop.Location = new System.Drawing.Point(279, 41);
            this.btnTaskOperationStopStop.Name = "btnTaskOperationStopStop";
            this.btnTaskOperationStopStop.Size = new System.Drawing.Size(75, 23);
            this.btnTaskOperationStopStop.TabIndex = 4;
            this.btnTaskOperationStopStop.Text = "Stop";
            this.btnTaskOperationStopStop.UseVisualStyleBackColor = true;
            this.btnTaskOperationStopStop.Click += new System.EventHandler(this.btnTaskOperationStopStop_Click);
            // 
            // txtTaskOperationStopOption
            // 
            this.txtTaskOperationStopOption.Location = new System.Drawing.Point(106, 43);
            this.txtTaskOperationStopOption.Name = "txtTaskOperationStopOption";
            this.txtTaskOperationStopOption.Size = new System.Drawing.Size(162, 19);
            this.txtTaskOperationStopOption.TabIndex = 3;
            // 
            // lblTaskOperationStopOption
            // 
            this.lblTaskOperationStopOption.Location = new System.Drawing.Point(5, 46);
            this.lblTaskOperationStopOption.Name = "lblTaskOperationStopOption";
            this.lblTaskOperationStopOption.Size = new System.Drawing.Size(92, 16);
            this.lblTaskOperationStopOption.TabIndex = 2;
            this.lblTaskOperationStopOption.Text = "Option";
            this.lblTaskOperationStopOption.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTaskOperationStopMode
            // 
            this.lblTaskOperationStopMode.Location = new System.Drawing.Point(5, 20);
            this.lblTaskOperationStopMode.Name = "lblTaskOperationStopMode";
            this.lblTaskOperationStopMode.Size = new System.Drawing.Size(92, 16);
            this.lblTaskOperationStopMode.TabIndex = 0;
            this.lblTaskOperationStopMode.Text = "Mode";
            this.lblTaskOperationStopMode.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // grpTaskOperationStart
            // 
            this.grpTaskOperationStart.Controls.Add(this.cmbTaskOperationStartMode);
            this.grpTaskOperationStart.Controls.Add(this.btnTaskOperationStartStart);
            this.grpTaskOperationStart.Controls.Add(this.txtTaskOperationStartOption);
            this.grpTaskOperationStart.Controls.Add(this.lblTaskOperationStartOption);
            this.grpTaskOperationStart.Controls.Add(this.lblTaskOperationStartMode);
            this.grpTaskOperationStart.Location = new System.Drawing.Point(6, 4);
            this.grpTaskOperationStart.Name = "grpTaskOperationStart";
            this.grpTaskOperationStart.Size = new System.Drawing.Size(381, 78);
            this.grpTaskOperationStart.TabIndex = 0;
            this.grpTaskOperationStart.TabStop = false;
            this.grpTaskOperationStart.Text = "Start";
            // 
            // cmbTaskOperationStartMode
            // 
            this.cmbTaskOperationStartMode.FormattingEnabled = true;
            this.cmbTaskOperationStartMode.Location = new System.Drawing.Point(106, 18);
            this.cmbTaskOperationStartMode.Name = "cmbTaskOperationStartMode";
            this.cmbTaskOperationStartMode.Size = new System.Drawing.Size(162, 20);
            this.cmbTaskOperationStartMode.TabIndex = 1;
            // 
            // btnTaskOperationStartStart
            // 
            this.btnTaskOperationStartStart.Location = new System.Drawing.Point(279, 42);
            this.btnTaskOperationStartStart.Name = "btnTaskOperationStartStart";
            this.btnTaskOperationStartStart.Size = new System.Drawing.Size(75, 23);
            this.btnTaskOperationStartStart.TabIndex = 4;
            this.btnTaskOperationStartStart.Text = "Start";
            this.btnTaskOperationStartStart.UseVisualStyleBackColor = true;
            this.btnTaskOperationStartStart.Click += new System.EventHandler(this.btnTaskOperationStartStart_Click);
            // 
            // txtTaskOperationStartOption
            // 
            this.txtTaskOperationStartOption.Location = new System.Drawing.Point(106, 44);
            this.txtTaskOperationStartOption.Name = "txtTaskOperationStartOption";
            this.txtTaskOperationStartOption.Size = new System.Drawing.Size(162, 19);
            this.txtTaskOperationStartOption.TabIndex = 3;
            // 
            // lblTaskOperationStartOption
            // 
            this.lblTaskOperationStartOption.Location = new System.Drawing.Point(5, 47);
            this.lblTaskOperationStartOption.Name = "lblTaskOperationStartOption";
            this.lblTaskOperationStartOption.Size = new System.Drawing.Size(92, 16);
            this.lblTaskOperationStartOption.TabIndex = 2;
            this.lblTaskOperationStartOption.Text = "Option";
            this.lblTaskOperationStartOption.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTaskOperationStartMode
            // 
            this.lblTaskOperationStartMode.Location = new System.Drawing.Point(5, 21);
            this.lblTaskOperationStartMode.Name = "lblTaskOperationStartMode";
            this.lblTaskOperationStartMode.Size = new System.Drawing.Size(92, 16);
            this.lblTaskOperationStartMode.TabIndex = 0;
            this.lblTaskOperationStartMode.Text = "Mode";
            this.lblTaskOperationStartMode.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tabPageInfo
            // 
            this.tabPageInfo.Controls.Add(this.txtTaskInfoName);
            this.tabPageInfo.Controls.Add(this.lblTaskInfoName);
            this.tabPageInfo.Controls.Add(this.txtTaskInfoOption);
            this.tabPageInfo.Controls.Add(this.lblTaskInfoOption);
            this.tabPageInfo.Location = new System.Drawing.Point(4, 22);
            this.tabPageInfo.Name = "tabPageInfo";
            this.tabPageInfo.Size = new System.Drawing.Size(393, 472);
            this.tabPageInfo.TabIndex = 3;
            this.tabPageInfo.Text = "Info";
            // 
            // txtTaskInfoName
            // 
            this.txtTaskInfoName.Location = new System.Drawing.Point(112, 22);
            this.txtTaskInfoName.Name = "txtTaskInfoName";
            this.txtTaskInfoName.ReadOnly = true;
            this.txtTaskInfoName.Size = new System.Drawing.Size(248, 19);
            this.txtTaskInfoName.TabIndex = 1;
            // 
            // lblTaskInfoName
            // 
            this.lblTaskInfoName.Location = new System.Drawing.Point(11, 25);
            this.lblTaskInfoName.Name = "lblTaskInfoName";
            this.lblTaskInfoName.Size = new System.Drawing.Size(92, 16);
            this.lblTaskInfoName.TabIndex = 0;
            this.lblTaskInfoName.Text = "Name";
            this.lblTaskInfoName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtTaskInfoOption
            // 
            this.txtTaskInfoOption.Location = new System.Drawing.Point(112, 48);
            this.txtTaskInfoOption.Name = "txtTaskInfoOption";
            this.txtTaskInfoOption.ReadOnly = true;
            this.txtTaskInfoOption.Size = new System.Drawing.Size(248, 19);
            this.txtTaskInfoOption.TabIndex = 3;
            // 
            // lblTaskInfoOption
            // 
            this.lblTaskInfoOption.Location = new System.Drawing.Point(11, 51);
            this.lblTaskInfoOption.Name = "lblTaskInfoOption";
            this.lblTaskInfoOption.Size = new System.Drawing.Size(92, 16);
            this.lblTaskInfoOption.TabIndex = 2;
            this.lblTaskInfoOption.Text = "Option";
            this.lblTaskInfoOption.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btnTaskDelete
            // 
            this.btnTaskDelete.Location = new System.Drawing.Point(298, 517);
            this.btnTaskDelete.Name = "btnTaskDelete";
            this.btnTaskDelete.Size = new System.Drawing.Size(75, 23);
            this.btnTaskDelete.TabIndex = 1;
            this.btnTaskDelete.Text = "Delete";
            this.btnTaskDelete.UseVisualStyleBackColor = true;
            this.btnTaskDelete.Click += new System.EventHandler(this.btnTaskDelete_Click);
            // 
            // FormDockTask
            // 
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(437, 561);
            this.Controls.Add(this.grpCaoTask);
            this.HideOnClose = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDockTask";
            this.Text = "Task";
            this.Activated += new System.EventHandler(this.FormDockTask_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormDockTask_FormClosing);
            this.VisibleChanged += new System.EventHandler(this.FormDockTask_VisibleChanged);
            this.grpCaoTask.ResumeLayout(false);
            this.tabTask.ResumeLayout(false);
            this.tabPageObject.ResumeLayout(false);
            this.grpObjectExecute.ResumeLayout(false);
            this.grpObjectExecute.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picObjectExecuteResultValue)).EndInit();
            this.grpObjectVariable.ResumeLayout(false);
            this.grpObjectVariableAddVaribale.ResumeLayout(false);
            this.grpObjectVariableAddVaribale.PerformLayout();
            this.grpObjectVariableVaribleNames.ResumeLayout(false);
            this.grpObjectVariableVaribleNames.PerformLayout();
            this.tabPageProperty.ResumeLayout(false);
            this.tabPageProperty.PerformLayout();
            this.grpID.ResumeLayout(false);
            this.grpID.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTaskIDGet)).EndInit();
            this.grpTag.ResumeLayout(false);
            this.grpTag.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTaskTagGet)).EndInit();
            this.tabPageOperation.ResumeLayout(false);
            this.grpTaskOperationDelete.ResumeLayout(false);
            this.grpTaskOperationDelete.PerformLayout();
            this.grpTaskOperationStop.ResumeLayout(false);
            this.grpTaskOperationStop.PerformLayout();
            this.grpTaskOperationStart.ResumeLayout(false);
            this.grpTaskOperationStart.PerformLayout();
            this.tabPageInfo.ResumeLayout(false);
            this.tabPageInfo.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox grpCaoTask;
        private System.Windows.Forms.TabControl tabTask;
        private System.Windows.Forms.TabPage tabPageObject;
        private System.Windows.Forms.GroupBox grpObjectExecute;
        private System.Windows.Forms.PictureBox picObjectExecuteResultValue;
        private System.Windows.Forms.TextBox txtObjectExecuteResultValue;
        private System.Windows.Forms.Label lblObjectExecuteResult;
        private System.Windows.Forms.CheckBox chkObjectExecuteResultTypeArray;
        private System.Windows.Forms.CheckBox chkObjectExecuteTypeArray;
        private System.Windows.Forms.Button btnObjectExecuteExecute;
        private System.Windows.Forms.ComboBox cmbObjectExecuteType;
        private System.Windows.Forms.Label lblObjectExecuteType;
        private System.Windows.Forms.TextBox txtObjectExecuteParameter;
        private System.Windows.Forms.Label lblObjectExecuteParameter;
        private System.Windows.Forms.TextBox txtObjectExecuteCommand;
        private System.Windows.Forms.Label lblObjectExecuteCommand;
        private System.Windows.Forms.GroupBox grpObjectVariable;
        private System.Windows.Forms.GroupBox grpObjectVariableAddVaribale;
        private System.Windows.Forms.TextBox txtObjectVariableAddVariableOption;
        private System.Windows.Forms.Label lblObjectVariableAddVariableOption;
        private System.Windows.Forms.TextBox txtObjectVariableAddVariableName;
        private System.Windows.Forms.Label lblObjectVariableAddVariableName;
        private System.Windows.Forms.Button btnObjectVariableAddVariableAdd;
        private System.Windows.Forms.GroupBox grpObjectVariableVaribleNames;
        private System.Windows.Forms.ListBox lstBoxObjectVariableVariableNamesNames;
        private System.Windows.Forms.TextBox txtObjectVariableVariableNamesOption;
        private System.Windows.Forms.Label lblObjectVariableVariableNamesNames;
        private System.Windows.Forms.Label lblObjectVariableVariableNamesOption;
        private System.Windows.Forms.Button btnObjectVariableVariableNamesGet;
        private System.Windows.Forms.TabPage tabPageProperty;
        private System.Windows.Forms.TextBox txtTaskName;
        private System.Windows.Forms.ComboBox cmbTaskTagType;
        private System.Windows.Forms.Label lblTaskTagType;
        private System.Windows.Forms.PictureBox picTaskIDGet;
        private System.Windows.Forms.CheckBox chkTaskTagTypeArray;
        private System.Windows.Forms.PictureBox picTaskTagGet;
        private System.Windows.Forms.Button btnTaskTagPut;
        private System.Windows.Forms.Label lblTaskName;
        private System.Windows.Forms.TextBox txtTaskTagGet;
        private System.Windows.Forms.TextBox txtTaskTagPut;
        private System.Windows.Forms.Button btnTaskIDGet;
        private System.Windows.Forms.Button btnTaskTagGet;
        private System.Windows.Forms.Button btnTaskNameGet;
        private System.Windows.Forms.Label lblTaskTag;
        private System.Windows.Forms.TextBox txtTaskIDGet;
        private System.Windows.Forms.Label lblTaskID;
        private System.Windows.Forms.Label lblTaskAttribute;
        private System.Windows.Forms.Button btnTaskHelpGet;
        private System.Windows.Forms.CheckBox chkTaskIDTypeArray;
        private System.Windows.Forms.TextBox txtTaskIDPut;
        private System.Windows.Forms.TextBox txtTaskAttribute;
        private System.Windows.Forms.TextBox txtTaskHelp;
        private System.Windows.Forms.ComboBox cmbTaskIDType;
        private System.Windows.Forms.Button btnTaskIDPut;
        private System.Windows.Forms.Button btnTaskAttributeGet;
        private System.Windows.Forms.Label lblTaskHelp;
        private System.Windows.Forms.Label lblTaskIDType;
        private System.Windows.Forms.TabPage tabPageOperation;
        private System.Windows.Forms.Button btnTaskDelete;
        private System.Windows.Forms.TextBox txtTaskFileName;
        private System.Windows.Forms.Label lblTaskFileName;
        private System.Windows.Forms.Button btnTaskFileNameGet;
        private System.Windows.Forms.GroupBox grpTaskOperationDelete;
        private System.Windows.Forms.Button btnTaskOperationDeleteDelete;
        private System.Windows.Forms.TextBox txtTaskOperationDeleteOption;
        private System.Windows.Forms.Label lblTaskOperationDeleteOption;
        private System.Windows.Forms.GroupBox grpTaskOperationStop;
        private System.Windows.Forms.GroupBox grpTaskOperationStart;
        private System.Windows.Forms.Button btnTaskOperationStartStart;
        private System.Windows.Forms.TextBox txtTaskOperationStartOption;
        private System.Windows.Forms.Label lblTaskOperationStartOption;
        private System.Windows.Forms.Label lblTaskOperationStartMode;
        private System.Windows.Forms.ComboBox cmbTaskOperationStartMode;
        private System.Windows.Forms.ComboBox cmbTaskOperationStopMode;
        private System.Windows.Forms.Button btnTaskOperationStopStop;
        private System.Windows.Forms.TextBox txtTaskOperationStopOption;
        private System.Windows.Forms.Label lblTaskOperationStopOption;
        private System.Windows.Forms.Label lblTaskOperationStopMode;
        private System.Windows.Forms.TextBox txtObjectExecuteResultType;
        private System.Windows.Forms.TabPage tabPageInfo;
        private System.Windows.Forms.TextBox txtTaskInfoName;
        private System.Windows.Forms.Label lblTaskInfoName;
        private System.Windows.Forms.TextBox txtTaskInfoOption;
        private System.Windows.Forms.Label lblTaskInfoOption;
        private System.Windows.Forms.GroupBox grpTag;
        private System.Windows.Forms.GroupBox grpID;
    }
}
