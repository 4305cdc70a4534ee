using System;

namespace CaoTester2
{
    partial class FormDockExtension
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDockExtension));
            this.grpCaoExtension = new System.Windows.Forms.GroupBox();
            this.tabExtension = new System.Windows.Forms.TabControl();
            this.tabPageObject = new System.Windows.Forms.TabPage();
            this.grpObjectExecute = new System.Windows.Forms.GroupBox();
            this.picObjectExecuteResultValue = new System.Windows.Forms.PictureBox();
            this.txtObjectExecuteResultType = new System.Windows.Forms.TextBox();
            this.txtObjectExecuteResultValue = new System.Windows.Forms.TextBox();
            this.lblObjectExecuteResult = new System.Windows.Forms.Label();
            this.chkObjectExecuteResultTypeArray = new System.Windows.Forms.CheckBox();
            this.chkObjectExecuteTypeArray = new System.Windows.Forms.CheckBox();
            this.btnObjectExecuteExecute = new System.Windows.Forms.Button();
            this.cmbObjectExecuteType = new System.Windows.Forms.ComboBox();
            this.lblObjectExecuteType = new System.Windows.Forms.Label();
            this.txtObjectExecuteParameter = new System.Windows.Forms.TextBox();
            this.lblObjectExecuteParameter = new System.Windows.Forms.Label();
            this.txtObjectExecuteCommand = new System.Windows.Forms.TextBox();
            this.lblObjectExecuteCommand = new System.Windows.Forms.Label();
            this.grpObjectVariable = new System.Windows.Forms.GroupBox();
            this.grpObjectVariableAddVaribale = new System.Windows.Forms.GroupBox();
            this.txtObjectVariableAddVariableOption = new System.Windows.Forms.TextBox();
            this.lblObjectVariableAddVariableOption = new System.Windows.Forms.Label();
            this.lblObjectVariableAddVariableName = new System.Windows.Forms.Label();
            this.btnObjectVariableAddVariableAdd = new System.Windows.Forms.Button();
            this.grpObjectVariableVaribleNames = new System.Windows.Forms.GroupBox();
            this.lstBoxObjectVariableVariableNamesNames = new System.Windows.Forms.ListBox();
            this.txtObjectVariableVariableNamesOption = new System.Windows.Forms.TextBox();
            this.lblObjectVariableVariableNamesNames = new System.Windows.Forms.Label();
            this.lblObjectVariableVariableNamesOption = new System.Windows.Forms.Label();
            this.btnExtensionVariableVariableNamesGet = new System.Windows.Forms.Button();
            this.tabPageProperty = new System.Windows.Forms.TabPage();
            this.txtExtensionName = new System.Windows.Forms.TextBox();
            this.cmbExtensionTagType = new System.Windows.Forms.ComboBox();
            this.lblExtensionTagType = new System.Windows.Forms.Label();
            this.picExtensionIDGet = new System.Windows.Forms.PictureBox();
            this.chkExtensionTagTypeArray = new System.Windows.Forms.CheckBox();
            this.picExtensionTagGet = new System.Windows.Forms.PictureBox();
            this.btnExtensionTagPut = new System.Windows.Forms.Button();
            this.lblExtensionName = new System.Windows.Forms.Label();
            this.txtExtensionTagGet = new System.Windows.Forms.TextBox();
            this.txtExtensionTagPut = new System.Windows.Forms.TextBox();
            this.btnExtensionIDGet = new System.Windows.Forms.Button();
            this.btnExtensionTagGet = new System.Windows.Forms.Button();
            this.btnExtensionNameGet = new System.Windows.Forms.Button();
            this.lblExtensionTag = new System.Windows.Forms.Label();
            this.txtExtensionIDGet = new System.Windows.Forms.TextBox();
            this.lblExtensionID = new System.Windows.Forms.Label();
            this.lblExtensionAttribute = new System.Windows.Forms.Label();
            this.btnExtensionHelpGet = new System.Windows.Forms.Button();
            this.chkExtensionIDTypeArray = new System.Windows.Forms.CheckBox();
            this.txtExtensionIDPut = new System.Windows.Forms.TextBox();
            this.txtExtensionAttribute = new System.Windows.Forms.TextBox();
            this.txtExtensionHelp = new System.Windows.Forms.TextBox();
            this.cmbExtensionIDType = new System.Windows.Forms.ComboBox();
            this.btnExtensionIDPut = new System.Windows.Forms.Button();
            this.btnExtensionAttributeGet = new System.Windows.Forms.Button();
            this.lblExtensionHelp = new System.Windows.Forms.Label();
            this.lblExtensionIDType = new System.Windows.Forms.Label();
            this.txtObjectVariableAddVariableName = new System.Windows.Forms.TextBox();
            this.tabPageInfo = new System.Windows.Forms.TabPage();
            this.txtExtensionInfoName = new System.Windows.Forms.TextBox();
            this.lblExtensionInfoName = new System.Windows.Forms.Label();
            this.txtExtensionInfoOption = new System.Windows.Forms.TextBox();
            this.lblExtensionInfoOption = new System.Windows.Forms.Label();
            this.grpID = new System.Windows.Forms.GroupBox();
            this.grpTag = new System.Windows.Forms.GroupBox();
            this.btnExtensionDelete = new System.Windows.Forms.Button();
            this.grpCaoExtension.SuspendLayout();
            this.tabExtension.SuspendLayout();
            this.tabPageObject.SuspendLayout();
            this.grpObjectExecute.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picObjectExecuteResultValue)).BeginInit();
            this.grpObjectVariable.SuspendLayout();
            this.grpObjectVariableAddVaribale.SuspendLayout();
            this.grpObjectVariableVaribleNames.SuspendLayout();
            this.tabPageProperty.SuspendLayout();
            this.grpID.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picExtensionIDGet)).BeginInit();
            this.grpTag.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picExtensionTagGet)).BeginInit();
            this.tabPageInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCaoExtension
            // 
            this.grpCaoExtension.Controls.Add(this.tabExtension);
            this.grpCaoExtension.Controls.Add(this.btnExtensionDelete);
            this.grpCaoExtension.Location = new System.Drawing.Point(6, 4);
            this.grpCaoExtension.Name = "grpCaoExtension";
            this.grpCaoExtension.Size = new System.Drawing.Size(419, 548);
            this.grpCaoExtension.TabIndex = 0;
            this.grpCaoExtension.TabStop = false;
            this.grpCaoExtension.Text = "CaoExtension";
            // 
            // tabExtension
            // 
            this.tabExtension.Controls.Add(this.tabPageObject);
            this.tabExtension.Controls.Add(this.tabPageProperty);
            this.tabExtension.Controls.Add(this.tabPageInfo);
            this.tabExtension.Location = new System.Drawing.Point(9, 15);
            this.tabExtension.Multiline = true;
            this.tabExtension.Name = "tabExtension";
            this.tabExtension.SelectedIndex = 0;
            this.tabExtension.Size = new System.Drawing.Size(401, 498);
            this.tabExtension.TabIndex = 0;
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
            this.grpObjectExecute.Controls.Add(this.txtObjectExecuteResultType);
            this.grpObjectExecute.Controls.Add(this.txtObjectExecuteResultValue);
            this.grpObjectExecute.Controls.Add(this.lblObjectExecuteResult);
            this.grpObjectExecute.Controls.Add(this.chkObjectExecuteResultTypeArray);
            this.grpObjectExecute.Controls.Add(this.chkObjectExecuteTypeArray);
            this.grpObjectExecute.Controls.Add(this.btnObjectExecuteExecute);
            this.grpObjectExecute.Controls.Add(this.cmbObjectExecuteType);
            this.grpObjectExecute.Controls.Add(this.lblObjectExecuteType);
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
            // txtObjectExecuteResultType
            // 
            this.txtObjectExecuteResultType.Location = new System.Drawing.Point(106, 97);
            this.txtObjectExecuteResultType.Name = "txtObjectExecuteResultType";
            this.txtObjectExecuteResultType.ReadOnly = true;
            this.txtObjectExecuteResultType.Size = new System.Drawing.Size(125, 19);
            this.txtObjectExecuteResultType.TabIndex = 9;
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
            this.btnObjectExecuteExecute.Click += new System.EventHandler(this.btnObjectExecuteExecute_Click);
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
            this.grpObjectVariableVaribleNames.Controls.Add(this.btnExtensionVariableVariableNamesGet);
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
            // btnExtensionVariableVariableNamesGet
            // 
            this.btnExtensionVariableVariableNamesGet.Location = new System.Drawing.Point(269, 16);
            this.btnExtensionVariableVariableNamesGet.Name = "btnExtensionVariableVariableNamesGet";
            this.btnExtensionVariableVariableNamesGet.Size = new System.Drawing.Size(75, 23);
            this.btnExtensionVariableVariableNamesGet.TabIndex = 2;
            this.btnExtensionVariableVariableNamesGet.Text = "Get";
            this.btnExtensionVariableVariableNamesGet.UseVisualStyleBackColor = true;
            this.btnExtensionVariableVariableNamesGet.Click += new System.EventHandler(this.btnObjectVariableVariableNamesGet_Click);
            // 
            // tabPageProperty
            // 
            this.tabPageProperty.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageProperty.Controls.Add(this.grpID);
            this.tabPageProperty.Controls.Add(this.grpTag);
            this.tabPageProperty.Controls.Add(this.lblExtensionName);
            this.tabPageProperty.Controls.Add(this.txtExtensionName);
            this.tabPageProperty.Controls.Add(this.lblExtensionHelp);
            this.tabPageProperty.Controls.Add(this.btnExtensionAttributeGet);
            this.tabPageProperty.Controls.Add(this.btnExtensionNameGet);
            this.tabPageProperty.Controls.Add(this.txtExtensionHelp);
            this.tabPageProperty.Controls.Add(this.lblExtensionAttribute);
            this.tabPageProperty.Controls.Add(this.txtExtensionAttribute);
            this.tabPageProperty.Controls.Add(this.btnExtensionHelpGet);
            this.tabPageProperty.Location = new System.Drawing.Point(4, 22);
            this.tabPageProperty.Name = "tabPageProperty";
            this.tabPageProperty.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageProperty.Size = new System.Drawing.Size(393, 472);
            this.tabPageProperty.TabIndex = 1;
            this.tabPageProperty.Text = "Property";
            // 
            // txtExtensionName
            // 
            this.txtExtensionName.Location = new System.Drawing.Point(112, 22);
            this.txtExtensionName.Name = "txtExtensionName";
            this.txtExtensionName.ReadOnly = true;
            this.txtExtensionName.Size = new System.Drawing.Size(162, 19);
            this.txtExtensionName.TabIndex = 1;
            // 
            // cmbExtensionTagType
            // 
            this.cmbExtensionTagType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbExtensionTagType.FormattingEnabled = true;
            this.cmbExtensionTagType.Location = new System.Drawing.Point(106, 15);
            this.cmbExtensionTagType.Name = "cmbExtensionTagType";
            this.cmbExtensionTagType.Size = new System.Drawing.Size(125, 20);
            this.cmbExtensionTagType.TabIndex = 1;
            // 
            // lblExtensionTagType
            // 
            this.lblExtensionTagType.Location = new System.Drawing.Point(6, 18);
            this.lblExtensionTagType.Name = "lblExtensionTagType";
            this.lblExtensionTagType.Size = new System.Drawing.Size(92, 16);
            this.lblExtensionTagType.TabIndex = 0;
            this.lblExtensionTagType.Text = "Type";
            this.lblExtensionTagType.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // picExtensionIDGet
            // 
            this.picExtensionIDGet.Location = new System.Drawing.Point(67, 64);
            this.picExtensionIDGet.Name = "picExtensionIDGet";
            this.picExtensionIDGet.Size = new System.Drawing.Size(30, 30);
            this.picExtensionIDGet.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picExtensionIDGet.TabIndex = 38;
            this.picExtensionIDGet.TabStop = false;
            this.picExtensionIDGet.Click += new System.EventHandler(this.picExtensionIDGet_Click);
            // 
            // chkExtensionTagTypeArray
            // 
            this.chkExtensionTagTypeArray.AutoSize = true;
            this.chkExtensionTagTypeArray.Location = new System.Drawing.Point(240, 17);
            this.chkExtensionTagTypeArray.Name = "chkExtensionTagTypeArray";
            this.chkExtensionTagTypeArray.Size = new System.Drawing.Size(52, 16);
            this.chkExtensionTagTypeArray.TabIndex = 2;
            this.chkExtensionTagTypeArray.Text = "Array";
            this.chkExtensionTagTypeArray.UseVisualStyleBackColor = true;
            // 
            // picExtensionTagGet
            // 
            this.picExtensionTagGet.Location = new System.Drawing.Point(67, 64);
            this.picExtensionTagGet.Name = "picExtensionTagGet";
            this.picExtensionTagGet.Size = new System.Drawing.Size(30, 30);
            this.picExtensionTagGet.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picExtensionTagGet.TabIndex = 37;
            this.picExtensionTagGet.TabStop = false;
            this.picExtensionTagGet.Click += new System.EventHandler(this.picExtensionTagGet_Click);
            // 
            // btnExtensionTagPut
            // 
            this.btnExtensionTagPut.Location = new System.Drawing.Point(280, 40);
            this.btnExtensionTagPut.Name = "btnExtensionTagPut";
            this.btnExtensionTagPut.Size = new System.Drawing.Size(75, 23);
            this.btnExtensionTagPut.TabIndex = 5;
            this.btnExtensionTagPut.Text = "Put";
            this.btnExtensionTagPut.UseVisualStyleBackColor = true;
            this.btnExtensionTagPut.Click += new System.EventHandler(this.btnExtensionTagPut_Click);
            // 
            // lblExtensionName
            // 
            this.lblExtensionName.Location = new System.Drawing.Point(11, 25);
            this.lblExtensionName.Name = "lblExtensionName";
            this.lblExtensionName.Size = new System.Drawing.Size(92, 16);
            this.lblExtensionName.TabIndex = 0;
            this.lblExtensionName.Text = "Name";
            this.lblExtensionName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtExtensionTagGet
            // 
            this.txtExtensionTagGet.Location = new System.Drawing.Point(106, 68);
            this.txtExtensionTagGet.Name = "txtExtensionTagGet";
            this.txtExtensionTagGet.ReadOnly = true;
            this.txtExtensionTagGet.Size = new System.Drawing.Size(162, 19);
            this.txtExtensionTagGet.TabIndex = 6;
            // 
            // txtExtensionTagPut
            // 
            this.txtExtensionTagPut.Location = new System.Drawing.Point(106, 42);
            this.txtExtensionTagPut.Name = "txtExtensionTagPut";
            this.txtExtensionTagPut.Size = new System.Drawing.Size(162, 19);
            this.txtExtensionTagPut.TabIndex = 4;
            // 
            // btnExtensionIDGet
            // 
            this.btnExtensionIDGet.Location = new System.Drawing.Point(280, 66);
            this.btnExtensionIDGet.Name = "btnExtensionIDGet";
            this.btnExtensionIDGet.Size = new System.Drawing.Size(75, 23);
            this.btnExtensionIDGet.TabIndex = 7;
            this.btnExtensionIDGet.Text = "Get";
            this.btnExtensionIDGet.UseVisualStyleBackColor = true;
            this.btnExtensionIDGet.Click += new System.EventHandler(this.btnExtensionIDGet_Click);
            // 
            // btnExtensionTagGet
            // 
            this.btnExtensionTagGet.Location = new System.Drawing.Point(280, 66);
            this.btnExtensionTagGet.Name = "btnExtensionTagGet";
            this.btnExtensionTagGet.Size = new System.Drawing.Size(75, 23);
            this.btnExtensionTagGet.TabIndex = 7;
            this.btnExtensionTagGet.Text = "Get";
            this.btnExtensionTagGet.UseVisualStyleBackColor = true;
            this.btnExtensionTagGet.Click += new System.EventHandler(this.btnExtensionTagGet_Click);
            // 
            // btnExtensionNameGet
            // 
            this.btnExtensionNameGet.Location = new System.Drawing.Point(285, 20);
            this.btnExtensionNameGet.Name = "btnExtensionNameGet";
            this.btnExtensionNameGet.Size = new System.Drawing.Size(75, 23);
            this.btnExtensionNameGet.TabIndex = 2;
            this.btnExtensionNameGet.Text = "Get";
            this.btnExtensionNameGet.UseVisualStyleBackColor = true;
            this.btnExtensionNameGet.Click += new System.EventHandler(this.btnExtensionNameGet_Click);
            // 
            // lblExtensionTag
            // 
            this.lblExtensionTag.Location = new System.Drawing.Point(6, 45);
            this.lblExtensionTag.Name = "lblExtensionTag";
            this.lblExtensionTag.Size = new System.Drawing.Size(92, 16);
            this.lblExtensionTag.TabIndex = 3;
            this.lblExtensionTag.Text = "Tag";
            this.lblExtensionTag.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtExtensionIDGet
            // 
            this.txtExtensionIDGet.Location = new System.Drawing.Point(106, 68);
            this.txtExtensionIDGet.Name = "txtExtensionIDGet";
            this.txtExtensionIDGet.ReadOnly = true;
            this.txtExtensionIDGet.Size = new System.Drawing.Size(162, 19);
            this.txtExtensionIDGet.TabIndex = 6;
            // 
            // lblExtensionID
            // 
            this.lblExtensionID.Location = new System.Drawing.Point(6, 45);
            this.lblExtensionID.Name = "lblExtensionID";
            this.lblExtensionID.Size = new System.Drawing.Size(92, 16);
            this.lblExtensionID.TabIndex = 3;
            this.lblExtensionID.Text = "ID";
            this.lblExtensionID.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblExtensionAttribute
            // 
            this.lblExtensionAttribute.Location = new System.Drawing.Point(11, 51);
            this.lblExtensionAttribute.Name = "lblExtensionAttribute";
            this.lblExtensionAttribute.Size = new System.Drawing.Size(92, 16);
            this.lblExtensionAttribute.TabIndex = 3;
            this.lblExtensionAttribute.Text = "Attribute";
            this.lblExtensionAttribute.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btnExtensionHelpGet
            // 
            this.btnExtensionHelpGet.Location = new System.Drawing.Point(285, 72);
            this.btnExtensionHelpGet.Name = "btnExtensionHelpGet";
            this.btnExtensionHelpGet.Size = new System.Drawing.Size(75, 23);
            this.btnExtensionHelpGet.TabIndex = 8;
            this.btnExtensionHelpGet.Text = "Get";
            this.btnExtensionHelpGet.UseVisualStyleBackColor = true;
            this.btnExtensionHelpGet.Click += new System.EventHandler(this.btnExtensionHelpGet_Click);
            // 
            // chkExtensionIDTypeArray
            // 
            this.chkExtensionIDTypeArray.AutoSize = true;
            this.chkExtensionIDTypeArray.Location = new System.Drawing.Point(240, 17);
            this.chkExtensionIDTypeArray.Name = "chkExtensionIDTypeArray";
            this.chkExtensionIDTypeArray.Size = new System.Drawing.Size(52, 16);
            this.chkExtensionIDTypeArray.TabIndex = 2;
            this.chkExtensionIDTypeArray.Text = "Array";
            this.chkExtensionIDTypeArray.UseVisualStyleBackColor = true;
            // 
            // txtExtensionIDPut
            // 
            this.txtExtensionIDPut.Location = new System.Drawing.Point(106, 42);
            this.txtExtensionIDPut.Name = "txtExtensionIDPut";
            this.txtExtensionIDPut.Size = new System.Drawing.Size(162, 19);
            this.txtExtensionIDPut.TabIndex = 4;
            // 
            // txtExtensionAttribute
            // 
            this.txtExtensionAttribute.Location = new System.Drawing.Point(112, 48);
            this.txtExtensionAttribute.Name = "txtExtensionAttribute";
            this.txtExtensionAttribute.ReadOnly = true;
            this.txtExtensionAttribute.Size = new System.Drawing.Size(162, 19);
            this.txtExtensionAttribute.TabIndex = 4;
            // 
            // txtExtensionHelp
            // 
            this.txtExtensionHelp.Location = new System.Drawing.Point(112, 74);
            this.txtExtensionHelp.Name = "txtExtensionHelp";
            this.txtExtensionHelp.ReadOnly = true;
            this.txtExtensionHelp.Size = new System.Drawing.Size(162, 19);
            this.txtExtensionHelp.TabIndex = 7;
            // 
            // cmbExtensionIDType
            // 
            this.cmbExtensionIDType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbExtensionIDType.FormattingEnabled = true;
            this.cmbExtensionIDType.Location = new System.Drawing.Point(106, 15);
            this.cmbExtensionIDType.Name = "cmbExtensionIDType";
            this.cmbExtensionIDType.Size = new System.Drawing.Size(125, 20);
            this.cmbExtensionIDType.TabIndex = 1;
            // 
            // btnExtensionIDPut
            // 
            this.btnExtensionIDPut.Location = new System.Drawing.Point(280, 40);
            this.btnExtensionIDPut.Name = "btnExtensionIDPut";
            this.btnExtensionIDPut.Size = new System.Drawing.Size(75, 23);
            this.btnExtensionIDPut.TabIndex = 5;
            this.btnExtensionIDPut.Text = "Put";
            this.btnExtensionIDPut.UseVisualStyleBackColor = true;
            this.btnExtensionIDPut.Click += new System.EventHandler(this.btnExtensionIDPut_Click);
            // 
            // btnExtensionAttributeGet
            // 
            this.btnExtensionAttributeGet.Location = new System.Drawing.Point(285, 46);
            this.btnExtensionAttributeGet.Name = "btnExtensionAttributeGet";
            this.btnExtensionAttributeGet.Size = new System.Drawing.Size(75, 23);
            this.btnExtensionAttributeGet.TabIndex = 5;
            this.btnExtensionAttributeGet.Text = "Get";
            this.btnExtensionAttributeGet.UseVisualStyleBackColor = true;
            this.btnExtensionAttributeGet.Click += new System.EventHandler(this.btnExtensionAttributeGet_Click);
            // 
            // lblExtensionHelp
            // 
            this.lblExtensionHelp.Location = new System.Drawing.Point(11, 77);
            this.lblExtensionHelp.Name = "lblExtensionHelp";
            this.lblExtensionHelp.Size = new System.Drawing.Size(92, 16);
            this.lblExtensionHelp.TabIndex = 6;
            this.lblExtensionHelp.Text = "Help";
            this.lblExtensionHelp.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblExtensionIDType
            // 
            this.lblExtensionIDType.Location = new System.Drawing.Point(6, 18);
            this.lblExtensionIDType.Name = "lblExtensionIDType";
            this.lblExtensionIDType.Size = new System.Drawing.Size(92, 16);
            this.lblExtensionIDType.TabIndex = 0;
            this.lblExtensionIDType.Text = "Type";
            this.lblExtensionIDType.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tabPageInfo
            // 
            this.tabPageInfo.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageInfo.Controls.Add(this.txtExtensionInfoName);
            this.tabPageInfo.Controls.Add(this.lblExtensionInfoName);
            this.tabPageInfo.Controls.Add(this.txtExtensionInfoOption);
            this.tabPageInfo.Controls.Add(this.lblExtensionInfoOption);
            this.tabPageInfo.Location = new System.Drawing.Point(4, 22);
            this.tabPageInfo.Name = "tabPageInfo";
            this.tabPageInfo.Size = new System.Drawing.Size(393, 472);
            this.tabPageInfo.TabIndex = 2;
            this.tabPageInfo.Text = "Info";
            // 
            // txtExtensionInfoName
            // 
            this.txtExtensionInfoName.Location = new System.Drawing.Point(112, 22);
            this.txtExtensionInfoName.Name = "txtExtensionInfoName";
            this.txtExtensionInfoName.ReadOnly = true;
            this.txtExtensionInfoName.Size = new System.Drawing.Size(248, 19);
            this.txtExtensionInfoName.TabIndex = 1;
            // 
            // lblExtensionInfoName
            // 
            this.lblExtensionInfoName.Location = new System.Drawing.Point(11, 25);
            this.lblExtensionInfoName.Name = "lblExtensionInfoName";
            this.lblExtensionInfoName.Size = new System.Drawing.Size(92, 16);
            this.lblExtensionInfoName.TabIndex = 0;
            this.lblExtensionInfoName.Text = "Name";
            this.lblExtensionInfoName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtExtensionInfoOption
            // 
            this.txtExtensionInfoOption.Location = new System.Drawing.Point(112, 48);
            this.txtExtensionInfoOption.Name = "txtExtensionInfoOption";
            this.txtExtensionInfoOption.ReadOnly = true;
            this.txtExtensionInfoOption.Size = new System.Drawing.Size(248, 19);
            this.txtExtensionInfoOption.TabIndex = 3;
            // 
            // lblExtensionInfoOption
            // 
            this.lblExtensionInfoOption.Location = new System.Drawing.Point(11, 51);
            this.lblExtensionInfoOption.Name = "lblExtensionInfoOption";
            this.lblExtensionInfoOption.Size = new System.Drawing.Size(92, 16);
            this.lblExtensionInfoOption.TabIndex = 2;
            this.lblExtensionInfoOption.Text = "Option";
            this.lblExtensionInfoOption.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // grpID
            // 
            this.grpID.Controls.Add(this.cmbExtensionIDType);
            this.grpID.Controls.Add(this.lblExtensionIDType);
            this.grpID.Controls.Add(this.btnExtensionIDPut);
            this.grpID.Controls.Add(this.picExtensionIDGet);
            this.grpID.Controls.Add(this.txtExtensionIDPut);
            this.grpID.Controls.Add(this.chkExtensionIDTypeArray);
            this.grpID.Controls.Add(this.btnExtensionIDGet);
            this.grpID.Controls.Add(this.lblExtensionID);
            this.grpID.Controls.Add(this.txtExtensionIDGet);
            this.grpID.Location = new System.Drawing.Point(6, 205);
            this.grpID.Name = "grpID";
            this.grpID.Size = new System.Drawing.Size(381, 101);
            this.grpID.TabIndex = 10;
            this.grpID.TabStop = false;
            this.grpID.Text = "ID";
            // 
            // grpTag
            // 
            this.grpTag.Controls.Add(this.lblExtensionTagType);
            this.grpTag.Controls.Add(this.lblExtensionTag);
            this.grpTag.Controls.Add(this.btnExtensionTagGet);
            this.grpTag.Controls.Add(this.cmbExtensionTagType);
            this.grpTag.Controls.Add(this.txtExtensionTagPut);
            this.grpTag.Controls.Add(this.txtExtensionTagGet);
            this.grpTag.Controls.Add(this.btnExtensionTagPut);
            this.grpTag.Controls.Add(this.chkExtensionTagTypeArray);
            this.grpTag.Controls.Add(this.picExtensionTagGet);
            this.grpTag.Location = new System.Drawing.Point(6, 100);
            this.grpTag.Name = "grpTag";
            this.grpTag.Size = new System.Drawing.Size(381, 101);
            this.grpTag.TabIndex = 9;
            this.grpTag.TabStop = false;
            this.grpTag.Text = "Tag";
            // 
            // btnExtensionDelete
            // 
            this.btnExtensionDelete.Location = new System.Drawing.Point(298, 517);
            this.btnExtensionDelete.Name = "btnExtensionDelete";
            this.btnExtensionDelete.Size = new System.Drawing.Size(75, 23);
            this.btnExtensionDelete.TabIndex = 1;
            this.btnExtensionDelete.Text = "Delete";
            this.btnExtensionDelete.UseVisualStyleBackColor = true;
            this.btnExtensionDelete.Click += new System.EventHandler(this.btnExtensionDelete_Click);
            // 
            // FormDockExtension
            // 
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(437, 561);
            this.Controls.Add(this.grpCaoExtension);
            this.HideOnClose = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormDockExtension";
            this.Text = "Extension";
            this.Activated += new System.EventHandler(this.FormDockExtension_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormDockExtension_FormClosing);
            this.VisibleChanged += new System.EventHandler(FormDockExtension_VisibleChanged);
            this.grpCaoExtension.ResumeLayout(false);
            this.tabExtension.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.picExtensionIDGet)).EndInit();
            this.grpTag.ResumeLayout(false);
            this.grpTag.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picExtensionTagGet)).EndInit();
            this.tabPageInfo.ResumeLayout(false);
            this.tabPageInfo.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpCaoExtension;
        private System.Windows.Forms.Button btnExtensionDelete;
        private System.Windows.Forms.TabControl tabExtension;
        private System.Windows.Forms.TabPage tabPageObject;
        private System.Windows.Forms.TabPage tabPageProperty;
        private System.Windows.Forms.GroupBox grpObjectExecute;
        private System.Windows.Forms.PictureBox picExtensionIDGet;
        private System.Windows.Forms.PictureBox picExtensionTagGet;
        private System.Windows.Forms.GroupBox grpObjectVariable;
        private System.Windows.Forms.TextBox txtExtensionName;
        private System.Windows.Forms.Label lblExtensionName;
        private System.Windows.Forms.TextBox txtExtensionTagGet;
        private System.Windows.Forms.TextBox txtExtensionIDGet;
        private System.Windows.Forms.Button btnExtensionIDGet;
        private System.Windows.Forms.Button btnExtensionTagGet;
        private System.Windows.Forms.Button btnExtensionNameGet;
        private System.Windows.Forms.Label lblExtensionTagType;
        private System.Windows.Forms.Label lblExtensionTag;
        private System.Windows.Forms.Label lblExtensionID;
        private System.Windows.Forms.Label lblExtensionAttribute;
        private System.Windows.Forms.Label lblExtensionHelp;
        private System.Windows.Forms.Label lblExtensionIDType;
        private System.Windows.Forms.CheckBox chkExtensionIDTypeArray;
        private System.Windows.Forms.CheckBox chkExtensionTagTypeArray;
        private System.Windows.Forms.TextBox txtExtensionIDPut;
        private System.Windows.Forms.TextBox txtExtensionAttribute;
        private System.Windows.Forms.TextBox txtExtensionHelp;
        private System.Windows.Forms.ComboBox cmbExtensionIDType;
        private System.Windows.Forms.ComboBox cmbExtensionTagType;
        private System.Windows.Forms.TextBox txtObjectVariableAddVariableName;
        private System.Windows.Forms.Label lblObjectVariableAddVariableName;
        private System.Windows.Forms.Button btnObjectVariableAddVariableAdd;
        private System.Windows.Forms.GroupBox grpObjectVariableAddVaribale;
        private System.Windows.Forms.GroupBox grpObjectVariableVaribleNames;
        private System.Windows.Forms.ListBox lstBoxObjectVariableVariableNamesNames;
        private System.Windows.Forms.TextBox txtObjectVariableVariableNamesOption;
        private System.Windows.Forms.Label lblObjectVariableVariableNamesNames;
        private System.Windows.Forms.Label lblObjectVariableVariableNamesOption;
        private System.Windows.Forms.TextBox txtObjectVariableAddVariableOption;
        private System.Windows.Forms.Label lblObjectVariableAddVariableOption;
        private System.Windows.Forms.Button btnExtensionVariableVariableNamesGet;
        private System.Windows.Forms.PictureBox picObjectExecuteResultValue;
        private System.Windows.Forms.TextBox txtObjectExecuteResultType;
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
        private System.Windows.Forms.TextBox txtExtensionTagPut;
        private System.Windows.Forms.Button btnExtensionTagPut;
        private System.Windows.Forms.Button btnExtensionIDPut;
        private System.Windows.Forms.Button btnExtensionAttributeGet;
        private System.Windows.Forms.Button btnExtensionHelpGet;
        private System.Windows.Forms.TabPage tabPageInfo;
        private System.Windows.Forms.TextBox txtExtensionInfoName;
        private System.Windows.Forms.Label lblExtensionInfoName;
        private System.Windows.Forms.TextBox txtExtensionInfoOption;
        private System.Windows.Forms.Label lblExtensionInfoOption;
        private System.Windows.Forms.GroupBox grpID;
        private System.Windows.Forms.GroupBox grpTag;
    }
}
