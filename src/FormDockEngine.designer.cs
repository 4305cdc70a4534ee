using ORiN2.ManagedCAO;

namespace CaoTester2
{
    public partial class FormDockEngine
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のすべてのリソースをクリーンアップします。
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDockEngine));
            this.grpCaoEngine = new System.Windows.Forms.GroupBox();
            this.grpCaoEngineExecute = new System.Windows.Forms.GroupBox();
            this.picCaoEngineExecuteResultValue = new System.Windows.Forms.PictureBox();
            this.chkCaoEngineExecuteResultTypeArray = new System.Windows.Forms.CheckBox();
            this.chkCaoEngineExecuteTypeArray = new System.Windows.Forms.CheckBox();
            this.txtCaoEngineExecuteCommand = new System.Windows.Forms.TextBox();
            this.lblCaoEngineExecuteResult = new System.Windows.Forms.Label();
            this.txtCaoEngineExecuteResultValue = new System.Windows.Forms.TextBox();
            this.btnCaoEngineExecuteExecute = new System.Windows.Forms.Button();
            this.lblCaoEngineExecuteParameter = new System.Windows.Forms.Label();
            this.cmbCaoEngineExecuteType = new System.Windows.Forms.ComboBox();
            this.lblCaoEngineExecuteType = new System.Windows.Forms.Label();
            this.txtCaoEngineExecuteResultType = new System.Windows.Forms.TextBox();
            this.txtCaoEngineExecuteParameter = new System.Windows.Forms.TextBox();
            this.lblCaoEngineExecuteCommand = new System.Windows.Forms.Label();
            this.grpCaoEngineAddWorkspace = new System.Windows.Forms.GroupBox();
            this.txtAddWorkspaceOption = new System.Windows.Forms.TextBox();
            this.txtAddWorkspaceName = new System.Windows.Forms.TextBox();
            this.lblAddWorkspaceOption = new System.Windows.Forms.Label();
            this.btnAddWrokspaceAdd = new System.Windows.Forms.Button();
            this.lblAddWorkspaceName = new System.Windows.Forms.Label();
            this.grpCaoEngine.SuspendLayout();
            this.grpCaoEngineExecute.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCaoEngineExecuteResultValue)).BeginInit();
            this.grpCaoEngineAddWorkspace.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCaoEngine
            // 
            this.grpCaoEngine.Controls.Add(this.grpCaoEngineExecute);
            this.grpCaoEngine.Controls.Add(this.grpCaoEngineAddWorkspace);
            this.grpCaoEngine.Location = new System.Drawing.Point(6, 4);
            this.grpCaoEngine.Name = "grpCaoEngine";
            this.grpCaoEngine.Size = new System.Drawing.Size(419, 290);
            this.grpCaoEngine.TabIndex = 0;
            this.grpCaoEngine.TabStop = false;
            this.grpCaoEngine.Text = "CaoEngine";
            // 
            // grpCaoEngineExecute
            // 
            this.grpCaoEngineExecute.Controls.Add(this.picCaoEngineExecuteResultValue);
            this.grpCaoEngineExecute.Controls.Add(this.chkCaoEngineExecuteResultTypeArray);
            this.grpCaoEngineExecute.Controls.Add(this.chkCaoEngineExecuteTypeArray);
            this.grpCaoEngineExecute.Controls.Add(this.txtCaoEngineExecuteCommand);
            this.grpCaoEngineExecute.Controls.Add(this.lblCaoEngineExecuteResult);
            this.grpCaoEngineExecute.Controls.Add(this.txtCaoEngineExecuteResultValue);
            this.grpCaoEngineExecute.Controls.Add(this.btnCaoEngineExecuteExecute);
            this.grpCaoEngineExecute.Controls.Add(this.lblCaoEngineExecuteParameter);
            this.grpCaoEngineExecute.Controls.Add(this.cmbCaoEngineExecuteType);
            this.grpCaoEngineExecute.Controls.Add(this.lblCaoEngineExecuteType);
            this.grpCaoEngineExecute.Controls.Add(this.txtCaoEngineExecuteResultType);
            this.grpCaoEngineExecute.Controls.Add(this.txtCaoEngineExecuteParameter);
            this.grpCaoEngineExecute.Controls.Add(this.lblCaoEngineExecuteCommand);
            this.grpCaoEngineExecute.Location = new System.Drawing.Point(9, 115);
            this.grpCaoEngineExecute.Name = "grpCaoEngineExecute";
            this.grpCaoEngineExecute.Size = new System.Drawing.Size(401, 161);
            this.grpCaoEngineExecute.TabIndex = 1;
            this.grpCaoEngineExecute.TabStop = false;
            this.grpCaoEngineExecute.Text = "Execute";
            // 
            // picCaoEngineExecuteResultValue
            // 
            // +CAO拡張
            this.picCaoEngineExecuteResultValue.Location = new System.Drawing.Point(77, 118);
            this.picCaoEngineExecuteResultValue.Name = "picCaoEngineExecuteResultValue";
            this.picCaoEngineExecuteResultValue.Size = new System.Drawing.Size(30, 30);
            this.picCaoEngineExecuteResultValue.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picCaoEngineExecuteResultValue.TabIndex = 39;
            this.picCaoEngineExecuteResultValue.TabStop = false;
            this.picCaoEngineExecuteResultValue.Click += new System.EventHandler(this.picCaoEngineExecuteResultValue_Click);
            // 
            // chkCaoEngineExecuteResultTypeArray
            // 
            this.chkCaoEngineExecuteResultTypeArray.AutoSize = true;
            this.chkCaoEngineExecuteResultTypeArray.Enabled = false;
            this.chkCaoEngineExecuteResultTypeArray.Location = new System.Drawing.Point(250, 98);
            this.chkCaoEngineExecuteResultTypeArray.Name = "chkCaoEngineExecuteResultTypeArray";
            this.chkCaoEngineExecuteResultTypeArray.Size = new System.Drawing.Size(52, 16);
            this.chkCaoEngineExecuteResultTypeArray.TabIndex = 10;
            this.chkCaoEngineExecuteResultTypeArray.Text = "Array";
            this.chkCaoEngineExecuteResultTypeArray.UseVisualStyleBackColor = true;
            // 
            // chkCaoEngineExecuteTypeArray
            // 
            this.chkCaoEngineExecuteTypeArray.AutoSize = true;
            this.chkCaoEngineExecuteTypeArray.Location = new System.Drawing.Point(250, 46);
            this.chkCaoEngineExecuteTypeArray.Name = "chkCaoEngineExecuteTypeArray";
            this.chkCaoEngineExecuteTypeArray.Size = new System.Drawing.Size(52, 16);
            this.chkCaoEngineExecuteTypeArray.TabIndex = 4;
            this.chkCaoEngineExecuteTypeArray.Text = "Array";
            this.chkCaoEngineExecuteTypeArray.UseVisualStyleBackColor = true;
            // 
            // txtCaoEngineExecuteCommand
            // 
            this.txtCaoEngineExecuteCommand.Location = new System.Drawing.Point(116, 18);
            this.txtCaoEngineExecuteCommand.Name = "txtCaoEngineExecuteCommand";
            this.txtCaoEngineExecuteCommand.Size = new System.Drawing.Size(162, 19);
            this.txtCaoEngineExecuteCommand.TabIndex = 1;
            // 
            // lblCaoEngineExecuteResult
            // 
            this.lblCaoEngineExecuteResult.Location = new System.Drawing.Point(15, 100);
            this.lblCaoEngineExecuteResult.Name = "lblCaoEngineExecuteResult";
            this.lblCaoEngineExecuteResult.Size = new System.Drawing.Size(92, 12);
            this.lblCaoEngineExecuteResult.TabIndex = 8;
            this.lblCaoEngineExecuteResult.Text = "Result";
            this.lblCaoEngineExecuteResult.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtCaoEngineExecuteResultValue
            // 
            this.txtCaoEngineExecuteResultValue.Location = new System.Drawing.Point(116, 122);
            this.txtCaoEngineExecuteResultValue.Name = "txtCaoEngineExecuteResultValue";
            this.txtCaoEngineExecuteResultValue.ReadOnly = true;
            this.txtCaoEngineExecuteResultValue.Size = new System.Drawing.Size(162, 19);
            this.txtCaoEngineExecuteResultValue.TabIndex = 11;
            // 
            // btnCaoEngineExecuteExecute
            // 
            this.btnCaoEngineExecuteExecute.Location = new System.Drawing.Point(289, 69);
            this.btnCaoEngineExecuteExecute.Name = "btnCaoEngineExecuteExecute";
            this.btnCaoEngineExecuteExecute.Size = new System.Drawing.Size(75, 23);
            this.btnCaoEngineExecuteExecute.TabIndex = 7;
            this.btnCaoEngineExecuteExecute.Text = "Execute";
            this.btnCaoEngineExecuteExecute.UseVisualStyleBackColor = true;
            this.btnCaoEngineExecuteExecute.Click += new System.EventHandler(this.btnCaoEngineExecuteExecute_Click);
            // 
            // lblCaoEngineExecuteParameter
            // 
            this.lblCaoEngineExecuteParameter.Location = new System.Drawing.Point(15, 74);
            this.lblCaoEngineExecuteParameter.Name = "lblCaoEngineExecuteParameter";
            this.lblCaoEngineExecuteParameter.Size = new System.Drawing.Size(92, 12);
            this.lblCaoEngineExecuteParameter.TabIndex = 5;
            this.lblCaoEngineExecuteParameter.Text = "Parameter";
            this.lblCaoEngineExecuteParameter.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cmbCaoEngineExecuteType
            // 
            this.cmbCaoEngineExecuteType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCaoEngineExecuteType.FormattingEnabled = true;
            this.cmbCaoEngineExecuteType.Location = new System.Drawing.Point(116, 44);
            this.cmbCaoEngineExecuteType.Name = "cmbCaoEngineExecuteType";
            this.cmbCaoEngineExecuteType.Size = new System.Drawing.Size(125, 20);
            this.cmbCaoEngineExecuteType.TabIndex = 3;
            // 
            // lblCaoEngineExecuteType
            // 
            this.lblCaoEngineExecuteType.Location = new System.Drawing.Point(15, 47);
            this.lblCaoEngineExecuteType.Name = "lblCaoEngineExecuteType";
            this.lblCaoEngineExecuteType.Size = new System.Drawing.Size(92, 12);
            this.lblCaoEngineExecuteType.TabIndex = 2;
            this.lblCaoEngineExecuteType.Text = "Type";
            this.lblCaoEngineExecuteType.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtCaoEngineExecuteResultType
            // 
            this.txtCaoEngineExecuteResultType.Location = new System.Drawing.Point(116, 96);
            this.txtCaoEngineExecuteResultType.Name = "txtCaoEngineExecuteResultType";
            this.txtCaoEngineExecuteResultType.ReadOnly = true;
            this.txtCaoEngineExecuteResultType.Size = new System.Drawing.Size(125, 19);
            this.txtCaoEngineExecuteResultType.TabIndex = 9;
            // 
            // txtCaoEngineExecuteParameter
            // 
            this.txtCaoEngineExecuteParameter.Location = new System.Drawing.Point(116, 71);
            this.txtCaoEngineExecuteParameter.Name = "txtCaoEngineExecuteParameter";
            this.txtCaoEngineExecuteParameter.Size = new System.Drawing.Size(162, 19);
            this.txtCaoEngineExecuteParameter.TabIndex = 6;
            // 
            // lblCaoEngineExecuteCommand
            // 
            this.lblCaoEngineExecuteCommand.Location = new System.Drawing.Point(15, 21);
            this.lblCaoEngineExecuteCommand.Name = "lblCaoEngineExecuteCommand";
            this.lblCaoEngineExecuteCommand.Size = new System.Drawing.Size(92, 12);
            this.lblCaoEngineExecuteCommand.TabIndex = 0;
            this.lblCaoEngineExecuteCommand.Text = "Command";
            this.lblCaoEngineExecuteCommand.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // grpCaoEngineAddWorkspace
            // 
            this.grpCaoEngineAddWorkspace.Controls.Add(this.txtAddWorkspaceOption);
            this.grpCaoEngineAddWorkspace.Controls.Add(this.txtAddWorkspaceName);
            this.grpCaoEngineAddWorkspace.Controls.Add(this.lblAddWorkspaceOption);
            this.grpCaoEngineAddWorkspace.Controls.Add(this.btnAddWrokspaceAdd);
            this.grpCaoEngineAddWorkspace.Controls.Add(this.lblAddWorkspaceName);
            this.grpCaoEngineAddWorkspace.Location = new System.Drawing.Point(9, 18);
            this.grpCaoEngineAddWorkspace.Name = "grpCaoEngineAddWorkspace";
            this.grpCaoEngineAddWorkspace.Size = new System.Drawing.Size(401, 81);
            this.grpCaoEngineAddWorkspace.TabIndex = 0;
            this.grpCaoEngineAddWorkspace.TabStop = false;
            this.grpCaoEngineAddWorkspace.Text = "Add Workspace";
            // 
            // txtAddWorkspaceOption
            // 
            this.txtAddWorkspaceOption.Location = new System.Drawing.Point(116, 44);
            this.txtAddWorkspaceOption.Name = "txtAddWorkspaceOption";
            this.txtAddWorkspaceOption.Size = new System.Drawing.Size(162, 19);
            this.txtAddWorkspaceOption.TabIndex = 3;
            // 
            // txtAddWorkspaceName
            // 
            this.txtAddWorkspaceName.Location = new System.Drawing.Point(116, 18);
            this.txtAddWorkspaceName.Name = "txtAddWorkspaceName";
            this.txtAddWorkspaceName.Size = new System.Drawing.Size(162, 19);
            this.txtAddWorkspaceName.TabIndex = 1;
            // 
            // lblAddWorkspaceOption
            // 
            this.lblAddWorkspaceOption.Location = new System.Drawing.Point(15, 47);
            this.lblAddWorkspaceOption.Name = "lblAddWorkspaceOption";
            this.lblAddWorkspaceOption.Size = new System.Drawing.Size(92, 12);
            this.lblAddWorkspaceOption.TabIndex = 2;
            this.lblAddWorkspaceOption.Text = "Option";
            this.lblAddWorkspaceOption.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btnAddWrokspaceAdd
            // 
            this.btnAddWrokspaceAdd.Location = new System.Drawing.Point(289, 42);
            this.btnAddWrokspaceAdd.Name = "btnAddWrokspaceAdd";
            this.btnAddWrokspaceAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAddWrokspaceAdd.TabIndex = 4;
            this.btnAddWrokspaceAdd.Text = "Add";
            this.btnAddWrokspaceAdd.UseVisualStyleBackColor = true;
            this.btnAddWrokspaceAdd.Click += new System.EventHandler(this.btnAddWrokspaceAdd_Click);
            // 
            // lblAddWorkspaceName
            // 
            this.lblAddWorkspaceName.Location = new System.Drawing.Point(15, 21);
            this.lblAddWorkspaceName.Name = "lblAddWorkspaceName";
            this.lblAddWorkspaceName.Size = new System.Drawing.Size(92, 12);
            this.lblAddWorkspaceName.TabIndex = 0;
            this.lblAddWorkspaceName.Text = "Name";
            this.lblAddWorkspaceName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // FormDockEngine
            // 
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(437, 306);
            this.Controls.Add(this.grpCaoEngine);
            this.HideOnClose = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDockEngine";
            this.TabText = "";
            this.Text = "Engine";
            this.Activated += new System.EventHandler(this.FormDockEngine_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormDockEngine_FormClosing);
            this.VisibleChanged += new System.EventHandler(this.FormDockEngine_VisibleChanged);
            this.grpCaoEngine.ResumeLayout(false);
            this.grpCaoEngineExecute.ResumeLayout(false);
            this.grpCaoEngineExecute.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCaoEngineExecuteResultValue)).EndInit();
            this.grpCaoEngineAddWorkspace.ResumeLayout(false);
            this.grpCaoEngineAddWorkspace.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpCaoEngine;
        private System.Windows.Forms.GroupBox grpCaoEngineAddWorkspace;
        private System.Windows.Forms.GroupBox grpCaoEngineExecute;
        private System.Windows.Forms.TextBox txtCaoEngineExecuteCommand;
        private System.Windows.Forms.Label lblCaoEngineExecuteResult;
        private System.Windows.Forms.TextBox txtCaoEngineExecuteResultValue;
        private System.Windows.Forms.Button btnCaoEngineExecuteExecute;
        private System.Windows.Forms.Label lblCaoEngineExecuteParameter;
        private System.Windows.Forms.ComboBox cmbCaoEngineExecuteType;
        private System.Windows.Forms.Label lblCaoEngineExecuteType;
        private System.Windows.Forms.TextBox txtCaoEngineExecuteParameter;
        private System.Windows.Forms.Label lblCaoEngineExecuteCommand;
        private System.Windows.Forms.TextBox txtAddWorkspaceName;
        private System.Windows.Forms.Label lblAddWorkspaceOption;
        private System.Windows.Forms.Label lblAddWorkspaceName;
        private System.Windows.Forms.TextBox txtAddWorkspaceOption;
        private System.Windows.Forms.Button btnAddWrokspaceAdd;
        private System.Windows.Forms.CheckBox chkCaoEngineExecuteTypeArray;
        private System.Windows.Forms.CheckBox chkCaoEngineExecuteResultTypeArray;
        private System.Windows.Forms.PictureBox picCaoEngineExecuteResultValue;// +CAO拡張
        private System.Windows.Forms.TextBox txtCaoEngineExecuteResultType;

        private FormMain _formMain = null;
        private CCaoEngine _caoEngine = null;

        private string _strNodeKey = null;
    }
}
