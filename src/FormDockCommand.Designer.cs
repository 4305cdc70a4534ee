namespace CaoTester2
{
	partial class FormDockCommand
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

		#region Windows フォーム デザイナーで生成されたコード

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDockCommand));
			this.grpCaoCommand = new System.Windows.Forms.GroupBox();
			this.tabCommand = new System.Windows.Forms.TabControl();
			this.tabPageObject = new System.Windows.Forms.TabPage();
			this.grpObjectExecute = new System.Windows.Forms.GroupBox();
			this.txtObjectExecuteResultGet = new System.Windows.Forms.TextBox();
			this.lblObjectExecuteMode = new System.Windows.Forms.Label();
			this.btnObjectExecuteResultGet = new System.Windows.Forms.Button();
			this.lblObjectExecuteTimeout = new System.Windows.Forms.Label();
			this.lblObjectExecuteResult = new System.Windows.Forms.Label();
			this.txtObjectExecuteCompletedTime = new System.Windows.Forms.TextBox();
			this.picObjectExecuteResultGet = new System.Windows.Forms.PictureBox();
			this.picObjectExecuteParametersGet = new System.Windows.Forms.PictureBox();
			this.btnObjectExecuteCancel = new System.Windows.Forms.Button();
			this.btnObjectExecuteParametersPut = new System.Windows.Forms.Button();
			this.btnObjectExecuteTimeoutGet = new System.Windows.Forms.Button();
			this.btnObjectExecuteParametersGet = new System.Windows.Forms.Button();
			this.lblObjectExecuteCompletedTime = new System.Windows.Forms.Label();
			this.lblObjectExecuteParameters = new System.Windows.Forms.Label();
			this.btnObjectExecuteExecute = new System.Windows.Forms.Button();
			this.txtObjectExecuteResultType = new System.Windows.Forms.TextBox();
			this.txtObjectExecuteParametersGet = new System.Windows.Forms.TextBox();
			this.btnObjectExecuteTimeoutPut = new System.Windows.Forms.Button();
			this.txtObjectExecuteMode = new System.Windows.Forms.TextBox();
			this.txtObjectExecuteParametersPut = new System.Windows.Forms.TextBox();
			this.txtObjectExecuteTimeoutPut = new System.Windows.Forms.TextBox();
			this.chkObjectExecuteResultType = new System.Windows.Forms.CheckBox();
			this.chkObjectExecuteParametersType = new System.Windows.Forms.CheckBox();
			this.txtObjectExecuteTimeoutGet = new System.Windows.Forms.TextBox();
			this.cmbObjectExecuteParametersType = new System.Windows.Forms.ComboBox();
			this.txtObjectExecuteState = new System.Windows.Forms.TextBox();
			this.lblObjectExecuteState = new System.Windows.Forms.Label();
			this.lblObjectExecuteParametersType = new System.Windows.Forms.Label();
			this.btnObjectExecuteStateGet = new System.Windows.Forms.Button();
			this.tabPageProperty = new System.Windows.Forms.TabPage();
			this.grpID = new System.Windows.Forms.GroupBox();
			this.btnCommandIDPut = new System.Windows.Forms.Button();
			this.txtCommandIDPut = new System.Windows.Forms.TextBox();
			this.txtCommandIDGet = new System.Windows.Forms.TextBox();
			this.chkCommandIDTypeArray = new System.Windows.Forms.CheckBox();
			this.picCommandIDGet = new System.Windows.Forms.PictureBox();
			this.cmbCommandIDType = new System.Windows.Forms.ComboBox();
			this.lblCommandID = new System.Windows.Forms.Label();
			this.lblCommandIDType = new System.Windows.Forms.Label();
			this.btnCommandIDGet = new System.Windows.Forms.Button();
			this.grpTag = new System.Windows.Forms.GroupBox();
			this.btnCommandTagPut = new System.Windows.Forms.Button();
			this.txtCommandTagGet = new System.Windows.Forms.TextBox();
			this.txtCommandTagPut = new System.Windows.Forms.TextBox();
			this.picCommandTagGet = new System.Windows.Forms.PictureBox();
			this.chkCommandTagTypeArray = new System.Windows.Forms.CheckBox();
			this.cmbCommandTagType = new System.Windows.Forms.ComboBox();
			this.lblCommandTag = new System.Windows.Forms.Label();
			this.lblCommandTagType = new System.Windows.Forms.Label();
			this.btnCommandTagGet = new System.Windows.Forms.Button();
			this.txtCommandName = new System.Windows.Forms.TextBox();
			this.lblCommandName = new System.Windows.Forms.Label();
			this.txtCommandAttribute = new System.Windows.Forms.TextBox();
			this.btnCommandHelpGet = new System.Windows.Forms.Button();
			this.txtCommandHelp = new System.Windows.Forms.TextBox();
			this.btnCommandAttributeGet = new System.Windows.Forms.Button();
			this.btnCommandNameGet = new System.Windows.Forms.Button();
			this.lblCommandHelp = new System.Windows.Forms.Label();
			this.lblCommandAttribute = new System.Windows.Forms.Label();
			this.tabPageInfo = new System.Windows.Forms.TabPage();
			this.txtCommandInfoName = new System.Windows.Forms.TextBox();
			this.lblCommandInfoName = new System.Windows.Forms.Label();
			this.txtCommandInfoOption = new System.Windows.Forms.TextBox();
			this.lblCommandInfoOption = new System.Windows.Forms.Label();
			this.btnCommandDelete = new System.Windows.Forms.Button();
			this.grpCaoCommand.SuspendLayout();
			this.tabCommand.SuspendLayout();
			this.tabPageObject.SuspendLayout();
			this.grpObjectExecute.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picObjectExecuteResultGet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picObjectExecuteParametersGet)).BeginInit();
			this.tabPageProperty.SuspendLayout();
			this.grpID.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picCommandIDGet)).BeginInit();
			this.grpTag.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picCommandTagGet)).BeginInit();
			this.tabPageInfo.SuspendLayout();
			this.SuspendLayout();
			// 
			// grpCaoCommand
			// 
			this.grpCaoCommand.Controls.Add(this.tabCommand);
			this.grpCaoCommand.Controls.Add(this.btnCommandDelete);
			this.grpCaoCommand.Location = new System.Drawing.Point(6, 4);
			this.grpCaoCommand.Name = "grpCaoCommand";
			this.grpCaoCommand.Size = new System.Drawing.Size(419, 548);
			this.grpCaoCommand.TabIndex = 0;
			this.grpCaoCommand.TabStop = false;
			this.grpCaoCommand.Text = "CaoCommand";
			// 
			// tabCommand
			// 
			this.tabCommand.Controls.Add(this.tabPageObject);
			this.tabCommand.Controls.Add(this.tabPageProperty);
			this.tabCommand.Controls.Add(this.tabPageInfo);
			this.tabCommand.Location = new System.Drawing.Point(9, 15);
			this.tabCommand.Multiline = true;
			this.tabCommand.Name = "tabCommand";
			this.tabCommand.SelectedIndex = 0;
			this.tabCommand.Size = new System.Drawing.Size(401, 498);
			this.tabCommand.TabIndex = 0;
			// 
			// tabPageObject
			// 
			this.tabPageObject.BackColor = System.Drawing.SystemColors.Control;
			this.tabPageObject.Controls.Add(this.grpObjectExecute);
			this.tabPageObject.Location = new System.Drawing.Point(4, 22);
			this.tabPageObject.Name = "tabPageObject";
			this.tabPageObject.Padding = new System.Windows.Forms.Padding(3);
			this.tabPageObject.Size = new System.Drawing.Size(393, 472);
			this.tabPageObject.TabIndex = 0;
			this.tabPageObject.Text = "Object";
			// 
			// grpObjectExecute
			// 
			this.grpObjectExecute.Controls.Add(this.txtObjectExecuteResultGet);
			this.grpObjectExecute.Controls.Add(this.lblObjectExecuteMode);
			this.grpObjectExecute.Controls.Add(this.btnObjectExecuteResultGet);
			this.grpObjectExecute.Controls.Add(this.lblObjectExecuteTimeout);
			this.grpObjectExecute.Controls.Add(this.lblObjectExecuteResult);
			this.grpObjectExecute.Controls.Add(this.txtObjectExecuteCompletedTime);
			this.grpObjectExecute.Controls.Add(this.picObjectExecuteResultGet);
			this.grpObjectExecute.Controls.Add(this.picObjectExecuteParametersGet);
			this.grpObjectExecute.Controls.Add(this.btnObjectExecuteCancel);
			this.grpObjectExecute.Controls.Add(this.btnObjectExecuteParametersPut);
			this.grpObjectExecute.Controls.Add(this.btnObjectExecuteTimeoutGet);
			this.grpObjectExecute.Controls.Add(this.btnObjectExecuteParametersGet);
			this.grpObjectExecute.Controls.Add(this.lblObjectExecuteCompletedTime);
			this.grpObjectExecute.Controls.Add(this.lblObjectExecuteParameters);
			this.grpObjectExecute.Controls.Add(this.btnObjectExecuteExecute);
			this.grpObjectExecute.Controls.Add(this.txtObjectExecuteResultType);
			this.grpObjectExecute.Controls.Add(this.txtObjectExecuteParametersGet);
			this.grpObjectExecute.Controls.Add(this.btnObjectExecuteTimeoutPut);
			this.grpObjectExecute.Controls.Add(this.txtObjectExecuteMode);
			this.grpObjectExecute.Controls.Add(this.txtObjectExecuteParametersPut);
			this.grpObjectExecute.Controls.Add(this.txtObjectExecuteTimeoutPut);
			this.grpObjectExecute.Controls.Add(this.chkObjectExecuteResultType);
			this.grpObjectExecute.Controls.Add(this.chkObjectExecuteParametersType);
			this.grpObjectExecute.Controls.Add(this.txtObjectExecuteTimeoutGet);
			this.grpObjectExecute.Controls.Add(this.cmbObjectExecuteParametersType);
			this.grpObjectExecute.Controls.Add(this.txtObjectExecuteState);
			this.grpObjectExecute.Controls.Add(this.lblObjectExecuteState);
			this.grpObjectExecute.Controls.Add(this.lblObjectExecuteParametersType);
			this.grpObjectExecute.Controls.Add(this.btnObjectExecuteStateGet);
			this.grpObjectExecute.Location = new System.Drawing.Point(6, 4);
			this.grpObjectExecute.Name = "grpObjectExecute";
			this.grpObjectExecute.Size = new System.Drawing.Size(381, 315);
			this.grpObjectExecute.TabIndex = 0;
			this.grpObjectExecute.TabStop = false;
			this.grpObjectExecute.Text = "Execute";
			// 
			// txtObjectExecuteResultGet
			// 
			this.txtObjectExecuteResultGet.Location = new System.Drawing.Point(106, 201);
			this.txtObjectExecuteResultGet.Name = "txtObjectExecuteResultGet";
			this.txtObjectExecuteResultGet.ReadOnly = true;
			this.txtObjectExecuteResultGet.Size = new System.Drawing.Size(162, 19);
			this.txtObjectExecuteResultGet.TabIndex = 19;
			// 
			// lblObjectExecuteMode
			// 
			this.lblObjectExecuteMode.Location = new System.Drawing.Point(7, 230);
			this.lblObjectExecuteMode.Name = "lblObjectExecuteMode";
			this.lblObjectExecuteMode.Size = new System.Drawing.Size(92, 16);
			this.lblObjectExecuteMode.TabIndex = 21;
			this.lblObjectExecuteMode.Text = "Mode";
			this.lblObjectExecuteMode.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// btnObjectExecuteResultGet
			// 
			this.btnObjectExecuteResultGet.Location = new System.Drawing.Point(279, 199);
			this.btnObjectExecuteResultGet.Name = "btnObjectExecuteResultGet";
			this.btnObjectExecuteResultGet.Size = new System.Drawing.Size(75, 23);
			this.btnObjectExecuteResultGet.TabIndex = 20;
			this.btnObjectExecuteResultGet.Text = "Get";
			this.btnObjectExecuteResultGet.UseVisualStyleBackColor = true;
			this.btnObjectExecuteResultGet.Click += new System.EventHandler(this.btnObjectExecuteResultGet_Click);
			// 
			// lblObjectExecuteTimeout
			// 
			this.lblObjectExecuteTimeout.Location = new System.Drawing.Point(5, 21);
			this.lblObjectExecuteTimeout.Name = "lblObjectExecuteTimeout";
			this.lblObjectExecuteTimeout.Size = new System.Drawing.Size(92, 16);
			this.lblObjectExecuteTimeout.TabIndex = 0;
			this.lblObjectExecuteTimeout.Text = "Timeout";
			this.lblObjectExecuteTimeout.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblObjectExecuteResult
			// 
			this.lblObjectExecuteResult.Location = new System.Drawing.Point(7, 178);
			this.lblObjectExecuteResult.Name = "lblObjectExecuteResult";
			this.lblObjectExecuteResult.Size = new System.Drawing.Size(92, 16);
			this.lblObjectExecuteResult.TabIndex = 16;
			this.lblObjectExecuteResult.Text = "Result";
			this.lblObjectExecuteResult.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// txtObjectExecuteCompletedTime
			// 
			this.txtObjectExecuteCompletedTime.Location = new System.Drawing.Point(106, 253);
			this.txtObjectExecuteCompletedTime.Name = "txtObjectExecuteCompletedTime";
			this.txtObjectExecuteCompletedTime.ReadOnly = true;
			this.txtObjectExecuteCompletedTime.Size = new System.Drawing.Size(162, 19);
			this.txtObjectExecuteCompletedTime.TabIndex = 24;
			// 
			// picObjectExecuteResultGet
			// 
			this.picObjectExecuteResultGet.Location = new System.Drawing.Point(67, 197);
			this.picObjectExecuteResultGet.Name = "picObjectExecuteResultGet";
			this.picObjectExecuteResultGet.Size = new System.Drawing.Size(30, 30);
			this.picObjectExecuteResultGet.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.picObjectExecuteResultGet.TabIndex = 88;
			this.picObjectExecuteResultGet.TabStop = false;
			this.picObjectExecuteResultGet.Click += new System.EventHandler(this.picObjectExecuteResultGet_Click);
			// 
			// picObjectExecuteParametersGet
			// 
			this.picObjectExecuteParametersGet.Location = new System.Drawing.Point(67, 145);
			this.picObjectExecuteParametersGet.Name = "picObjectExecuteParametersGet";
			this.picObjectExecuteParametersGet.Size = new System.Drawing.Size(30, 30);
			this.picObjectExecuteParametersGet.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.picObjectExecuteParametersGet.TabIndex = 88;
			this.picObjectExecuteParametersGet.TabStop = false;
			this.picObjectExecuteParametersGet.Click += new System.EventHandler(this.picObjectExecuteParametersGet_Click);
			// 
			// btnObjectExecuteCancel
			// 
			this.btnObjectExecuteCancel.Location = new System.Drawing.Point(195, 279);
			this.btnObjectExecuteCancel.Name = "btnObjectExecuteCancel";
			this.btnObjectExecuteCancel.Size = new System.Drawing.Size(75, 23);
			this.btnObjectExecuteCancel.TabIndex = 26;
			this.btnObjectExecuteCancel.Text = "Cancel";
			this.btnObjectExecuteCancel.UseVisualStyleBackColor = true;
			this.btnObjectExecuteCancel.Click += new System.EventHandler(this.btnCommandExecuteCancel_Click);
			// 
			// btnObjectExecuteParametersPut
			// 
			this.btnObjectExecuteParametersPut.Location = new System.Drawing.Point(279, 121);
			this.btnObjectExecuteParametersPut.Name = "btnObjectExecuteParametersPut";
			this.btnObjectExecuteParametersPut.Size = new System.Drawing.Size(75, 23);
			this.btnObjectExecuteParametersPut.TabIndex = 13;
			this.btnObjectExecuteParametersPut.Text = "Put";
			this.btnObjectExecuteParametersPut.UseVisualStyleBackColor = true;
			this.btnObjectExecuteParametersPut.Click += new System.EventHandler(this.btnObjectExecuteParametersPut_Click);
			// 
			// btnObjectExecuteTimeoutGet
			// 
			this.btnObjectExecuteTimeoutGet.Location = new System.Drawing.Point(279, 42);
			this.btnObjectExecuteTimeoutGet.Name = "btnObjectExecuteTimeoutGet";
			this.btnObjectExecuteTimeoutGet.Size = new System.Drawing.Size(75, 23);
			this.btnObjectExecuteTimeoutGet.TabIndex = 4;
			this.btnObjectExecuteTimeoutGet.Text = "Get";
			this.btnObjectExecuteTimeoutGet.UseVisualStyleBackColor = true;
			this.btnObjectExecuteTimeoutGet.Click += new System.EventHandler(this.btnObjectExecuteTimeoutGet_Click);
			// 
			// btnObjectExecuteParametersGet
			// 
			this.btnObjectExecuteParametersGet.Location = new System.Drawing.Point(279, 147);
			this.btnObjectExecuteParametersGet.Name = "btnObjectExecuteParametersGet";
			this.btnObjectExecuteParametersGet.Size = new System.Drawing.Size(75, 23);
			this.btnObjectExecuteParametersGet.TabIndex = 15;
			this.btnObjectExecuteParametersGet.Text = "Get";
			this.btnObjectExecuteParametersGet.UseVisualStyleBackColor = true;
			this.btnObjectExecuteParametersGet.Click += new System.EventHandler(this.btnObjectExecuteParametersGet_Click);
			// 
			// lblObjectExecuteCompletedTime
			// 
			this.lblObjectExecuteCompletedTime.Location = new System.Drawing.Point(7, 256);
			this.lblObjectExecuteCompletedTime.Name = "lblObjectExecuteCompletedTime";
			this.lblObjectExecuteCompletedTime.Size = new System.Drawing.Size(92, 16);
			this.lblObjectExecuteCompletedTime.TabIndex = 23;
			this.lblObjectExecuteCompletedTime.Text = "Completed Time";
			this.lblObjectExecuteCompletedTime.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblObjectExecuteParameters
			// 
			this.lblObjectExecuteParameters.Location = new System.Drawing.Point(5, 126);
			this.lblObjectExecuteParameters.Name = "lblObjectExecuteParameters";
			this.lblObjectExecuteParameters.Size = new System.Drawing.Size(92, 16);
			this.lblObjectExecuteParameters.TabIndex = 11;
			this.lblObjectExecuteParameters.Text = "Parameters";
			this.lblObjectExecuteParameters.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// btnObjectExecuteExecute
			// 
			this.btnObjectExecuteExecute.Location = new System.Drawing.Point(106, 279);
			this.btnObjectExecuteExecute.Name = "btnObjectExecuteExecute";
			this.btnObjectExecuteExecute.Size = new System.Drawing.Size(75, 23);
			this.btnObjectExecuteExecute.TabIndex = 25;
			this.btnObjectExecuteExecute.Text = "Execute";
			this.btnObjectExecuteExecute.UseVisualStyleBackColor = true;
			this.btnObjectExecuteExecute.Click += new System.EventHandler(this.btnObjectExecuteExecute_Click);
			// 
			// txtObjectExecuteResultType
			// 
			this.txtObjectExecuteResultType.Location = new System.Drawing.Point(106, 175);
			this.txtObjectExecuteResultType.Name = "txtObjectExecuteResultType";
			this.txtObjectExecuteResultType.ReadOnly = true;
			this.txtObjectExecuteResultType.Size = new System.Drawing.Size(125, 19);
			this.txtObjectExecuteResultType.TabIndex = 17;
			// 
			// txtObjectExecuteParametersGet
			// 
			this.txtObjectExecuteParametersGet.Location = new System.Drawing.Point(106, 149);
			this.txtObjectExecuteParametersGet.Name = "txtObjectExecuteParametersGet";
			this.txtObjectExecuteParametersGet.ReadOnly = true;
			this.txtObjectExecuteParametersGet.Size = new System.Drawing.Size(162, 19);
			this.txtObjectExecuteParametersGet.TabIndex = 14;
			// 
			// btnObjectExecuteTimeoutPut
			// 
			this.btnObjectExecuteTimeoutPut.Location = new System.Drawing.Point(279, 16);
			this.btnObjectExecuteTimeoutPut.Name = "btnObjectExecuteTimeoutPut";
			this.btnObjectExecuteTimeoutPut.Size = new System.Drawing.Size(75, 23);
			this.btnObjectExecuteTimeoutPut.TabIndex = 2;
			this.btnObjectExecuteTimeoutPut.Text = "Put";
			this.btnObjectExecuteTimeoutPut.UseVisualStyleBackColor = true;
			this.btnObjectExecuteTimeoutPut.Click += new System.EventHandler(this.btnObjectExecuteTimeoutPut_Click);
			// 
			// txtObjectExecuteMode
			// 
			this.txtObjectExecuteMode.Location = new System.Drawing.Point(106, 227);
			this.txtObjectExecuteMode.Name = "txtObjectExecuteMode";
			this.txtObjectExecuteMode.Size = new System.Drawing.Size(162, 19);
			this.txtObjectExecuteMode.TabIndex = 22;
			// 
			// txtObjectExecuteParametersPut
			// 
			this.txtObjectExecuteParametersPut.Location = new System.Drawing.Point(106, 123);
			this.txtObjectExecuteParametersPut.Name = "txtObjectExecuteParametersPut";
			this.txtObjectExecuteParametersPut.Size = new System.Drawing.Size(162, 19);
			this.txtObjectExecuteParametersPut.TabIndex = 12;
			// 
			// txtObjectExecuteTimeoutPut
			// 
			this.txtObjectExecuteTimeoutPut.Location = new System.Drawing.Point(106, 18);
			this.txtObjectExecuteTimeoutPut.Name = "txtObjectExecuteTimeoutPut";
			this.txtObjectExecuteTimeoutPut.Size = new System.Drawing.Size(162, 19);
			this.txtObjectExecuteTimeoutPut.TabIndex = 1;
			// 
			// chkObjectExecuteResultType
			// 
			this.chkObjectExecuteResultType.AutoSize = true;
			this.chkObjectExecuteResultType.Location = new System.Drawing.Point(240, 177);
			this.chkObjectExecuteResultType.Name = "chkObjectExecuteResultType";
			this.chkObjectExecuteResultType.Size = new System.Drawing.Size(52, 16);
			this.chkObjectExecuteResultType.TabIndex = 18;
			this.chkObjectExecuteResultType.Text = "Array";
			this.chkObjectExecuteResultType.UseVisualStyleBackColor = true;
			// 
			// chkObjectExecuteParametersType
			// 
			this.chkObjectExecuteParametersType.AutoSize = true;
			this.chkObjectExecuteParametersType.Location = new System.Drawing.Point(240, 98);
			this.chkObjectExecuteParametersType.Name = "chkObjectExecuteParametersType";
			this.chkObjectExecuteParametersType.Size = new System.Drawing.Size(52, 16);
			this.chkObjectExecuteParametersType.TabIndex = 10;
			this.chkObjectExecuteParametersType.Text = "Array";
			this.chkObjectExecuteParametersType.UseVisualStyleBackColor = true;
			// 
			// txtObjectExecuteTimeoutGet
			// 
			this.txtObjectExecuteTimeoutGet.Location = new System.Drawing.Point(106, 44);
			this.txtObjectExecuteTimeoutGet.Name = "txtObjectExecuteTimeoutGet";
			this.txtObjectExecuteTimeoutGet.ReadOnly = true;
			this.txtObjectExecuteTimeoutGet.Size = new System.Drawing.Size(162, 19);
			this.txtObjectExecuteTimeoutGet.TabIndex = 3;
			// 
			// cmbObjectExecuteParametersType
			// 
			this.cmbObjectExecuteParametersType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbObjectExecuteParametersType.FormattingEnabled = true;
			this.cmbObjectExecuteParametersType.Location = new System.Drawing.Point(106, 96);
			this.cmbObjectExecuteParametersType.Name = "cmbObjectExecuteParametersType";
			this.cmbObjectExecuteParametersType.Size = new System.Drawing.Size(125, 20);
			this.cmbObjectExecuteParametersType.TabIndex = 9;
			// 
			// txtObjectExecuteState
			// 
			this.txtObjectExecuteState.Location = new System.Drawing.Point(106, 70);
			this.txtObjectExecuteState.Name = "txtObjectExecuteState";
			this.txtObjectExecuteState.ReadOnly = true;
			this.txtObjectExecuteState.Size = new System.Drawing.Size(162, 19);
			this.txtObjectExecuteState.TabIndex = 6;
			// 
			// lblObjectExecuteState
			// 
			this.lblObjectExecuteState.Location = new System.Drawing.Point(5, 73);
			this.lblObjectExecuteState.Name = "lblObjectExecuteState";
			this.lblObjectExecuteState.Size = new System.Drawing.Size(92, 16);
			this.lblObjectExecuteState.TabIndex = 5;
			this.lblObjectExecuteState.Text = "State";
			this.lblObjectExecuteState.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblObjectExecuteParametersType
			// 
			this.lblObjectExecuteParametersType.Location = new System.Drawing.Point(5, 99);
			this.lblObjectExecuteParametersType.Name = "lblObjectExecuteParametersType";
			this.lblObjectExecuteParametersType.Size = new System.Drawing.Size(92, 16);
			this.lblObjectExecuteParametersType.TabIndex = 8;
			this.lblObjectExecuteParametersType.Text = "Type";
			this.lblObjectExecuteParametersType.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// btnObjectExecuteStateGet
			// 
			this.btnObjectExecuteStateGet.Location = new System.Drawing.Point(279, 68);
			this.btnObjectExecuteStateGet.Name = "btnObjectExecuteStateGet";
			this.btnObjectExecuteStateGet.Size = new System.Drawing.Size(75, 23);
			this.btnObjectExecuteStateGet.TabIndex = 7;
			this.btnObjectExecuteStateGet.Text = "Get";
			this.btnObjectExecuteStateGet.UseVisualStyleBackColor = true;
			this.btnObjectExecuteStateGet.Click += new System.EventHandler(this.btnObjectExecuteStateGet_Click);
			// 
			// tabPageProperty
			// 
			this.tabPageProperty.BackColor = System.Drawing.SystemColors.Control;
			this.tabPageProperty.Controls.Add(this.grpID);
			this.tabPageProperty.Controls.Add(this.grpTag);
			this.tabPageProperty.Controls.Add(this.txtCommandName);
			this.tabPageProperty.Controls.Add(this.lblCommandName);
			this.tabPageProperty.Controls.Add(this.txtCommandAttribute);
			this.tabPageProperty.Controls.Add(this.btnCommandHelpGet);
			this.tabPageProperty.Controls.Add(this.txtCommandHelp);
			this.tabPageProperty.Controls.Add(this.btnCommandAttributeGet);
			this.tabPageProperty.Controls.Add(this.btnCommandNameGet);
			this.tabPageProperty.Controls.Add(this.lblCommandHelp);
			this.tabPageProperty.Controls.Add(this.lblCommandAttribute);
			this.tabPageProperty.Location = new System.Drawing.Point(4, 22);
			this.tabPageProperty.Name = "tabPageProperty";
			this.tabPageProperty.Padding = new System.Windows.Forms.Padding(3);
			this.tabPageProperty.Size = new System.Drawing.Size(393, 472);
			this.tabPageProperty.TabIndex = 1;
			this.tabPageProperty.Text = "Property";
			// 
			// grpID
			// 
			this.grpID.Controls.Add(this.btnCommandIDPut);
			this.grpID.Controls.Add(this.txtCommandIDPut);
			this.grpID.Controls.Add(this.txtCommandIDGet);
			this.grpID.Controls.Add(this.chkCommandIDTypeArray);
			this.grpID.Controls.Add(this.picCommandIDGet);
			this.grpID.Controls.Add(this.cmbCommandIDType);
			this.grpID.Controls.Add(this.lblCommandID);
			this.grpID.Controls.Add(this.lblCommandIDType);
			this.grpID.Controls.Add(this.btnCommandIDGet);
			this.grpID.Location = new System.Drawing.Point(6, 205);
			this.grpID.Name = "grpID";
			this.grpID.Size = new System.Drawing.Size(381, 101);
			this.grpID.TabIndex = 10;
			this.grpID.TabStop = false;
			this.grpID.Text = "ID";
			// 
			// btnCommandIDPut
			// 
			this.btnCommandIDPut.Location = new System.Drawing.Point(280, 40);
			this.btnCommandIDPut.Name = "btnCommandIDPut";
			this.btnCommandIDPut.Size = new System.Drawing.Size(75, 23);
			this.btnCommandIDPut.TabIndex = 5;
			this.btnCommandIDPut.Text = "Put";
			this.btnCommandIDPut.UseVisualStyleBackColor = true;
			this.btnCommandIDPut.Click += new System.EventHandler(this.btnCommandIDPut_Click);
			// 
			// txtCommandIDPut
			// 
			this.txtCommandIDPut.Location = new System.Drawing.Point(106, 42);
			this.txtCommandIDPut.Name = "txtCommandIDPut";
			this.txtCommandIDPut.Size = new System.Drawing.Size(162, 19);
			this.txtCommandIDPut.TabIndex = 4;
			// 
			// txtCommandIDGet
			// 
			this.txtCommandIDGet.Location = new System.Drawing.Point(106, 68);
			this.txtCommandIDGet.Name = "txtCommandIDGet";
			this.txtCommandIDGet.ReadOnly = true;
			this.txtCommandIDGet.Size = new System.Drawing.Size(162, 19);
			this.txtCommandIDGet.TabIndex = 6;
			// 
			// chkCommandIDTypeArray
			// 
			this.chkCommandIDTypeArray.AutoSize = true;
			this.chkCommandIDTypeArray.Location = new System.Drawing.Point(240, 17);
			this.chkCommandIDTypeArray.Name = "chkCommandIDTypeArray";
			this.chkCommandIDTypeArray.Size = new System.Drawing.Size(52, 16);
			this.chkCommandIDTypeArray.TabIndex = 2;
			this.chkCommandIDTypeArray.Text = "Array";
			this.chkCommandIDTypeArray.UseVisualStyleBackColor = true;
			// 
			// picCommandIDGet
			// 
			this.picCommandIDGet.Location = new System.Drawing.Point(67, 64);
			this.picCommandIDGet.Name = "picCommandIDGet";
			this.picCommandIDGet.Size = new System.Drawing.Size(30, 30);
			this.picCommandIDGet.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.picCommandIDGet.TabIndex = 88;
			this.picCommandIDGet.TabStop = false;
			this.picCommandIDGet.Click += new System.EventHandler(this.picCommandIDGet_Click);
			// 
			// cmbCommandIDType
			// 
			this.cmbCommandIDType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbCommandIDType.FormattingEnabled = true;
			this.cmbCommandIDType.Location = new System.Drawing.Point(106, 15);
			this.cmbCommandIDType.Name = "cmbCommandIDType";
			this.cmbCommandIDType.Size = new System.Drawing.Size(125, 20);
			this.cmbCommandIDType.TabIndex = 1;
			// 
			// lblCommandID
			// 
			this.lblCommandID.Location = new System.Drawing.Point(6, 45);
			this.lblCommandID.Name = "lblCommandID";
			this.lblCommandID.Size = new System.Drawing.Size(92, 16);
			this.lblCommandID.TabIndex = 3;
			this.lblCommandID.Text = "ID";
			this.lblCommandID.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblCommandIDType
			// 
			this.lblCommandIDType.Location = new System.Drawing.Point(6, 18);
			this.lblCommandIDType.Name = "lblCommandIDType";
			this.lblCommandIDType.Size = new System.Drawing.Size(92, 16);
			this.lblCommandIDType.TabIndex = 0;
			this.lblCommandIDType.Text = "Type";
			this.lblCommandIDType.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// btnCommandIDGet
			// 
			this.btnCommandIDGet.Location = new System.Drawing.Point(280, 66);
			this.btnCommandIDGet.Name = "btnCommandIDGet";
			this.btnCommandIDGet.Size = new System.Drawing.Size(75, 23);
			this.btnCommandIDGet.TabIndex = 7;
			this.btnCommandIDGet.Text = "Get";
			this.btnCommandIDGet.UseVisualStyleBackColor = true;
			this.btnCommandIDGet.Click += new System.EventHandler(this.btnCommandIDGet_Click);
			// 
			// grpTag
			// 
			this.grpTag.Controls.Add(this.btnCommandTagPut);
			this.grpTag.Controls.Add(this.txtCommandTagGet);
			this.grpTag.Controls.Add(this.txtCommandTagPut);
			this.grpTag.Controls.Add(this.picCommandTagGet);
			this.grpTag.Controls.Add(this.chkCommandTagTypeArray);
			this.grpTag.Controls.Add(this.cmbCommandTagType);
			this.grpTag.Controls.Add(this.lblCommandTag);
			this.grpTag.Controls.Add(this.lblCommandTagType);
			this.grpTag.Controls.Add(this.btnCommandTagGet);
			this.grpTag.Location = new System.Drawing.Point(6, 100);
			this.grpTag.Name = "grpTag";
			this.grpTag.Size = new System.Drawing.Size(381, 101);
			this.grpTag.TabIndex = 9;
			this.grpTag.TabStop = false;
			this.grpTag.Text = "Tag";
			// 
			// btnCommandTagPut
			// 
			this.btnCommandTagPut.Location = new System.Drawing.Point(280, 40);
			this.btnCommandTagPut.Name = "btnCommandTagPut";
			this.btnCommandTagPut.Size = new System.Drawing.Size(75, 23);
			this.btnCommandTagPut.TabIndex = 5;
			this.btnCommandTagPut.Text = "Put";
			this.btnCommandTagPut.UseVisualStyleBackColor = true;
			this.btnCommandTagPut.Click += new System.EventHandler(this.btnCommandTagPut_Click);
			// 
			// txtCommandTagGet
			// 
			this.txtCommandTagGet.Location = new System.Drawing.Point(106, 68);
			this.txtCommandTagGet.Name = "txtCommandTagGet";
			this.txtCommandTagGet.ReadOnly = true;
			this.txtCommandTagGet.Size = new System.Drawing.Size(162, 19);
			this.txtCommandTagGet.TabIndex = 6;
			// 
			// txtCommandTagPut
			// 
			this.txtCommandTagPut.Location = new System.Drawing.Point(106, 42);
			this.txtCommandTagPut.Name = "txtCommandTagPut";
			this.txtCommandTagPut.Size = new System.Drawing.Size(162, 19);
			this.txtCommandTagPut.TabIndex = 4;
			// 
			// picCommandTagGet
			// 
			this.picCommandTagGet.Location = new System.Drawing.Point(67, 64);
			this.picCommandTagGet.Name = "picCommandTagGet";
			this.picCommandTagGet.Size = new System.Drawing.Size(30, 30);
			this.picCommandTagGet.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.picCommandTagGet.TabIndex = 87;
			this.picCommandTagGet.TabStop = false;
			this.picCommandTagGet.Click += new System.EventHandler(this.picCommandTagGet_Click);
			// 
			// chkCommandTagTypeArray
			// 
			this.chkCommandTagTypeArray.AutoSize = true;
			this.chkCommandTagTypeArray.Location = new System.Drawing.Point(240, 17);
			this.chkCommandTagTypeArray.Name = "chkCommandTagTypeArray";
			this.chkCommandTagTypeArray.Size = new System.Drawing.Size(52, 16);
			this.chkCommandTagTypeArray.TabIndex = 2;
			this.chkCommandTagTypeArray.Text = "Array";
			this.chkCommandTagTypeArray.UseVisualStyleBackColor = true;
			// 
			// cmbCommandTagType
			// 
			this.cmbCommandTagType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbCommandTagType.FormattingEnabled = true;
			this.cmbCommandTagType.Location = new System.Drawing.Point(106, 15);
			this.cmbCommandTagType.Name = "cmbCommandTagType";
			this.cmbCommandTagType.Size = new System.Drawing.Size(125, 20);
			this.cmbCommandTagType.TabIndex = 1;
			// 
			// lblCommandTag
			// 
			this.lblCommandTag.Location = new System.Drawing.Point(6, 45);
			this.lblCommandTag.Name = "lblCommandTag";
			this.lblCommandTag.Size = new System.Drawing.Size(92, 16);
			this.lblCommandTag.TabIndex = 3;
			this.lblCommandTag.Text = "Tag";
			this.lblCommandTag.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblCommandTagType
			// 
			this.lblCommandTagType.Location = new System.Drawing.Point(6, 18);
			this.lblCommandTagType.Name = "lblCommandTagType";
			this.lblCommandTagType.Size = new System.Drawing.Size(92, 16);
			this.lblCommandTagType.TabIndex = 0;
			this.lblCommandTagType.Text = "Type";
			this.lblCommandTagType.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// btnCommandTagGet
			// 
			this.btnCommandTagGet.Location = new System.Drawing.Point(280, 66);
			this.btnCommandTagGet.Name = "btnCommandTagGet";
			this.btnCommandTagGet.Size = new System.Drawing.Size(75, 23);
			this.btnCommandTagGet.TabIndex = 7;
			this.btnCommandTagGet.Text = "Get";
			this.btnCommandTagGet.UseVisualStyleBackColor = true;
			this.btnCommandTagGet.Click += new System.EventHandler(this.btnCommandTagGet_Click);
			// 
			// txtCommandName
			// 
			this.txtCommandName.Location = new System.Drawing.Point(112, 22);
			this.txtCommandName.Name = "txtCommandName";
			this.txtCommandName.ReadOnly = true;
			this.txtCommandName.Size = new System.Drawing.Size(162, 19);
			this.txtCommandName.TabIndex = 1;
			// 
			// lblCommandName
			// 
			this.lblCommandName.Location = new System.Drawing.Point(11, 25);
			this.lblCommandName.Name = "lblCommandName";
			this.lblCommandName.Size = new System.Drawing.Size(92, 16);
			this.lblCommandName.TabIndex = 0;
			this.lblCommandName.Text = "Name";
			this.lblCommandName.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// txtCommandAttribute
			// 
			this.txtCommandAttribute.Location = new System.Drawing.Point(112, 48);
			this.txtCommandAttribute.Name = "txtCommandAttribute";
			this.txtCommandAttribute.ReadOnly = true;
			this.txtCommandAttribute.Size = new System.Drawing.Size(162, 19);
			this.txtCommandAttribute.TabIndex = 4;
			// 
			// btnCommandHelpGet
			// 
			this.btnCommandHelpGet.Location = new System.Drawing.Point(285, 72);
			this.btnCommandHelpGet.Name = "btnCommandHelpGet";
			this.btnCommandHelpGet.Size = new System.Drawing.Size(75, 23);
			this.btnCommandHelpGet.TabIndex = 8;
			this.btnCommandHelpGet.Text = "Get";
			this.btnCommandHelpGet.UseVisualStyleBackColor = true;
			this.btnCommandHelpGet.Click += new System.EventHandler(this.btnCommandHelpGet_Click);
			// 
			// txtCommandHelp
			// 
			this.txtCommandHelp.Location = new System.Drawing.Point(112, 74);
			this.txtCommandHelp.Name = "txtCommandHelp";
			this.txtCommandHelp.ReadOnly = true;
			this.txtCommandHelp.Size = new System.Drawing.Size(162, 19);
			this.txtCommandHelp.TabIndex = 7;
			// 
			// btnCommandAttributeGet
			// 
			this.btnCommandAttributeGet.Location = new System.Drawing.Point(285, 46);
			this.btnCommandAttributeGet.Name = "btnCommandAttributeGet";
			this.btnCommandAttributeGet.Size = new System.Drawing.Size(75, 23);
			this.btnCommandAttributeGet.TabIndex = 5;
			this.btnCommandAttributeGet.Text = "Get";
			this.btnCommandAttributeGet.UseVisualStyleBackColor = true;
			this.btnCommandAttributeGet.Click += new System.EventHandler(this.btnCommandAttributeGet_Click);
			// 
			// btnCommandNameGet
			// 
			this.btnCommandNameGet.Location = new System.Drawing.Point(285, 20);
			this.btnCommandNameGet.Name = "btnCommandNameGet";
			this.btnCommandNameGet.Size = new System.Drawing.Size(75, 23);
			this.btnCommandNameGet.TabIndex = 2;
			this.btnCommandNameGet.Text = "Get";
			this.btnCommandNameGet.UseVisualStyleBackColor = true;
			this.btnCommandNameGet.Click += new System.EventHandler(this.btnCommandNameGet_Click);
			// 
			// lblCommandHelp
			// 
			this.lblCommandHelp.Location = new System.Drawing.Point(11, 77);
			this.lblCommandHelp.Name = "lblCommandHelp";
			this.lblCommandHelp.Size = new System.Drawing.Size(92, 16);
			this.lblCommandHelp.TabIndex = 6;
			this.lblCommandHelp.Text = "Help";
			this.lblCommandHelp.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblCommandAttribute
			// 
			this.lblCommandAttribute.Location = new System.Drawing.Point(11, 51);
			this.lblCommandAttribute.Name = "lblCommandAttribute";
			this.lblCommandAttribute.Size = new System.Drawing.Size(92, 16);
			this.lblCommandAttribute.TabIndex = 3;
			this.lblCommandAttribute.Text = "Attribute";
			this.lblCommandAttribute.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// tabPageInfo
			// 
			this.tabPageInfo.BackColor = System.Drawing.SystemColors.Control;
			this.tabPageInfo.Controls.Add(this.txtCommandInfoName);
			this.tabPageInfo.Controls.Add(this.lblCommandInfoName);
			this.tabPageInfo.Controls.Add(this.txtCommandInfoOption);
			this.tabPageInfo.Controls.Add(this.lblCommandInfoOption);
			this.tabPageInfo.Location = new System.Drawing.Point(4, 22);
			this.tabPageInfo.Name = "tabPageInfo";
			this.tabPageInfo.Padding = new System.Windows.Forms.Padding(3);
			this.tabPageInfo.Size = new System.Drawing.Size(393, 472);
			this.tabPageInfo.TabIndex = 2;
			this.tabPageInfo.Text = "Info";
			// 
			// txtCommandInfoName
			// 
			this.txtCommandInfoName.Location = new System.Drawing.Point(112, 22);
			this.txtCommandInfoName.Name = "txtCommandInfoName";
			this.txtCommandInfoName.ReadOnly = true;
			this.txtCommandInfoName.Size = new System.Drawing.Size(248, 19);
			this.txtCommandInfoName.TabIndex = 1;
			// 
			// lblCommandInfoName
			// 
			this.lblCommandInfoName.Location = new System.Drawing.Point(11, 25);
			this.lblCommandInfoName.Name = "lblCommandInfoName";
			this.lblCommandInfoName.Size = new System.Drawing.Size(92, 16);
			this.lblCommandInfoName.TabIndex = 0;
			this.lblCommandInfoName.Text = "Name";
			this.lblCommandInfoName.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// txtCommandInfoOption
			// 
			this.txtCommandInfoOption.Location = new System.Drawing.Point(112, 48);
			this.txtCommandInfoOption.Name = "txtCommandInfoOption";
			this.txtCommandInfoOption.ReadOnly = true;
			this.txtCommandInfoOption.Size = new System.Drawing.Size(248, 19);
			this.txtCommandInfoOption.TabIndex = 3;
			// 
			// lblCommandInfoOption
			// 
			this.lblCommandInfoOption.Location = new System.Drawing.Point(11, 51);
			this.lblCommandInfoOption.Name = "lblCommandInfoOption";
			this.lblCommandInfoOption.Size = new System.Drawing.Size(92, 16);
			this.lblCommandInfoOption.TabIndex = 2;
			this.lblCommandInfoOption.Text = "Option";
			this.lblCommandInfoOption.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// btnCommandDelete
			// 
			this.btnCommandDelete.Location = new System.Drawing.Point(298, 517);
			this.btnCommandDelete.Name = "btnCommandDelete";
			this.btnCommandDelete.Size = new System.Drawing.Size(75, 23);
			this.btnCommandDelete.TabIndex = 1;
			this.btnCommandDelete.Text = "Delete";
			this.btnCommandDelete.UseVisualStyleBackColor = true;
			this.btnCommandDelete.Click += new System.EventHandler(this.btnCommandDelete_Click);
			// 
			// FormDockCommand
			// 
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(437, 561);
			this.Controls.Add(this.grpCaoCommand);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "FormDockCommand";
			this.Text = "Command";
			this.Activated += new System.EventHandler(this.FormDockCommand_Activated);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormDockCommand_FormClosing);
			this.VisibleChanged += new System.EventHandler(this.FormDockCommand_VisibleChanged);
			this.grpCaoCommand.ResumeLayout(false);
			this.tabCommand.ResumeLayout(false);
			this.tabPageObject.ResumeLayout(false);
			this.grpObjectExecute.ResumeLayout(false);
			this.grpObjectExecute.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picObjectExecuteResultGet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picObjectExecuteParametersGet)).EndInit();
			this.tabPageProperty.ResumeLayout(false);
			this.tabPageProperty.PerformLayout();
			this.grpID.ResumeLayout(false);
			this.grpID.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picCommandIDGet)).EndInit();
			this.grpTag.ResumeLayout(false);
			this.grpTag.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picCommandTagGet)).EndInit();
			this.tabPageInfo.ResumeLayout(false);
			this.tabPageInfo.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.GroupBox grpCaoCommand;
		private System.Windows.Forms.Label lblCommandName;
		private System.Windows.Forms.PictureBox picCommandIDGet;
		private System.Windows.Forms.TextBox txtCommandName;
		private System.Windows.Forms.TextBox txtObjectExecuteTimeoutPut;
		private System.Windows.Forms.TextBox txtCommandIDGet;
		private System.Windows.Forms.TextBox txtCommandTagGet;
		private System.Windows.Forms.TextBox txtCommandAttribute;
		private System.Windows.Forms.TextBox txtCommandIDPut;
		private System.Windows.Forms.TextBox txtCommandTagPut;
		private System.Windows.Forms.TextBox txtCommandHelp;
		private System.Windows.Forms.TextBox txtObjectExecuteTimeoutGet;
		private System.Windows.Forms.PictureBox picCommandTagGet;
		private System.Windows.Forms.CheckBox chkCommandIDTypeArray;
		private System.Windows.Forms.Label lblObjectExecuteTimeout;
		private System.Windows.Forms.CheckBox chkCommandTagTypeArray;
		private System.Windows.Forms.ComboBox cmbCommandIDType;
		private System.Windows.Forms.Button btnObjectExecuteTimeoutPut;
		private System.Windows.Forms.ComboBox cmbCommandTagType;
		private System.Windows.Forms.Button btnCommandNameGet;
		private System.Windows.Forms.Label lblCommandID;
		private System.Windows.Forms.Label lblCommandTag;
		private System.Windows.Forms.Label lblCommandIDType;
		private System.Windows.Forms.Label lblCommandTagType;
		private System.Windows.Forms.Button btnCommandIDGet;
		private System.Windows.Forms.Button btnCommandTagGet;
		private System.Windows.Forms.Button btnCommandIDPut;
		private System.Windows.Forms.Button btnCommandTagPut;
		private System.Windows.Forms.Label lblCommandAttribute;
		private System.Windows.Forms.Label lblCommandHelp;
		private System.Windows.Forms.Button btnCommandAttributeGet;
		private System.Windows.Forms.Button btnCommandHelpGet;
		private System.Windows.Forms.Button btnObjectExecuteTimeoutGet;
		private System.Windows.Forms.Button btnCommandDelete;
		private System.Windows.Forms.TextBox txtObjectExecuteState;
		private System.Windows.Forms.Label lblObjectExecuteState;
		private System.Windows.Forms.Button btnObjectExecuteStateGet;
		private System.Windows.Forms.PictureBox picObjectExecuteParametersGet;
		private System.Windows.Forms.Button btnObjectExecuteParametersPut;
		private System.Windows.Forms.Button btnObjectExecuteParametersGet;
		private System.Windows.Forms.Label lblObjectExecuteParametersType;
		private System.Windows.Forms.Label lblObjectExecuteParameters;
		private System.Windows.Forms.ComboBox cmbObjectExecuteParametersType;
		private System.Windows.Forms.CheckBox chkObjectExecuteParametersType;
		private System.Windows.Forms.TextBox txtObjectExecuteParametersPut;
		private System.Windows.Forms.TextBox txtObjectExecuteParametersGet;
		private System.Windows.Forms.TextBox txtObjectExecuteResultGet;
		private System.Windows.Forms.Button btnObjectExecuteResultGet;
		private System.Windows.Forms.Label lblObjectExecuteResult;
		private System.Windows.Forms.TabControl tabCommand;
		private System.Windows.Forms.TabPage tabPageObject;
		private System.Windows.Forms.GroupBox grpObjectExecute;
		private System.Windows.Forms.TextBox txtObjectExecuteCompletedTime;
		private System.Windows.Forms.Label lblObjectExecuteCompletedTime;
		private System.Windows.Forms.TabPage tabPageProperty;
		private System.Windows.Forms.Label lblObjectExecuteMode;
		private System.Windows.Forms.Button btnObjectExecuteCancel;
		private System.Windows.Forms.Button btnObjectExecuteExecute;
		private System.Windows.Forms.TextBox txtObjectExecuteMode;
		private System.Windows.Forms.CheckBox chkObjectExecuteResultType;
		private System.Windows.Forms.PictureBox picObjectExecuteResultGet;
		private System.Windows.Forms.TextBox txtObjectExecuteResultType;
		private System.Windows.Forms.TabPage tabPageInfo;
		private System.Windows.Forms.TextBox txtCommandInfoName;
		private System.Windows.Forms.Label lblCommandInfoName;
		private System.Windows.Forms.TextBox txtCommandInfoOption;
		private System.Windows.Forms.Label lblCommandInfoOption;
		private System.Windows.Forms.GroupBox grpID;
		private System.Windows.Forms.GroupBox grpTag;
	}
}
