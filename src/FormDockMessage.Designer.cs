using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CaoTester2
{
    partial class FormDockMessage
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private IContainer components = null;
        private GroupBox grpCaoMessage;
        private TextBox txtMessageSource;
        private TextBox txtMessageDateTime;
        private Label lblMessageSource;
        private Label lblMessageDateTime;
        private TextBox txtMessageNumber;
        private Label lblMessageNumber;
        private TextBox txtMessageSerialNumber;
        private Label lblMessageSerialNumber;
        private TextBox txtMessageDestination;
        private Label lblMessageDestination;
        private TextBox txtMessageDescription;
        private Label lblMessageDescription;
        private TextBox txtMessageValue;
        private Label lblMessageValueType;
        private CheckBox chkMessageValueTypeArray;
        private Label lblMessageValue;
        private GroupBox grpCaoMessageReply;
        private Label lblMessageReplyType;
        private CheckBox chkMessageReplyTypeArray;
        private ComboBox cmbMessageReplyType;
        private TextBox txtMessageReplyValue;
        private Label lblMessageReplySendData;
        private Button btnCaoMessageReplyReply;
        private Button btnCaoMessageDelete;
        private Button btnCaoMessageClear;
        private TextBox txtMessageValueType;
        private PictureBox picMessageValue;

        public delegate void DeleteFormEventHandler(object sender, int nSerialNumber);
        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDockMessage));
            this.grpCaoMessage = new System.Windows.Forms.GroupBox();
            this.picMessageValue = new System.Windows.Forms.PictureBox();
            this.txtMessageValueType = new System.Windows.Forms.TextBox();
            this.btnCaoMessageDelete = new System.Windows.Forms.Button();
            this.grpCaoMessageReply = new System.Windows.Forms.GroupBox();
            this.btnCaoMessageClear = new System.Windows.Forms.Button();
            this.btnCaoMessageReplyReply = new System.Windows.Forms.Button();
            this.lblMessageReplyType = new System.Windows.Forms.Label();
            this.chkMessageReplyTypeArray = new System.Windows.Forms.CheckBox();
            this.cmbMessageReplyType = new System.Windows.Forms.ComboBox();
            this.txtMessageReplyValue = new System.Windows.Forms.TextBox();
            this.lblMessageReplySendData = new System.Windows.Forms.Label();
            this.txtMessageValue = new System.Windows.Forms.TextBox();
            this.lblMessageValue = new System.Windows.Forms.Label();
            this.lblMessageValueType = new System.Windows.Forms.Label();
            this.chkMessageValueTypeArray = new System.Windows.Forms.CheckBox();
            this.txtMessageDescription = new System.Windows.Forms.TextBox();
            this.txtMessageDestination = new System.Windows.Forms.TextBox();
            this.txtMessageSource = new System.Windows.Forms.TextBox();
            this.txtMessageDateTime = new System.Windows.Forms.TextBox();
            this.lblMessageDescription = new System.Windows.Forms.Label();
            this.lblMessageDestination = new System.Windows.Forms.Label();
            this.lblMessageSource = new System.Windows.Forms.Label();
            this.lblMessageDateTime = new System.Windows.Forms.Label();
            this.txtMessageNumber = new System.Windows.Forms.TextBox();
            this.lblMessageNumber = new System.Windows.Forms.Label();
            this.txtMessageSerialNumber = new System.Windows.Forms.TextBox();
            this.lblMessageSerialNumber = new System.Windows.Forms.Label();
            this.grpCaoMessage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picMessageValue)).BeginInit();
            this.grpCaoMessageReply.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCaoMessage
            // 
            this.grpCaoMessage.Controls.Add(this.picMessageValue);
            this.grpCaoMessage.Controls.Add(this.txtMessageValueType);
            this.grpCaoMessage.Controls.Add(this.btnCaoMessageDelete);
            this.grpCaoMessage.Controls.Add(this.grpCaoMessageReply);
            this.grpCaoMessage.Controls.Add(this.txtMessageValue);
            this.grpCaoMessage.Controls.Add(this.lblMessageValue);
            this.grpCaoMessage.Controls.Add(this.lblMessageValueType);
            this.grpCaoMessage.Controls.Add(this.chkMessageValueTypeArray);
            this.grpCaoMessage.Controls.Add(this.txtMessageDescription);
            this.grpCaoMessage.Controls.Add(this.txtMessageDestination);
            this.grpCaoMessage.Controls.Add(this.txtMessageSource);
            this.grpCaoMessage.Controls.Add(this.txtMessageDateTime);
            this.grpCaoMessage.Controls.Add(this.lblMessageDescription);
            this.grpCaoMessage.Controls.Add(this.lblMessageDestination);
            this.grpCaoMessage.Controls.Add(this.lblMessageSource);
            this.grpCaoMessage.Controls.Add(this.lblMessageDateTime);
            this.grpCaoMessage.Controls.Add(this.txtMessageNumber);
            this.grpCaoMessage.Controls.Add(this.lblMessageNumber);
            this.grpCaoMessage.Controls.Add(this.txtMessageSerialNumber);
            this.grpCaoMessage.Controls.Add(this.lblMessageSerialNumber);
            this.grpCaoMessage.Location = new System.Drawing.Point(6, 4);
            this.grpCaoMessage.Name = "grpCaoMessage";
            this.grpCaoMessage.Size = new System.Drawing.Size(419, 548);
            this.grpCaoMessage.TabIndex = 0;
            this.grpCaoMessage.TabStop = false;
            this.grpCaoMessage.Text = "CaoMessage";
            // 
            // picMessageValue
            // 
            this.picMessageValue.InitialImage = null;
            this.picMessageValue.Location = new System.Drawing.Point(29, 222);
            this.picMessageValue.Name = "picMessageValue";
            this.picMessageValue.Size = new System.Drawing.Size(90, 90);
            this.picMessageValue.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picMessageValue.TabIndex = 20;
            this.picMessageValue.TabStop = false;
            this.picMessageValue.Click += new System.EventHandler(this.picMessageValue_Click);
            // 
            // txtMessageValueType
            // 
            this.txtMessageValueType.Location = new System.Drawing.Point(125, 148);
            this.txtMessageValueType.Name = "txtMessageValueType";
            this.txtMessageValueType.ReadOnly = true;
            this.txtMessageValueType.Size = new System.Drawing.Size(125, 19);
            this.txtMessageValueType.TabIndex = 14;
            // 
            // btnCaoMessageDelete
            // 
            this.btnCaoMessageDelete.Location = new System.Drawing.Point(298, 517);
            this.btnCaoMessageDelete.Name = "btnCaoMessageDelete";
            this.btnCaoMessageDelete.Size = new System.Drawing.Size(75, 23);
            this.btnCaoMessageDelete.TabIndex = 19;
            this.btnCaoMessageDelete.Text = "Delete";
            this.btnCaoMessageDelete.UseVisualStyleBackColor = true;
            this.btnCaoMessageDelete.Click += new System.EventHandler(this.btnCaoMessageDelete_Click);
            // 
            // grpCaoMessageReply
            // 
            this.grpCaoMessageReply.Controls.Add(this.btnCaoMessageClear);
            this.grpCaoMessageReply.Controls.Add(this.btnCaoMessageReplyReply);
            this.grpCaoMessageReply.Controls.Add(this.lblMessageReplyType);
            this.grpCaoMessageReply.Controls.Add(this.chkMessageReplyTypeArray);
            this.grpCaoMessageReply.Controls.Add(this.cmbMessageReplyType);
            this.grpCaoMessageReply.Controls.Add(this.txtMessageReplyValue);
            this.grpCaoMessageReply.Controls.Add(this.lblMessageReplySendData);
            this.grpCaoMessageReply.Location = new System.Drawing.Point(9, 390);
            this.grpCaoMessageReply.Name = "grpCaoMessageReply";
            this.grpCaoMessageReply.Size = new System.Drawing.Size(401, 105);
            this.grpCaoMessageReply.TabIndex = 18;
            this.grpCaoMessageReply.TabStop = false;
            this.grpCaoMessageReply.Text = "Reply";
            // 
            // btnCaoMessageClear
            // 
            this.btnCaoMessageClear.Location = new System.Drawing.Point(201, 72);
            this.btnCaoMessageClear.Name = "btnCaoMessageClear";
            this.btnCaoMessageClear.Size = new System.Drawing.Size(75, 23);
            this.btnCaoMessageClear.TabIndex = 5;
            this.btnCaoMessageClear.Text = "Clear";
            this.btnCaoMessageClear.UseVisualStyleBackColor = true;
            this.btnCaoMessageClear.Click += new System.EventHandler(this.btnCaoMessageClear_Click);
            // 
            // btnCaoMessageReplyReply
            // 
            this.btnCaoMessageReplyReply.Location = new System.Drawing.Point(289, 72);
            this.btnCaoMessageReplyReply.Name = "btnCaoMessageReplyReply";
            this.btnCaoMessageReplyReply.Size = new System.Drawing.Size(75, 23);
            this.btnCaoMessageReplyReply.TabIndex = 6;
            this.btnCaoMessageReplyReply.Text = "Reply";
            this.btnCaoMessageReplyReply.UseVisualStyleBackColor = true;
            this.btnCaoMessageReplyReply.Click += new System.EventHandler(this.btnCaoMessageReplyReply_Click);
            // 
            // lblMessageReplyType
            // 
            this.lblMessageReplyType.Location = new System.Drawing.Point(15, 22);
            this.lblMessageReplyType.Name = "lblMessageReplyType";
            this.lblMessageReplyType.Size = new System.Drawing.Size(92, 16);
            this.lblMessageReplyType.TabIndex = 0;
            this.lblMessageReplyType.Text = "Result";
            this.lblMessageReplyType.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // chkMessageReplyTypeArray
            // 
            this.chkMessageReplyTypeArray.AutoSize = true;
            this.chkMessageReplyTypeArray.Location = new System.Drawing.Point(250, 21);
            this.chkMessageReplyTypeArray.Name = "chkMessageReplyTypeArray";
            this.chkMessageReplyTypeArray.Size = new System.Drawing.Size(52, 16);
            this.chkMessageReplyTypeArray.TabIndex = 2;
            this.chkMessageReplyTypeArray.Text = "Array";
            this.chkMessageReplyTypeArray.UseVisualStyleBackColor = true;
            // 
            // cmbMessageReplyType
            // 
            this.cmbMessageReplyType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMessageReplyType.FormattingEnabled = true;
            this.cmbMessageReplyType.Location = new System.Drawing.Point(116, 19);
            this.cmbMessageReplyType.Name = "cmbMessageReplyType";
            this.cmbMessageReplyType.Size = new System.Drawing.Size(125, 20);
            this.cmbMessageReplyType.TabIndex = 1;
            // 
            // txtMessageReplyValue
            // 
            this.txtMessageReplyValue.Location = new System.Drawing.Point(116, 46);
            this.txtMessageReplyValue.Name = "txtMessageReplyValue";
            this.txtMessageReplyValue.Size = new System.Drawing.Size(248, 19);
            this.txtMessageReplyValue.TabIndex = 4;
            // 
            // lblMessageReplySendData
            // 
            this.lblMessageReplySendData.Location = new System.Drawing.Point(15, 48);
            this.lblMessageReplySendData.Name = "lblMessageReplySendData";
            this.lblMessageReplySendData.Size = new System.Drawing.Size(92, 16);
            this.lblMessageReplySendData.TabIndex = 3;
            this.lblMessageReplySendData.Text = "Send Data";
            this.lblMessageReplySendData.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtMessageValue
            // 
            this.txtMessageValue.Location = new System.Drawing.Point(125, 174);
            this.txtMessageValue.Multiline = true;
            this.txtMessageValue.Name = "txtMessageValue";
            this.txtMessageValue.ReadOnly = true;
            this.txtMessageValue.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMessageValue.Size = new System.Drawing.Size(248, 186);
            this.txtMessageValue.TabIndex = 17;
            // 
            // lblMessageValue
            // 
            this.lblMessageValue.Location = new System.Drawing.Point(24, 177);
            this.lblMessageValue.Name = "lblMessageValue";
            this.lblMessageValue.Size = new System.Drawing.Size(92, 16);
            this.lblMessageValue.TabIndex = 16;
            this.lblMessageValue.Text = "Value";
            this.lblMessageValue.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblMessageValueType
            // 
            this.lblMessageValueType.Location = new System.Drawing.Point(24, 151);
            this.lblMessageValueType.Name = "lblMessageValueType";
            this.lblMessageValueType.Size = new System.Drawing.Size(92, 16);
            this.lblMessageValueType.TabIndex = 13;
            this.lblMessageValueType.Text = "Result";
            this.lblMessageValueType.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // chkMessageValueTypeArray
            // 
            this.chkMessageValueTypeArray.AutoSize = true;
            this.chkMessageValueTypeArray.Enabled = false;
            this.chkMessageValueTypeArray.Location = new System.Drawing.Point(259, 150);
            this.chkMessageValueTypeArray.Name = "chkMessageValueTypeArray";
            this.chkMessageValueTypeArray.Size = new System.Drawing.Size(52, 16);
            this.chkMessageValueTypeArray.TabIndex = 15;
            this.chkMessageValueTypeArray.Text = "Array";
            this.chkMessageValueTypeArray.UseVisualStyleBackColor = true;
            // 
            // txtMessageDescription
            // 
            this.txtMessageDescription.Location = new System.Drawing.Point(125, 122);
            this.txtMessageDescription.Name = "txtMessageDescription";
            this.txtMessageDescription.ReadOnly = true;
            this.txtMessageDescription.Size = new System.Drawing.Size(248, 19);
            this.txtMessageDescription.TabIndex = 12;
            // 
            // txtMessageDestination
            // 
            this.txtMessageDestination.Location = new System.Drawing.Point(125, 96);
            this.txtMessageDestination.Name = "txtMessageDestination";
            this.txtMessageDestination.ReadOnly = true;
            this.txtMessageDestination.Size = new System.Drawing.Size(248, 19);
            this.txtMessageDestination.TabIndex = 10;
            // 
            // txtMessageSource
            // 
            this.txtMessageSource.Location = new System.Drawing.Point(125, 70);
            this.txtMessageSource.Name = "txtMessageSource";
            this.txtMessageSource.ReadOnly = true;
            this.txtMessageSource.Size = new System.Drawing.Size(248, 19);
            this.txtMessageSource.TabIndex = 8;
            // 
            // txtMessageDateTime
            // 
            this.txtMessageDateTime.Location = new System.Drawing.Point(125, 44);
            this.txtMessageDateTime.Name = "txtMessageDateTime";
            this.txtMessageDateTime.ReadOnly = true;
            this.txtMessageDateTime.Size = new System.Drawing.Size(248, 19);
            this.txtMessageDateTime.TabIndex = 6;
            // 
            // lblMessageDescription
            // 
            this.lblMessageDescription.Location = new System.Drawing.Point(24, 125);
            this.lblMessageDescription.Name = "lblMessageDescription";
            this.lblMessageDescription.Size = new System.Drawing.Size(92, 16);
            this.lblMessageDescription.TabIndex = 11;
            this.lblMessageDescription.Text = "Description";
            this.lblMessageDescription.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblMessageDestination
            // 
            this.lblMessageDestination.Location = new System.Drawing.Point(24, 99);
            this.lblMessageDestination.Name = "lblMessageDestination";
            this.lblMessageDestination.Size = new System.Drawing.Size(92, 16);
            this.lblMessageDestination.TabIndex = 9;
            this.lblMessageDestination.Text = "Destination";
            this.lblMessageDestination.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblMessageSource
            // 
            this.lblMessageSource.Location = new System.Drawing.Point(24, 73);
            this.lblMessageSource.Name = "lblMessageSource";
            this.lblMessageSource.Size = new System.Drawing.Size(92, 16);
            this.lblMessageSource.TabIndex = 7;
            this.lblMessageSource.Text = "Source";
            this.lblMessageSource.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblMessageDateTime
            // 
            this.lblMessageDateTime.Location = new System.Drawing.Point(24, 47);
            this.lblMessageDateTime.Name = "lblMessageDateTime";
            this.lblMessageDateTime.Size = new System.Drawing.Size(92, 16);
            this.lblMessageDateTime.TabIndex = 5;
            this.lblMessageDateTime.Text = "DateTime";
            this.lblMessageDateTime.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtMessageNumber
            // 
            this.txtMessageNumber.Location = new System.Drawing.Point(297, 18);
            this.txtMessageNumber.Name = "txtMessageNumber";
            this.txtMessageNumber.ReadOnly = true;
            this.txtMessageNumber.Size = new System.Drawing.Size(76, 19);
            this.txtMessageNumber.TabIndex = 4;
            this.txtMessageNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblMessageNumber
            // 
            this.lblMessageNumber.Location = new System.Drawing.Point(236, 21);
            this.lblMessageNumber.Name = "lblMessageNumber";
            this.lblMessageNumber.Size = new System.Drawing.Size(52, 16);
            this.lblMessageNumber.TabIndex = 3;
            this.lblMessageNumber.Text = "Number";
            this.lblMessageNumber.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtMessageSerialNumber
            // 
            this.txtMessageSerialNumber.Location = new System.Drawing.Point(125, 18);
            this.txtMessageSerialNumber.Name = "txtMessageSerialNumber";
            this.txtMessageSerialNumber.ReadOnly = true;
            this.txtMessageSerialNumber.Size = new System.Drawing.Size(76, 19);
            this.txtMessageSerialNumber.TabIndex = 2;
            this.txtMessageSerialNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblMessageSerialNumber
            // 
            this.lblMessageSerialNumber.Location = new System.Drawing.Point(24, 21);
            this.lblMessageSerialNumber.Name = "lblMessageSerialNumber";
            this.lblMessageSerialNumber.Size = new System.Drawing.Size(92, 16);
            this.lblMessageSerialNumber.TabIndex = 1;
            this.lblMessageSerialNumber.Text = "SerialNumber";
            this.lblMessageSerialNumber.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // FormDockMessage
            // 
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(437, 561);
            this.Controls.Add(this.grpCaoMessage);
            this.HideOnClose = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDockMessage";
            this.Text = "Message";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormDockMessage_FormClosing);
            this.grpCaoMessage.ResumeLayout(false);
            this.grpCaoMessage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picMessageValue)).EndInit();
            this.grpCaoMessageReply.ResumeLayout(false);
            this.grpCaoMessageReply.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        protected override CreateParams CreateParams
        {
            get
            {
                var cp = base.CreateParams;
                cp.ExStyle = cp.ExStyle | 128;
                return cp;
            }
        }
        public event DeleteFormEventHandler DeleteFormEvent;

        public FormDockMessage(FormDockController.MessageData messageData, string strControllerName, string strControllerTitle, List<CaoInfo> lstCaoInfo)
        {
            this.InitializeComponent();

            try
            {
                _lstCaoInfo = lstCaoInfo;

                _messageData = messageData;                                // メッセージDtata
                _strControllerName = strControllerName;                    // Controller名
                _strBaseTileName = strControllerTitle + " - " + _messageData.GetSafeSerialNumber(); // 表示Title
                _bAlive = true;

                this.Text = "Message" + " - " + _strBaseTileName;
                txtMessageSerialNumber.Text = _messageData.GetSafeSerialNumber();
                txtMessageNumber.Text = _messageData.GetSafeNumber();
                txtMessageDateTime.Text = _messageData.GetSafeDateTime();
                txtMessageSource.Text = _messageData.GetSafeSource();
                txtMessageDestination.Text = _messageData.GetSafeDestination();
                txtMessageDescription.Text = _messageData.GetSafeDescription();

                if (_messageData.IsExceptionValue())
                {
                    txtMessageValueType.Text = "";
                    txtMessageValue.Text = "";
                    chkMessageValueTypeArray.Checked = false;
                }
                else
                {
                    var obj = messageData.message.Value;
                    var strType = Common.c_strValueTypes[Common.GetDataTypeFromObject(obj)];
                    txtMessageValueType.Text = strType;
                    txtMessageValue.Text = Common.GetStringValue(obj, Common.ITEM_MAX_DISP_ELEMENTS, true, true);
                    Common.SafeRelease(picMessageValue, _formPicValue);
                    if (obj is byte[])
                    {
                        try
                        {
                            var stream = new System.IO.MemoryStream((byte[])obj);
                            stream.Position = 0;
                            picMessageValue.Image = Image.FromStream(stream);
                            if (_formPicValue != null && !_formPicValue.IsDisposed)
                            {
                                _formPicValue.SetPicture(picMessageValue.Image);
                            }
                        }
                        catch (Exception)
                        {
                            if (_formPicValue != null && !_formPicValue.IsDisposed)
                            {
                                _formPicValue.Close();
                            }
                        }
                    }
                    chkMessageValueTypeArray.Checked = Common.IsArray(obj);
                }

                cmbMessageReplyType.Items.Clear();
                cmbMessageReplyType.Items.AddRange(Common.c_strValueTypes);
                cmbMessageReplyType.SelectedIndex = 13;
            }
            catch (Exception ex)
            {
                Common.ShowErrorMessage(ex);
            }
        }

        private void FormDockMessage_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.MdiFormClosing)
            {
                e.Cancel = true;
                return;
            }

            if (HideOnClose == false)
            {
                Common.SafeRelease(picMessageValue);
                Common.SafeClose(_formPicValue);
            }
            else
            {
                try
                {
                    Common.SafeRelease(picMessageValue);
                    Common.SafeClose(_formPicValue);
                }
                catch (Exception ex)
                {
                    LogManager.WriteErrorLog(ex);
                }
            }
        }

        private void btnCaoMessageReplyReply_Click(object sender, EventArgs e)
        {
            try
            {
                if (_bAlive == false)
                {
                    LogManager.WriteLogController_OnMessageHasBeenReleased(_lstCaoInfo, txtMessageSerialNumber.Text);
                    return;
                }
                var strW = string.Empty;
                var strValue = txtMessageReplyValue.Text;
                strW = Common.ConvertWriteValueToRacString(cmbMessageReplyType.SelectedIndex, strValue, chkMessageReplyTypeArray.Checked);

                LogManager.WriteLogController_OnMessageReply(_lstCaoInfo, _messageData.message, strW);
                var vntRep = Common.Rac.VariantFromBstr(strW);
                _messageData.message.Reply(vntRep);
                LogManager.WriteLogSucceeded();
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        private void btnCaoMessageClear_Click(object sender, EventArgs e)
        {
            try
            {
                if (_bAlive == false)
                {
                    LogManager.WriteLogController_OnMessageHasBeenReleased(_lstCaoInfo, txtMessageSerialNumber.Text);
                    return;
                }

                LogManager.WriteLogController_OnMessageClear(_lstCaoInfo, _messageData.message);
                _messageData.message.Clear();
                LogManager.WriteLogSucceeded();
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        private void btnCaoMessageDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (_bAlive == false)
                {
                    LogManager.WriteLogController_OnMessageHasBeenReleased(_lstCaoInfo, txtMessageSerialNumber.Text);
                    HideOnClose = false;
                    this.Close();
                    return;
                }

                LogManager.WriteLogController_OnMessageRelease(_lstCaoInfo, _messageData.message);
                DeleteFormEvent(sender, _messageData.message.SerialNumber);
                HideOnClose = true;
                this.Close();
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        private void picMessageValue_Click(object sender, EventArgs e)
        {
            var picBox = (PictureBox)sender;
            if (picBox.Image == null)
            {
                return;
            }
            if (_formPicValue == null || _formPicValue.IsDisposed)
            {
                _formPicValue = Common.CreateFormPicture(_strBaseTileName);
            }
            _formPicValue.SetPicture(picBox.Image);

            _formPicValue.Show();
        }

        virtual public void OnDeleteDutToEvent(global::System.EventArgs e)
        {
            _bAlive = false;
            HideOnClose = false;
            this.Text = this.Text + " (This OnMessage has been released.)";
        }
    }
}
