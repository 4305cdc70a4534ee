namespace CaoTester2
{
    partial class FormDockVariable
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDockVariable));
            this.grpCaoVariable = new System.Windows.Forms.GroupBox();
            this.tabExtension = new System.Windows.Forms.TabControl();
            this.tabPageProperty = new System.Windows.Forms.TabPage();
            this.grpID = new System.Windows.Forms.GroupBox();
            this.cmbVaribaleIDType = new System.Windows.Forms.ComboBox();
            this.txtVariableIDPut = new System.Windows.Forms.TextBox();
            this.btnVariableIDPut = new System.Windows.Forms.Button();
            this.btnVariableIDGet = new System.Windows.Forms.Button();
            this.chkVaribaleIDTypeArray = new System.Windows.Forms.CheckBox();
            this.picVariableIDGet = new System.Windows.Forms.PictureBox();
            this.txtVariableIDGet = new System.Windows.Forms.TextBox();
            this.lblVariableIDType = new System.Windows.Forms.Label();
            this.lblVariableID = new System.Windows.Forms.Label();
            this.grpTag = new System.Windows.Forms.GroupBox();
            this.cmbVaribaleTagType = new System.Windows.Forms.ComboBox();
            this.btnVariableTagGet = new System.Windows.Forms.Button();
            this.txtVariableTagPut = new System.Windows.Forms.TextBox();
            this.picVariableTagGet = new System.Windows.Forms.PictureBox();
            this.lblVariableTagType = new System.Windows.Forms.Label();
            this.txtVariableTagGet = new System.Windows.Forms.TextBox();
            this.btnVariableTagPut = new System.Windows.Forms.Button();
            this.chkVaribaleTagTypeArray = new System.Windows.Forms.CheckBox();
            this.lblVariableTag = new System.Windows.Forms.Label();
            this.lblVariableName = new System.Windows.Forms.Label();
            this.btnVariableMicroSecondGet = new System.Windows.Forms.Button();
            this.txtVariableName = new System.Windows.Forms.TextBox();
            this.btnVariableNameGet = new System.Windows.Forms.Button();
            this.btnVariableHelpGet = new System.Windows.Forms.Button();
            this.btnVariableAttributeGet = new System.Windows.Forms.Button();
            this.btnVaribaleValuePut = new System.Windows.Forms.Button();
            this.txtVariableValuePut = new System.Windows.Forms.TextBox();
            this.btnVariableDateTimeGet = new System.Windows.Forms.Button();
            this.lblVariableHelp = new System.Windows.Forms.Label();
            this.txtVariableValueGet = new System.Windows.Forms.TextBox();
            this.lblVariableMicroSecond = new System.Windows.Forms.Label();
            this.picVariableValueGet = new System.Windows.Forms.PictureBox();
            this.txtVariableDateTime = new System.Windows.Forms.TextBox();
            this.lblVariableAttribute = new System.Windows.Forms.Label();
            this.cmbVaribaleValueType = new System.Windows.Forms.ComboBox();
            this.lblVariableDateTime = new System.Windows.Forms.Label();
            this.btnVariableValueGet = new System.Windows.Forms.Button();
            this.chkVaribaleValueTypeArray = new System.Windows.Forms.CheckBox();
            this.txtVariableAttribute = new System.Windows.Forms.TextBox();
            this.txtVariableMicroSecond = new System.Windows.Forms.TextBox();
            this.lblVariableValueType = new System.Windows.Forms.Label();
            this.lblVariableValue = new System.Windows.Forms.Label();
            this.txtVariableHelp = new System.Windows.Forms.TextBox();
            this.tabPageInfo = new System.Windows.Forms.TabPage();
            this.txtVariableInfoName = new System.Windows.Forms.TextBox();
            this.lblVariableInfoName = new System.Windows.Forms.Label();
            this.txtVariableInfoOption = new System.Windows.Forms.TextBox();
            this.lblVariableInfoOption = new System.Windows.Forms.Label();
            this.btnVariableDelete = new System.Windows.Forms.Button();
            this.grpCaoVariable.SuspendLayout();
            this.tabExtension.SuspendLayout();
            this.tabPageProperty.SuspendLayout();
            this.grpID.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picVariableIDGet)).BeginInit();
            this.grpTag.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picVariableTagGet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picVariableValueGet)).BeginInit();
            this.tabPageInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCaoVariable
            // 
            this.grpCaoVariable.Controls.Add(this.tabExtension);
            this.grpCaoVariable.Controls.Add(this.btnVariableDelete);
            this.grpCaoVariable.Location = new System.Drawing.Point(6, 4);
            this.grpCaoVariable.Name = "grpCaoVariable";
            this.grpCaoVariable.Size = new System.Drawing.Size(419, 548);
            this.grpCaoVariable.TabIndex = 0;
            this.grpCaoVariable.TabStop = false;
            this.grpCaoVariable.Text = "CaoVariable";
            // 
            // tabExtension
            // 
            this.tabExtension.Controls.Add(this.tabPageProperty);
            this.tabExtension.Controls.Add(this.tabPageInfo);
            this.tabExtension.Location = new System.Drawing.Point(9, 15);
            this.tabExtension.Multiline = true;
            this.tabExtension.Name = "tabExtension";
            this.tabExtension.SelectedIndex = 0;
            this.tabExtension.Size = new System.Drawing.Size(401, 498);
            this.tabExtension.TabIndex = 0;
            // 
            // tabPageProperty
            // 
            this.tabPageProperty.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageProperty.Controls.Add(this.grpID);
            this.tabPageProperty.Controls.Add(this.grpTag);
            this.tabPageProperty.Controls.Add(this.lblVariableName);
            this.tabPageProperty.Controls.Add(this.btnVariableMicroSecondGet);
            this.tabPageProperty.Controls.Add(this.txtVariableName);
            this.tabPageProperty.Controls.Add(this.btnVariableNameGet);
            this.tabPageProperty.Controls.Add(this.btnVariableHelpGet);
            this.tabPageProperty.Controls.Add(this.btnVariableAttributeGet);
            this.tabPageProperty.Controls.Add(this.btnVaribaleValuePut);
            this.tabPageProperty.Controls.Add(this.txtVariableValuePut);
            this.tabPageProperty.Controls.Add(this.btnVariableDateTimeGet);
            this.tabPageProperty.Controls.Add(this.lblVariableHelp);
            this.tabPageProperty.Controls.Add(this.txtVariableValueGet);
            this.tabPageProperty.Controls.Add(this.lblVariableMicroSecond);
            this.tabPageProperty.Controls.Add(this.picVariableValueGet);
            this.tabPageProperty.Controls.Add(this.txtVariableDateTime);
            this.tabPageProperty.Controls.Add(this.lblVariableAttribute);
            this.tabPageProperty.Controls.Add(this.cmbVaribaleValueType);
            this.tabPageProperty.Controls.Add(this.lblVariableDateTime);
            this.tabPageProperty.Controls.Add(this.btnVariableValueGet);
            this.tabPageProperty.Controls.Add(this.chkVaribaleValueTypeArray);
            this.tabPageProperty.Controls.Add(this.txtVariableAttribute);
            this.tabPageProperty.Controls.Add(this.txtVariableMicroSecond);
            this.tabPageProperty.Controls.Add(this.lblVariableValueType);
            this.tabPageProperty.Controls.Add(this.lblVariableValue);
            this.tabPageProperty.Controls.Add(this.txtVariableHelp);
            this.tabPageProperty.Location = new System.Drawing.Point(4, 22);
            this.tabPageProperty.Name = "tabPageProperty";
            this.tabPageProperty.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageProperty.Size = new System.Drawing.Size(393, 472);
            this.tabPageProperty.TabIndex = 1;
            this.tabPageProperty.Text = "Property";
            // 
            // grpID
            // 
            this.grpID.Controls.Add(this.cmbVaribaleIDType);
            this.grpID.Controls.Add(this.txtVariableIDPut);
            this.grpID.Controls.Add(this.btnVariableIDPut);
            this.grpID.Controls.Add(this.btnVariableIDGet);
            this.grpID.Controls.Add(this.chkVaribaleIDTypeArray);
            this.grpID.Controls.Add(this.picVariableIDGet);
            this.grpID.Controls.Add(this.txtVariableIDGet);
            this.grpID.Controls.Add(this.lblVariableIDType);
            this.grpID.Controls.Add(this.lblVariableID);
            this.grpID.Location = new System.Drawing.Point(6, 336);
            this.grpID.Name = "grpID";
            this.grpID.Size = new System.Drawing.Size(381, 101);
            this.grpID.TabIndex = 24;
            this.grpID.TabStop = false;
            this.grpID.Text = "ID";
            // 
            // cmbVaribaleIDType
            // 
            this.cmbVaribaleIDType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVaribaleIDType.FormattingEnabled = true;
            this.cmbVaribaleIDType.Location = new System.Drawing.Point(106, 15);
            this.cmbVaribaleIDType.Name = "cmbVaribaleIDType";
            this.cmbVaribaleIDType.Size = new System.Drawing.Size(125, 20);
            this.cmbVaribaleIDType.TabIndex = 1;
            // 
            // txtVariableIDPut
            // 
            this.txtVariableIDPut.Location = new System.Drawing.Point(106, 42);
            this.txtVariableIDPut.Name = "txtVariableIDPut";
            this.txtVariableIDPut.Size = new System.Drawing.Size(162, 19);
            this.txtVariableIDPut.TabIndex = 4;
            // 
            // btnVariableIDPut
            // 
            this.btnVariableIDPut.Location = new System.Drawing.Point(280, 40);
            this.btnVariableIDPut.Name = "btnVariableIDPut";
            this.btnVariableIDPut.Size = new System.Drawing.Size(75, 23);
            this.btnVariableIDPut.TabIndex = 5;
            this.btnVariableIDPut.Text = "Put";
            this.btnVariableIDPut.UseVisualStyleBackColor = true;
            this.btnVariableIDPut.Click += new System.EventHandler(this.btnVariableIDPut_Click);
            // 
            // btnVariableIDGet
            // 
            this.btnVariableIDGet.Location = new System.Drawing.Point(280, 66);
            this.btnVariableIDGet.Name = "btnVariableIDGet";
            this.btnVariableIDGet.Size = new System.Drawing.Size(75, 23);
            this.btnVariableIDGet.TabIndex = 7;
            this.btnVariableIDGet.Text = "Get";
            this.btnVariableIDGet.UseVisualStyleBackColor = true;
            this.btnVariableIDGet.Click += new System.EventHandler(this.btnVariableIDGet_Click);
            // 
            // chkVaribaleIDTypeArray
            // 
            this.chkVaribaleIDTypeArray.AutoSize = true;
            this.chkVaribaleIDTypeArray.Location = new System.Drawing.Point(240, 17);
            this.chkVaribaleIDTypeArray.Name = "chkVaribaleIDTypeArray";
            this.chkVaribaleIDTypeArray.Size = new System.Drawing.Size(52, 16);
            this.chkVaribaleIDTypeArray.TabIndex = 2;
            this.chkVaribaleIDTypeArray.Text = "Array";
            this.chkVaribaleIDTypeArray.UseVisualStyleBackColor = true;
            // 
            // picVariableIDGet
            // 
            this.picVariableIDGet.Location = new System.Drawing.Point(67, 64);
            this.picVariableIDGet.Name = "picVariableIDGet";
            this.picVariableIDGet.Size = new System.Drawing.Size(30, 30);
            this.picVariableIDGet.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picVariableIDGet.TabIndex = 88;
            this.picVariableIDGet.TabStop = false;
            this.picVariableIDGet.Click += new System.EventHandler(this.picVariableIDGet_Click);
            // 
            // txtVariableIDGet
            // 
            this.txtVariableIDGet.Location = new System.Drawing.Point(106, 68);
            this.txtVariableIDGet.Name = "txtVariableIDGet";
            this.txtVariableIDGet.ReadOnly = true;
            this.txtVariableIDGet.Size = new System.Drawing.Size(162, 19);
            this.txtVariableIDGet.TabIndex = 6;
            // 
            // lblVariableIDType
            // 
            this.lblVariableIDType.Location = new System.Drawing.Point(6, 18);
            this.lblVariableIDType.Name = "lblVariableIDType";
            this.lblVariableIDType.Size = new System.Drawing.Size(92, 16);
            this.lblVariableIDType.TabIndex = 0;
            this.lblVariableIDType.Text = "Type";
            this.lblVariableIDType.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblVariableID
            // 
            this.lblVariableID.Location = new System.Drawing.Point(6, 45);
            this.lblVariableID.Name = "lblVariableID";
            this.lblVariableID.Size = new System.Drawing.Size(92, 16);
            this.lblVariableID.TabIndex = 3;
            this.lblVariableID.Text = "ID";
            this.lblVariableID.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // grpTag
            // 
            this.grpTag.Controls.Add(this.cmbVaribaleTagType);
            this.grpTag.Controls.Add(this.btnVariableTagGet);
            this.grpTag.Controls.Add(this.txtVariableTagPut);
            this.grpTag.Controls.Add(this.picVariableTagGet);
            this.grpTag.Controls.Add(this.lblVariableTagType);
            this.grpTag.Controls.Add(this.txtVariableTagGet);
            this.grpTag.Controls.Add(this.btnVariableTagPut);
            this.grpTag.Controls.Add(this.chkVaribaleTagTypeArray);
            this.grpTag.Controls.Add(this.lblVariableTag);
            this.grpTag.Location = new System.Drawing.Point(6, 231);
            this.grpTag.Name = "grpTag";
            this.grpTag.Size = new System.Drawing.Size(381, 101);
            this.grpTag.TabIndex = 23;
            this.grpTag.TabStop = false;
            this.grpTag.Text = "Tag";
            // 
            // cmbVaribaleTagType
            // 
            this.cmbVaribaleTagType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVaribaleTagType.FormattingEnabled = true;
            this.cmbVaribaleTagType.Location = new System.Drawing.Point(106, 15);
            this.cmbVaribaleTagType.Name = "cmbVaribaleTagType";
            this.cmbVaribaleTagType.Size = new System.Drawing.Size(125, 20);
            this.cmbVaribaleTagType.TabIndex = 1;
            // 
            // btnVariableTagGet
            // 
            this.btnVariableTagGet.Location = new System.Drawing.Point(280, 66);
            this.btnVariableTagGet.Name = "btnVariableTagGet";
            this.btnVariableTagGet.Size = new System.Drawing.Size(75, 23);
            this.btnVariableTagGet.TabIndex = 7;
            this.btnVariableTagGet.Text = "Get";
            this.btnVariableTagGet.UseVisualStyleBackColor = true;
            this.btnVariableTagGet.Click += new System.EventHandler(this.btnVariableTagGet_Click);
            // 
            // txtVariableTagPut
            // 
            this.txtVariableTagPut.Location = new System.Drawing.Point(106, 42);
            this.txtVariableTagPut.Name = "txtVariableTagPut";
            this.txtVariableTagPut.Size = new System.Drawing.Size(162, 19);
            this.txtVariableTagPut.TabIndex = 4;
            // 
            // picVariableTagGet
            // 
            this.picVariableTagGet.Location = new System.Drawing.Point(67, 64);
            this.picVariableTagGet.Name = "picVariableTagGet";
            this.picVariableTagGet.Size = new System.Drawing.Size(30, 30);
            this.picVariableTagGet.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picVariableTagGet.TabIndex = 87;
            this.picVariableTagGet.TabStop = false;
            this.picVariableTagGet.Click += new System.EventHandler(this.picVariableTagGet_Click);
            // 
            // lblVariableTagType
            // 
            this.lblVariableTagType.Location = new System.Drawing.Point(6, 18);
            this.lblVariableTagType.Name = "lblVariableTagType";
            this.lblVariableTagType.Size = new System.Drawing.Size(92, 16);
            this.lblVariableTagType.TabIndex = 0;
            this.lblVariableTagType.Text = "Type";
            this.lblVariableTagType.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtVariableTagGet
            // 
            this.txtVariableTagGet.Location = new System.Drawing.Point(106, 68);
            this.txtVariableTagGet.Name = "txtVariableTagGet";
            this.txtVariableTagGet.ReadOnly = true;
            this.txtVariableTagGet.Size = new System.Drawing.Size(162, 19);
            this.txtVariableTagGet.TabIndex = 6;
            // 
            // btnVariableTagPut
            // 
            this.btnVariableTagPut.Location = new System.Drawing.Point(280, 40);
            this.btnVariableTagPut.Name = "btnVariableTagPut";
            this.btnVariableTagPut.Size = new System.Drawing.Size(75, 23);
            this.btnVariableTagPut.TabIndex = 5;
            this.btnVariableTagPut.Text = "Put";
            this.btnVariableTagPut.UseVisualStyleBackColor = true;
            this.btnVariableTagPut.Click += new System.EventHandler(this.btnVariableTagPut_Click);
            // 
            // chkVaribaleTagTypeArray
            // 
            this.chkVaribaleTagTypeArray.AutoSize = true;
            this.chkVaribaleTagTypeArray.Location = new System.Drawing.Point(240, 17);
            this.chkVaribaleTagTypeArray.Name = "chkVaribaleTagTypeArray";
            this.chkVaribaleTagTypeArray.Size = new System.Drawing.Size(52, 16);
            this.chkVaribaleTagTypeArray.TabIndex = 2;
            this.chkVaribaleTagTypeArray.Text = "Array";
            this.chkVaribaleTagTypeArray.UseVisualStyleBackColor = true;
            // 
            // lblVariableTag
            // 
            this.lblVariableTag.Location = new System.Drawing.Point(6, 45);
            this.lblVariableTag.Name = "lblVariableTag";
            this.lblVariableTag.Size = new System.Drawing.Size(92, 16);
            this.lblVariableTag.TabIndex = 3;
            this.lblVariableTag.Text = "Tag";
            this.lblVariableTag.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblVariableName
            // 
            this.lblVariableName.Location = new System.Drawing.Point(11, 25);
            this.lblVariableName.Name = "lblVariableName";
            this.lblVariableName.Size = new System.Drawing.Size(92, 16);
            this.lblVariableName.TabIndex = 0;
            this.lblVariableName.Text = "Name";
            this.lblVariableName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btnVariableMicroSecondGet
            // 
            this.btnVariableMicroSecondGet.Location = new System.Drawing.Point(285, 203);
            this.btnVariableMicroSecondGet.Name = "btnVariableMicroSecondGet";
            this.btnVariableMicroSecondGet.Size = new System.Drawing.Size(75, 23);
            this.btnVariableMicroSecondGet.TabIndex = 22;
            this.btnVariableMicroSecondGet.Text = "Get";
            this.btnVariableMicroSecondGet.UseVisualStyleBackColor = true;
            this.btnVariableMicroSecondGet.Click += new System.EventHandler(this.btnVariableMicroSecondGet_Click);
            // 
            // txtVariableName
            // 
            this.txtVariableName.Location = new System.Drawing.Point(112, 22);
            this.txtVariableName.Name = "txtVariableName";
            this.txtVariableName.ReadOnly = true;
            this.txtVariableName.Size = new System.Drawing.Size(162, 19);
            this.txtVariableName.TabIndex = 1;
            // 
            // btnVariableNameGet
            // 
            this.btnVariableNameGet.Location = new System.Drawing.Point(285, 20);
            this.btnVariableNameGet.Name = "btnVariableNameGet";
            this.btnVariableNameGet.Size = new System.Drawing.Size(75, 23);
            this.btnVariableNameGet.TabIndex = 2;
            this.btnVariableNameGet.Text = "Get";
            this.btnVariableNameGet.UseVisualStyleBackColor = true;
            this.btnVariableNameGet.Click += new System.EventHandler(this.btnVariableNameGet_Click);
            // 
            // btnVariableHelpGet
            // 
            this.btnVariableHelpGet.Location = new System.Drawing.Point(285, 151);
            this.btnVariableHelpGet.Name = "btnVariableHelpGet";
            this.btnVariableHelpGet.Size = new System.Drawing.Size(75, 23);
            this.btnVariableHelpGet.TabIndex = 16;
            this.btnVariableHelpGet.Text = "Get";
            this.btnVariableHelpGet.UseVisualStyleBackColor = true;
            this.btnVariableHelpGet.Click += new System.EventHandler(this.btnVariableHelpGet_Click);
            // 
            // btnVariableAttributeGet
            // 
            this.btnVariableAttributeGet.Location = new System.Drawing.Point(285, 125);
            this.btnVariableAttributeGet.Name = "btnVariableAttributeGet";
            this.btnVariableAttributeGet.Size = new System.Drawing.Size(75, 23);
            this.btnVariableAttributeGet.TabIndex = 13;
            this.btnVariableAttributeGet.Text = "Get";
            this.btnVariableAttributeGet.UseVisualStyleBackColor = true;
            this.btnVariableAttributeGet.Click += new System.EventHandler(this.btnVariableAttributeGet_Click);
            // 
            // btnVaribaleValuePut
            // 
            this.btnVaribaleValuePut.Location = new System.Drawing.Point(285, 73);
            this.btnVaribaleValuePut.Name = "btnVaribaleValuePut";
            this.btnVaribaleValuePut.Size = new System.Drawing.Size(75, 23);
            this.btnVaribaleValuePut.TabIndex = 8;
            this.btnVaribaleValuePut.Text = "Put";
            this.btnVaribaleValuePut.UseVisualStyleBackColor = true;
            this.btnVaribaleValuePut.Click += new System.EventHandler(this.btnVaribaleValuePut_Click);
            // 
            // txtVariableValuePut
            // 
            this.txtVariableValuePut.Location = new System.Drawing.Point(112, 75);
            this.txtVariableValuePut.Name = "txtVariableValuePut";
            this.txtVariableValuePut.Size = new System.Drawing.Size(162, 19);
            this.txtVariableValuePut.TabIndex = 7;
            // 
            // btnVariableDateTimeGet
            // 
            this.btnVariableDateTimeGet.Location = new System.Drawing.Point(285, 177);
            this.btnVariableDateTimeGet.Name = "btnVariableDateTimeGet";
            this.btnVariableDateTimeGet.Size = new System.Drawing.Size(75, 23);
            this.btnVariableDateTimeGet.TabIndex = 19;
            this.btnVariableDateTimeGet.Text = "Get";
            this.btnVariableDateTimeGet.UseVisualStyleBackColor = true;
            this.btnVariableDateTimeGet.Click += new System.EventHandler(this.btnVariableDateTimeGet_Click);
            // 
            // lblVariableHelp
            // 
            this.lblVariableHelp.Location = new System.Drawing.Point(11, 156);
            this.lblVariableHelp.Name = "lblVariableHelp";
            this.lblVariableHelp.Size = new System.Drawing.Size(92, 16);
            this.lblVariableHelp.TabIndex = 14;
            this.lblVariableHelp.Text = "Help";
            this.lblVariableHelp.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtVariableValueGet
            // 
            this.txtVariableValueGet.Location = new System.Drawing.Point(112, 101);
            this.txtVariableValueGet.Name = "txtVariableValueGet";
            this.txtVariableValueGet.ReadOnly = true;
            this.txtVariableValueGet.Size = new System.Drawing.Size(162, 19);
            this.txtVariableValueGet.TabIndex = 9;
            // 
            // lblVariableMicroSecond
            // 
            this.lblVariableMicroSecond.Location = new System.Drawing.Point(11, 208);
            this.lblVariableMicroSecond.Name = "lblVariableMicroSecond";
            this.lblVariableMicroSecond.Size = new System.Drawing.Size(92, 16);
            this.lblVariableMicroSecond.TabIndex = 20;
            this.lblVariableMicroSecond.Text = "MicroSecond";
            this.lblVariableMicroSecond.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // picVariableValueGet
            // 
            this.picVariableValueGet.Location = new System.Drawing.Point(73, 97);
            this.picVariableValueGet.Name = "picVariableValueGet";
            this.picVariableValueGet.Size = new System.Drawing.Size(30, 30);
            this.picVariableValueGet.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picVariableValueGet.TabIndex = 81;
            this.picVariableValueGet.TabStop = false;
            this.picVariableValueGet.Click += new System.EventHandler(this.picVariableValueGet_Click);
            // 
            // txtVariableDateTime
            // 
            this.txtVariableDateTime.Location = new System.Drawing.Point(112, 179);
            this.txtVariableDateTime.Name = "txtVariableDateTime";
            this.txtVariableDateTime.ReadOnly = true;
            this.txtVariableDateTime.Size = new System.Drawing.Size(162, 19);
            this.txtVariableDateTime.TabIndex = 18;
            // 
            // lblVariableAttribute
            // 
            this.lblVariableAttribute.Location = new System.Drawing.Point(11, 130);
            this.lblVariableAttribute.Name = "lblVariableAttribute";
            this.lblVariableAttribute.Size = new System.Drawing.Size(92, 16);
            this.lblVariableAttribute.TabIndex = 11;
            this.lblVariableAttribute.Text = "Attribute";
            this.lblVariableAttribute.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cmbVaribaleValueType
            // 
            this.cmbVaribaleValueType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVaribaleValueType.FormattingEnabled = true;
            this.cmbVaribaleValueType.Location = new System.Drawing.Point(112, 48);
            this.cmbVaribaleValueType.Name = "cmbVaribaleValueType";
            this.cmbVaribaleValueType.Size = new System.Drawing.Size(125, 20);
            this.cmbVaribaleValueType.TabIndex = 4;
            // 
            // lblVariableDateTime
            // 
            this.lblVariableDateTime.Location = new System.Drawing.Point(11, 182);
            this.lblVariableDateTime.Name = "lblVariableDateTime";
            this.lblVariableDateTime.Size = new System.Drawing.Size(92, 16);
            this.lblVariableDateTime.TabIndex = 17;
            this.lblVariableDateTime.Text = "Date Time";
            this.lblVariableDateTime.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btnVariableValueGet
            // 
            this.btnVariableValueGet.Location = new System.Drawing.Point(285, 99);
            this.btnVariableValueGet.Name = "btnVariableValueGet";
            this.btnVariableValueGet.Size = new System.Drawing.Size(75, 23);
            this.btnVariableValueGet.TabIndex = 10;
            this.btnVariableValueGet.Text = "Get";
            this.btnVariableValueGet.UseVisualStyleBackColor = true;
            this.btnVariableValueGet.Click += new System.EventHandler(this.btnVariableValueGet_Click);
            // 
            // chkVaribaleValueTypeArray
            // 
            this.chkVaribaleValueTypeArray.AutoSize = true;
            this.chkVaribaleValueTypeArray.Location = new System.Drawing.Point(246, 50);
            this.chkVaribaleValueTypeArray.Name = "chkVaribaleValueTypeArray";
            this.chkVaribaleValueTypeArray.Size = new System.Drawing.Size(52, 16);
            this.chkVaribaleValueTypeArray.TabIndex = 5;
            this.chkVaribaleValueTypeArray.Text = "Array";
            this.chkVaribaleValueTypeArray.UseVisualStyleBackColor = true;
            // 
            // txtVariableAttribute
            // 
            this.txtVariableAttribute.Location = new System.Drawing.Point(112, 127);
            this.txtVariableAttribute.Name = "txtVariableAttribute";
            this.txtVariableAttribute.ReadOnly = true;
            this.txtVariableAttribute.Size = new System.Drawing.Size(162, 19);
            this.txtVariableAttribute.TabIndex = 12;
            // 
            // txtVariableMicroSecond
            // 
            this.txtVariableMicroSecond.Location = new System.Drawing.Point(112, 205);
            this.txtVariableMicroSecond.Name = "txtVariableMicroSecond";
            this.txtVariableMicroSecond.ReadOnly = true;
            this.txtVariableMicroSecond.Size = new System.Drawing.Size(162, 19);
            this.txtVariableMicroSecond.TabIndex = 21;
            // 
            // lblVariableValueType
            // 
            this.lblVariableValueType.Location = new System.Drawing.Point(11, 51);
            this.lblVariableValueType.Name = "lblVariableValueType";
            this.lblVariableValueType.Size = new System.Drawing.Size(92, 16);
            this.lblVariableValueType.TabIndex = 3;
            this.lblVariableValueType.Text = "Type";
            this.lblVariableValueType.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblVariableValue
            // 
            this.lblVariableValue.Location = new System.Drawing.Point(11, 78);
            this.lblVariableValue.Name = "lblVariableValue";
            this.lblVariableValue.Size = new System.Drawing.Size(92, 16);
            this.lblVariableValue.TabIndex = 6;
            this.lblVariableValue.Text = "Value";
            this.lblVariableValue.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtVariableHelp
            // 
            this.txtVariableHelp.Location = new System.Drawing.Point(112, 153);
            this.txtVariableHelp.Name = "txtVariableHelp";
            this.txtVariableHelp.ReadOnly = true;
            this.txtVariableHelp.Size = new System.Drawing.Size(162, 19);
            this.txtVariableHelp.TabIndex = 15;
            // 
            // tabPageInfo
            // 
            this.tabPageInfo.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageInfo.Controls.Add(this.txtVariableInfoName);
            this.tabPageInfo.Controls.Add(this.lblVariableInfoName);
            this.tabPageInfo.Controls.Add(this.txtVariableInfoOption);
            this.tabPageInfo.Controls.Add(this.lblVariableInfoOption);
            this.tabPageInfo.Location = new System.Drawing.Point(4, 22);
            this.tabPageInfo.Name = "tabPageInfo";
            this.tabPageInfo.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageInfo.Size = new System.Drawing.Size(393, 472);
            this.tabPageInfo.TabIndex = 2;
            this.tabPageInfo.Text = "Info";
            // 
            // txtVariableInfoName
            // 
            this.txtVariableInfoName.Location = new System.Drawing.Point(112, 22);
            this.txtVariableInfoName.Name = "txtVariableInfoName";
            this.txtVariableInfoName.ReadOnly = true;
            this.txtVariableInfoName.Size = new System.Drawing.Size(248, 19);
            this.txtVariableInfoName.TabIndex = 1;
            // 
            // lblVariableInfoName
            // 
            this.lblVariableInfoName.Location = new System.Drawing.Point(11, 25);
            this.lblVariableInfoName.Name = "lblVariableInfoName";
            this.lblVariableInfoName.Size = new System.Drawing.Size(92, 16);
            this.lblVariableInfoName.TabIndex = 0;
            this.lblVariableInfoName.Text = "Name";
            this.lblVariableInfoName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtVariableInfoOption
            // 
            this.txtVariableInfoOption.Location = new System.Drawing.Point(112, 48);
            this.txtVariableInfoOption.Name = "txtVariableInfoOption";
            this.txtVariableInfoOption.ReadOnly = true;
            this.txtVariableInfoOption.Size = new System.Drawing.Size(248, 19);
            this.txtVariableInfoOption.TabIndex = 3;
            // 
            // lblVariableInfoOption
            // 
            this.lblVariableInfoOption.Location = new System.Drawing.Point(11, 51);
            this.lblVariableInfoOption.Name = "lblVariableInfoOption";
            this.lblVariableInfoOption.Size = new System.Drawing.Size(92, 16);
            this.lblVariableInfoOption.TabIndex = 2;
            this.lblVariableInfoOption.Text = "Option";
            this.lblVariableInfoOption.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btnVariableDelete
            // 
            this.btnVariableDelete.Location = new System.Drawing.Point(298, 517);
            this.btnVariableDelete.Name = "btnVariableDelete";
            this.btnVariableDelete.Size = new System.Drawing.Size(75, 23);
            this.btnVariableDelete.TabIndex = 1;
            this.btnVariableDelete.Text = "Delete";
            this.btnVariableDelete.UseVisualStyleBackColor = true;
            this.btnVariableDelete.Click += new System.EventHandler(this.btnVariableDelete_Click);
            // 
            // FormDockVariable
            // 
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(437, 561);
            this.Controls.Add(this.grpCaoVariable);
            this.HideOnClose = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDockVariable";
            this.Text = "Variable";
            this.Activated += new System.EventHandler(this.FormDockVariable_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormDockVariable_FormClosing);
            this.VisibleChanged += new System.EventHandler(this.FormDockVariable_VisibleChanged);
            this.grpCaoVariable.ResumeLayout(false);
            this.tabExtension.ResumeLayout(false);
            this.tabPageProperty.ResumeLayout(false);
            this.tabPageProperty.PerformLayout();
            this.grpID.ResumeLayout(false);
            this.grpID.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picVariableIDGet)).EndInit();
            this.grpTag.ResumeLayout(false);
            this.grpTag.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picVariableTagGet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picVariableValueGet)).EndInit();
            this.tabPageInfo.ResumeLayout(false);
            this.tabPageInfo.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpCaoVariable;
        private System.Windows.Forms.Button btnVariableDelete;
        private System.Windows.Forms.Label lblVariableName;
        private System.Windows.Forms.PictureBox picVariableIDGet;
        private System.Windows.Forms.TextBox txtVariableName;
        private System.Windows.Forms.TextBox txtVariableValuePut;
        private System.Windows.Forms.TextBox txtVariableValueGet;
        private System.Windows.Forms.TextBox txtVariableDateTime;
        private System.Windows.Forms.TextBox txtVariableIDGet;
        private System.Windows.Forms.TextBox txtVariableTagGet;
        private System.Windows.Forms.TextBox txtVariableAttribute;
        private System.Windows.Forms.TextBox txtVariableIDPut;
        private System.Windows.Forms.TextBox txtVariableTagPut;
        private System.Windows.Forms.TextBox txtVariableHelp;
        private System.Windows.Forms.TextBox txtVariableMicroSecond;
        private System.Windows.Forms.PictureBox picVariableTagGet;
        private System.Windows.Forms.CheckBox chkVaribaleIDTypeArray;
        private System.Windows.Forms.Label lblVariableDateTime;
        private System.Windows.Forms.CheckBox chkVaribaleTagTypeArray;
        private System.Windows.Forms.ComboBox cmbVaribaleIDType;
        private System.Windows.Forms.Button btnVariableDateTimeGet;
        private System.Windows.Forms.ComboBox cmbVaribaleTagType;
        private System.Windows.Forms.Button btnVariableNameGet;
        private System.Windows.Forms.Label lblVariableID;
        private System.Windows.Forms.Button btnVaribaleValuePut;
        private System.Windows.Forms.Label lblVariableTag;
        private System.Windows.Forms.PictureBox picVariableValueGet;
        private System.Windows.Forms.Label lblVariableIDType;
        private System.Windows.Forms.Button btnVariableValueGet;
        private System.Windows.Forms.Label lblVariableTagType;
        private System.Windows.Forms.Button btnVariableIDGet;
        private System.Windows.Forms.Label lblVariableValueType;
        private System.Windows.Forms.Button btnVariableTagGet;
        private System.Windows.Forms.Label lblVariableValue;
        private System.Windows.Forms.Button btnVariableIDPut;
        private System.Windows.Forms.CheckBox chkVaribaleValueTypeArray;
        private System.Windows.Forms.Button btnVariableTagPut;
        private System.Windows.Forms.ComboBox cmbVaribaleValueType;
        private System.Windows.Forms.Label lblVariableAttribute;
        private System.Windows.Forms.Label lblVariableMicroSecond;
        private System.Windows.Forms.Label lblVariableHelp;
        private System.Windows.Forms.Button btnVariableAttributeGet;
        private System.Windows.Forms.Button btnVariableHelpGet;
        private System.Windows.Forms.Button btnVariableMicroSecondGet;
        private System.Windows.Forms.TabControl tabExtension;
        private System.Windows.Forms.TabPage tabPageProperty;
        private System.Windows.Forms.TabPage tabPageInfo;
        private System.Windows.Forms.TextBox txtVariableInfoOption;
        private System.Windows.Forms.Label lblVariableInfoOption;
        private System.Windows.Forms.TextBox txtVariableInfoName;
        private System.Windows.Forms.Label lblVariableInfoName;
        private System.Windows.Forms.GroupBox grpTag;
        private System.Windows.Forms.GroupBox grpID;
    }
}
