/*
 * Provides a docking panel for one CAO engine object, with two actions: adding a workspace through
 * the main form, and running an engine Execute command. For Execute, the typed parameter text is
 * converted to a RAC string and then to a variant. The result's type and value are shown, and a
 * byte-array result is decoded as an image into a small thumbnail. The field _formPicExecuteResult
 * holds an optional pop-up that shares that thumbnail image. Execute, the thumbnail click,
 * visibility changes and closing all update or release it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using WeifenLuo.WinFormsUI.Docking;
using ORiN2.ManagedCAO;
using RACDATALib;
using System.IO;

namespace CaoTester2
{
    public partial class FormDockEngine : DockContent
    {
        ///一時的に静止画表示用フォーム
        /// +CAO拡張
        private FormPicture _formPicExecuteResult = null;

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams param = base.CreateParams;

                // WS_EX_TOOLWINDOW keeps the window out of the taskbar and the Alt+Tab list.
                param.ExStyle |= Common.WS_EX_TOOLWINDOW;

                return param;
            }
        }

        /// <summary>
        /// Stores the main form, engine and tree node key used by later handlers. An exception here
        /// is shown and swallowed, so the panel can exist with fields only partly set.
        /// </summary>
        public FormDockEngine(FormMain formMain, CCaoEngine caoEngine, string strNodeKey)
        {
            InitializeComponent();

            try
            {
                _formMain = formMain;
                _caoEngine = caoEngine;
                _strNodeKey = strNodeKey;

                // Comboの中身
                cmbCaoEngineExecuteType.Items.Clear();
                cmbCaoEngineExecuteType.Items.AddRange(Common.c_strValueTypes);
                // Casting the enum to an index assumes Common.c_strValueTypes is ordered like
                // eDataType, so BSTR is preselected.
                cmbCaoEngineExecuteType.SelectedIndex = (int)Common.eDataType.eVT_BSTR;
            }
            catch (Exception ex)
            {
                Common.ShowErrorMessage(ex);
            }
        }

        private void FormDockEngine_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A close that comes from the MDI parent is cancelled before any image is released.
            if (e.CloseReason == CloseReason.MdiFormClosing)
            {
                e.Cancel = true;
                return;
            }

            // HideOnClose is set true in the designer, so the else branch is the usual path; there
            // failures are logged instead of propagating.
            if (!this.HideOnClose)
            {
                // +CAO拡張
                Common.SafeRelease(picCaoEngineExecuteResultValue);
                Common.SafeClose(_formPicExecuteResult);
            }
            else
            {
                // FormMainを殺さない限りココにはこないのだが・・・・念のための対策
                try
                {
                    // +CAO拡張
                    Common.SafeRelease(picCaoEngineExecuteResultValue);
                    Common.SafeClose(_formPicExecuteResult);
                }
                catch (Exception ex)
                {
                    LogManager.WriteErrorLog(ex);
                }
            }
        }

        /// <summary>
        /// Visibleを見て、表示順序を決定
        /// +CAO拡張
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormDockEngine_VisibleChanged(object sender, EventArgs e)
        {
            // Only hides the pop-up; it is not shown again when the panel reappears.
            if (!this.Visible)
            {
                if ((_formPicExecuteResult != null) && (!_formPicExecuteResult.IsDisposed))
                {
                    _formPicExecuteResult.Visible = false;
                }
            }
        }

        private void FormDockEngine_Activated(object sender, EventArgs e)
        {
            // Keeps the object tree's selection in step with the active panel.
            _formMain.DockObjectTree.SelectNode(_strNodeKey);
        }

        private void btnAddWrokspaceAdd_Click(object sender, EventArgs e)
        {
            string strName = txtAddWorkspaceName.Text;
            string strOption = txtAddWorkspaceOption.Text;
            try
            {
                // Errors are shown to the user, unlike Execute, which only logs them.
                this._formMain.AddWokspace(_strNodeKey, strName, strOption);
            }
            catch (Exception ex)
            {
                Common.ShowErrorMessage(ex);
            }
        }

        private void btnCaoEngineExecuteExecute_Click(object sender, EventArgs e)
        {
            try
            {
                // 入力パラメータ設定
                string strCommand = this.txtCaoEngineExecuteCommand.Text;
                string strParameter = this.txtCaoEngineExecuteParameter.Text;
                int iItemType = cmbCaoEngineExecuteType.SelectedIndex;

                // The text, the chosen type index and the Array flag become one RAC-format string,
                // which VariantFromBstr then turns into the value passed to Execute.
                strParameter = Common.ConvertWriteValueToRacString(iItemType, strParameter, chkCaoEngineExecuteTypeArray.Checked);

                // log
                LogManager.WriteLogCaoEngineExecute(strCommand, strParameter);

                object objRaw2Parameter = Common.Rac.VariantFromBstr(strParameter); // object

                object objTmp4Result = this._caoEngine.Execute(strCommand, objRaw2Parameter);

                // The detected data type indexes the same name table that fills the type combo.
                string strResultType = Common.c_strValueTypes[Common.GetDataTypeFromObject(objTmp4Result)];
                string strResultString = Common.GetStringRacValue(objTmp4Result, Common.ITEM_MAX_DISP_ELEMENTS, true, true);

                // result type
                txtCaoEngineExecuteResultType.Text = strResultType;

                // result value
                string strResultValue = Common.GetStringValue(objTmp4Result, Common.ITEM_MAX_DISP_ELEMENTS, true, true);
                txtCaoEngineExecuteResultValue.Text = strResultValue;

                // エラー時のため
                if (string.IsNullOrEmpty(strResultString))
                {
                    // This fallback feeds only the success log line, not the text boxes.
                    strResultString = Common.Rac.BstrFromVariant(objTmp4Result);
                }

                //webcam のScreenShot用
                // +CAO拡張
                Common.SafeRelease(picCaoEngineExecuteResultValue, _formPicExecuteResult);
                // The previous thumbnail and pop-up image were released just above, so a
                // non-byte[] result leaves the thumbnail empty.
                if (objTmp4Result is byte[])
                {
                    try
                    {
                        // The stream is not disposed because GDI+ needs it open for the life of
                        // the Image made from it.
                        MemoryStream ms = new MemoryStream((byte[])objTmp4Result);
                        ms.Position = 0;

                        picCaoEngineExecuteResultValue.Image = System.Drawing.Image.FromStream(ms);

                        // +CAO拡張
                        if ((_formPicExecuteResult != null) && (!_formPicExecuteResult.IsDisposed))
                        {
                            // The pop-up gets the same Image instance as the thumbnail, not a
                            // copy.
                            _formPicExecuteResult.SetPicture(this.picCaoEngineExecuteResultValue.Image);
                        }
                    }
                    catch (Exception)
                    {
                        // +CAO拡張
                        if ((_formPicExecuteResult != null) && (!_formPicExecuteResult.IsDisposed))
                        {
                            // Bytes that are not a decodable image close the pop-up, while the
                            // text result stays shown.
                            _formPicExecuteResult.Close();
                        }
                    }
                }

                // 配列 チェック（何か入っているなら、配列と仮定）
                chkCaoEngineExecuteResultTypeArray.Checked = Common.IsArray(objTmp4Result);

                // log
                LogManager.WriteLogSucceededAppendRac(strResultString);
            }
            catch (Exception ex)
            {
                // Failures, including conversion or Execute errors, are only logged, and the
                // result boxes keep their previous contents.
                LogManager.WriteErrorLog(ex);
            }
        }

        // 結果画像ボックスクリック処理
        // +CAO拡張
        private void picCaoEngineExecuteResultValue_Click(object sender, EventArgs e)
        {
            PictureBox picTmp = (PictureBox)sender;
            // Nothing to enlarge when the last Execute produced no image.
            if (picTmp.Image == null)
            {
                return;
            }

            if ((_formPicExecuteResult == null) || (_formPicExecuteResult.IsDisposed))
            {
                // The pop-up is created once and reused until it is disposed, for example after
                // its window is closed.
                _formPicExecuteResult = Common.CreateFormPicture(Common.CAO_ENGINE, "ExecuteResult");
            }

            _formPicExecuteResult.SetPicture(picTmp.Image);
            _formPicExecuteResult.Show();
        }
    }
}
