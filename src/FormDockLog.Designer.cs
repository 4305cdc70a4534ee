namespace CaoTester2
{
    partial class FormDockLog
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDockLog));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.contextMenuLogDGV = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.imgList_LogIcon = new System.Windows.Forms.ImageList(this.components);
            this.dgvLog = new System.Windows.Forms.DataGridView();
            this.colNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LogLevel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colIcon = new System.Windows.Forms.DataGridViewImageColumn();
            this.colDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colErrorCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMessage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toolStripLog = new System.Windows.Forms.ToolStrip();
            this.toolStripLogAutoScroll = new System.Windows.Forms.ToolStripButton();
            this.toolStripCopy = new System.Windows.Forms.ToolStripButton();
            this.toolStripClear = new System.Windows.Forms.ToolStripButton();
            this.toolStripLogLabelTxtMaxCount = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripLabelLblSlash = new System.Windows.Forms.ToolStripLabel();
            this.toolStripLabelLblLogCount = new System.Windows.Forms.ToolStripLabel();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.timWriteLog = new System.Windows.Forms.Timer(this.components);
            this.contextMenuLogDGV.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindBindingSource)).BeginInit();
            this.toolStripLog.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenuLogDGV
            // 
            this.contextMenuLogDGV.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemCopy});
            this.contextMenuLogDGV.Name = "contextMenuLogDGV";
            this.contextMenuLogDGV.Size = new System.Drawing.Size(157, 26);
            // 
            // ToolStripMenuItemCopy
            // 
            this.ToolStripMenuItemCopy.Image = global::CaoTester2.Properties.Resources.copy;
            this.ToolStripMenuItemCopy.Name = "ToolStripMenuItemCopy";
            this.ToolStripMenuItemCopy.ShortcutKeyDisplayString = "Ctrl+C";
            this.ToolStripMenuItemCopy.Size = new System.Drawing.Size(156, 22);
            this.ToolStripMenuItemCopy.Text = "Copy(&C)";
            this.ToolStripMenuItemCopy.Click += new System.EventHandler(this.ToolStripMenuItemCopy_Click);
            // 
            // imgList_LogIcon
            // 
            this.imgList_LogIcon.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgList_LogIcon.ImageStream")));
            this.imgList_LogIcon.TransparentColor = System.Drawing.Color.Transparent;
            this.imgList_LogIcon.Images.SetKeyName(0, "sign-debug.png");
            this.imgList_LogIcon.Images.SetKeyName(1, "sign-info.png");
            this.imgList_LogIcon.Images.SetKeyName(2, "sign-warning.png");
            this.imgList_LogIcon.Images.SetKeyName(3, "sign-error.png");
            // 
            // dgvLog
            // 
            this.dgvLog.AllowUserToAddRows = false;
            this.dgvLog.AllowUserToDeleteRows = false;
            this.dgvLog.AllowUserToResizeRows = false;
            this.dgvLog.AutoGenerateColumns = false;
            this.dgvLog.BackgroundColor = System.Drawing.Color.White;
            this.dgvLog.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            this.dgvLog.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvLog.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colNo,
            this.LogLevel,
            this.colIcon,
            this.colDate,
            this.colErrorCode,
            this.colMessage});
            this.dgvLog.ContextMenuStrip = this.contextMenuLogDGV;
            this.dgvLog.DataSource = this.bindBindingSource;
            this.dgvLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvLog.EnableHeadersVisualStyles = false;
            this.dgvLog.Location = new System.Drawing.Point(0, 25);
            this.dgvLog.Name = "dgvLog";
            this.dgvLog.ReadOnly = true;
            this.dgvLog.RowTemplate.Height = 21;
            this.dgvLog.Size = new System.Drawing.Size(858, 243);
            this.dgvLog.StandardTab = true;
            this.dgvLog.TabIndex = 5;
            this.dgvLog.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvLog_CellMouseDown);
            this.dgvLog.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvLog_KeyDown);
            // 
            // colNo
            // 
            this.colNo.DataPropertyName = "No";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colNo.DefaultCellStyle = dataGridViewCellStyle1;
            this.colNo.HeaderText = "No";
            this.colNo.Name = "colNo";
            this.colNo.ReadOnly = true;
            this.colNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colNo.Width = 75;
            // 
            // LogLevel
            // 
            this.LogLevel.DataPropertyName = "LogLevel";
            this.LogLevel.HeaderText = "LogLevel";
            this.LogLevel.Name = "LogLevel";
            this.LogLevel.ReadOnly = true;
            this.LogLevel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.LogLevel.Visible = false;
            // 
            // colIcon
            // 
            this.colIcon.DataPropertyName = "Icon";
            this.colIcon.HeaderText = "";
            this.colIcon.Name = "colIcon";
            this.colIcon.ReadOnly = true;
            this.colIcon.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colIcon.Width = 30;
            // 
            // colDate
            // 
            this.colDate.DataPropertyName = "DateAndTime";
            this.colDate.HeaderText = "Date and time";
            this.colDate.Name = "colDate";
            this.colDate.ReadOnly = true;
            this.colDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colDate.Width = 140;
            // 
            // colErrorCode
            // 
            this.colErrorCode.DataPropertyName = "ErrorCode";
            this.colErrorCode.HeaderText = "Error Code";
            this.colErrorCode.Name = "colErrorCode";
            this.colErrorCode.ReadOnly = true;
            this.colErrorCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colErrorCode.Width = 70;
            // 
            // colMessage
            // 
            this.colMessage.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colMessage.DataPropertyName = "Message";
            this.colMessage.HeaderText = "Message";
            this.colMessage.Name = "colMessage";
            this.colMessage.ReadOnly = true;
            this.colMessage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // bindBindingSource
            // 
            this.bindBindingSource.AllowNew = true;
            // 
            // toolStripLog
            // 
            this.toolStripLog.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLogAutoScroll,
            this.toolStripCopy,
            this.toolStripClear,
            this.toolStripLogLabelTxtMaxCount,
            this.toolStripLabelLblSlash,
            this.toolStripLabelLblLogCount,
            this.toolStripLabel1});
            this.toolStripLog.Location = new System.Drawing.Point(0, 0);
            this.toolStripLog.Name = "toolStripLog";
            this.toolStripLog.Size = new System.Drawing.Size(858, 25);
            this.toolStripLog.TabIndex = 0;
            this.toolStripLog.Text = "toolStrip1";
            // 
            // toolStripLogAutoScroll
            // 
            this.toolStripLogAutoScroll.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripLogAutoScroll.Image = global::CaoTester2.Properties.Resources.autoscroll_on;
            this.toolStripLogAutoScroll.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripLogAutoScroll.Name = "toolStripLogAutoScroll";
            this.toolStripLogAutoScroll.Size = new System.Drawing.Size(23, 22);
            this.toolStripLogAutoScroll.Text = "Auto scroll : Selects whether to enable/disable auto scroll when adding/editing l" +
    "ogs.";
            this.toolStripLogAutoScroll.ToolTipText = "Auto scroll : Selects whether to enable/disable auto scroll when adding/editing l" +
    "ogs.";
            this.toolStripLogAutoScroll.Click += new System.EventHandler(this.toolStripLogAutoScroll_Click);
            // 
            // toolStripCopy
            // 
            this.toolStripCopy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripCopy.Image = global::CaoTester2.Properties.Resources.copy;
            this.toolStripCopy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripCopy.Name = "toolStripCopy";
            this.toolStripCopy.Size = new System.Drawing.Size(23, 22);
            this.toolStripCopy.Text = "Copy : Copies all selected items to the clipboard.";
            this.toolStripCopy.ToolTipText = "Copy : Copies all selected items to the clipboard.";
            this.toolStripCopy.Click += new System.EventHandler(this.toolStripCopy_Click);
            // 
            // toolStripClear
            // 
            this.toolStripClear.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripClear.Image = global::CaoTester2.Properties.Resources.cleanup;
            this.toolStripClear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripClear.Name = "toolStripClear";
            this.toolStripClear.Size = new System.Drawing.Size(23, 22);
            this.toolStripClear.Text = "Clear : Clears all displayed logs.";
            this.toolStripClear.ToolTipText = "Clear : Clears all displayed logs.";
            this.toolStripClear.Click += new System.EventHandler(this.toolStripClear_Click);
            // 
            // toolStripLogLabelTxtMaxCount
            // 
            this.toolStripLogLabelTxtMaxCount.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripLogLabelTxtMaxCount.AutoSize = false;
            this.toolStripLogLabelTxtMaxCount.MaxLength = 4;
            this.toolStripLogLabelTxtMaxCount.Name = "toolStripLogLabelTxtMaxCount";
            this.toolStripLogLabelTxtMaxCount.ShortcutsEnabled = false;
            this.toolStripLogLabelTxtMaxCount.Size = new System.Drawing.Size(40, 25);
            this.toolStripLogLabelTxtMaxCount.Text = "1000";
            this.toolStripLogLabelTxtMaxCount.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolStripLogLabelTxtMaxCount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.toolStripLogLabelTxtMaxCount_KeyPress);
            // 
            // toolStripLabelLblSlash
            // 
            this.toolStripLabelLblSlash.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripLabelLblSlash.AutoSize = false;
            this.toolStripLabelLblSlash.Name = "toolStripLabelLblSlash";
            this.toolStripLabelLblSlash.Size = new System.Drawing.Size(12, 22);
            this.toolStripLabelLblSlash.Text = "/";
            // 
            // toolStripLabelLblLogCount
            // 
            this.toolStripLabelLblLogCount.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripLabelLblLogCount.AutoSize = false;
            this.toolStripLabelLblLogCount.Name = "toolStripLabelLblLogCount";
            this.toolStripLabelLblLogCount.Size = new System.Drawing.Size(40, 22);
            this.toolStripLabelLblLogCount.Text = "0";
            this.toolStripLabelLblLogCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(41, 22);
            this.toolStripLabel1.Text = "Logs : ";
            // 
            // timWriteLog
            // 
            this.timWriteLog.Tick += new System.EventHandler(this.timWriteLog_Tick);
            // 
            // FormDockLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(858, 268);
            this.Controls.Add(this.dgvLog);
            this.Controls.Add(this.toolStripLog);
            this.HideOnClose = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDockLog";
            this.Text = "Log";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormDockLog_FormClosing);
            this.contextMenuLogDGV.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindBindingSource)).EndInit();
            this.toolStripLog.ResumeLayout(false);
            this.toolStripLog.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ContextMenuStrip contextMenuLogDGV;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemCopy;        
        private System.Windows.Forms.ToolStrip toolStripLog;
        private System.Windows.Forms.ToolStripButton toolStripLogAutoScroll;
        private System.Windows.Forms.ToolStripButton toolStripCopy;
        private System.Windows.Forms.ToolStripButton toolStripClear;
        private System.Windows.Forms.ToolStripLabel toolStripLabelLblSlash;
        private System.Windows.Forms.ToolStripTextBox toolStripLogLabelTxtMaxCount;
        private System.Windows.Forms.ToolStripLabel toolStripLabelLblLogCount;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.Timer timWriteLog;
        private System.Windows.Forms.BindingSource bindBindingSource;
        private System.Windows.Forms.ImageList imgList_LogIcon;
        private System.Windows.Forms.DataGridView dgvLog;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn LogLevel;
        private System.Windows.Forms.DataGridViewImageColumn colIcon;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colErrorCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMessage;
    }
}
