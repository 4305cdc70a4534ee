/*
 * A docked WinForms window for one CCaoExtension object: it reads and writes the extension's Name,
 * Attribute, Help, Tag and ID, runs Execute commands, lists variable names and asks the main form
 * to add variables. Every state comes from the last CaoInfo in the list passed to the constructor,
 * and that list is passed on with each LogManager call. Text typed by the user is turned into a
 * typed string by Common.ConvertWriteValueToRacString and then into a value by
 * Common.Rac.VariantFromBstr before it is written. Byte-array results are also decoded as images
 * into small picture boxes. Clicking one of those opens an enlarged FormPicture that is created on
 * first use and kept in a field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ORiN2.ManagedCAO;

namespace CaoTester2
{
    public partial class FormDockExtension : WeifenLuo.WinFormsUI.Docking.DockContent
    {
        /// <summary>
        /// Signature of the event raised by the Delete button, carrying the tree node key of this
        /// extension so the subscriber can find the matching node and form.
        /// </summary>
        public delegate void DeleteFormEventHandler(object sender, string strNodeKey);
        public event DeleteFormEventHandler DeleteFormEvent;

        /// <summary>
        /// Main form; used for the object manager on close, for adding variables and for selecting
        /// this node in the object tree.
        /// </summary>
        private FormMain _formMain;
        private CCaoExtensions _caoExtensions;
        private CCaoExtension _caoExtension;
        private string _strNodeKey;
        /// <summary>
        /// CaoInfo entries handed to every LogManager call; the last entry supplies the extension,
        /// its collection, node key, name and option.
        /// </summary>
        private List<CaoInfo> _lstCaoInfo;
        /// <summary>
        /// Enlarged picture windows for the Execute result, Tag and ID images; each stays null
        /// until its picture box is first clicked and may later be disposed, so every use checks
        /// both null and IsDisposed.
        /// </summary>
        private FormPicture _formPicExecuteResult = null;
        private FormPicture _formPicTag = null;
        private FormPicture _formPicID = null;

        protected override CreateParams CreateParams
        {
            get
            {
                // Adds Common.WS_EX_TOOLWINDOW to the extended window style so the window is
                // created with the tool window style.
                CreateParams param = base.CreateParams;
                param.ExStyle |= Common.WS_EX_TOOLWINDOW;
                return param;
            }
        }

        public FormDockExtension(FormMain formMain, List<CaoInfo> lstCaoInfo)
        {
            InitializeComponent();
            try
            {
                _lstCaoInfo = lstCaoInfo;
                // Last() throws on an empty list; that exception, like a failed cast of Items or
                // Item, is caught below and shown, leaving the form built but without an
                // extension.
                CaoInfo info = lstCaoInfo.Last();
                _caoExtensions = (CCaoExtensions)info.Items;
                _caoExtension = (CCaoExtension)info.Item;
                _strNodeKey = info.NodeKey;
                // Reading Name here goes to the extension; if that call fails the combo boxes and
                // Info tab below are left unfilled.
                Text = "Extension - " + _caoExtension.Name;
                _formMain = formMain;
                cmbObjectExecuteType.Items.Clear();
                cmbObjectExecuteType.Items.AddRange(Common.c_strValueTypes);
                // The combo boxes list Common.c_strValueTypes in eDataType order, so an enum value
                // can be used directly as the index; Tag and Execute start at VARIANT and ID at
                // R8.
                cmbObjectExecuteType.SelectedIndex = (int)Common.eDataType.eVT_VARIANT;
                cmbExtensionTagType.Items.Clear();
                cmbExtensionTagType.Items.AddRange(Common.c_strValueTypes);
                cmbExtensionTagType.SelectedIndex = (int)Common.eDataType.eVT_VARIANT;
                cmbExtensionIDType.Items.Clear();
                cmbExtensionIDType.Items.AddRange(Common.c_strValueTypes);
                cmbExtensionIDType.SelectedIndex = (int)Common.eDataType.eVT_R8;
                txtExtensionInfoName.Text = info.ItemName;
                txtExtensionInfoOption.Text = info.ItemOption;
            }
            catch (Exception ex)
            {
                Common.ShowErrorMessage(ex);
            }
        }

        public void FormDockExtension_FormClosing(object sender, FormClosingEventArgs e)
        {
            // When the close is caused by the MDI parent closing, this window's close is cancelled
            // and nothing is released.
            if (e.CloseReason == CloseReason.MdiFormClosing)
            {
                e.Cancel = true;

                return;
            }

            // With HideOnClose false, images and picture windows are released but the extension is
            // not removed from the object manager.
            if (HideOnClose == false)
            {
                Common.SafeRelease(picObjectExecuteResultValue);
                Common.SafeRelease(picExtensionTagGet);
                Common.SafeRelease(picExtensionIDGet);
                Common.SafeClose(_formPicExecuteResult);
                Common.SafeClose(_formPicTag);
                Common.SafeClose(_formPicID);
                return;
            }

            try
            {
                Common.SafeRelease(picObjectExecuteResultValue);
                Common.SafeRelease(picExtensionTagGet);
                Common.SafeRelease(picExtensionIDGet);
                Common.SafeClose(_formPicExecuteResult);
                Common.SafeClose(_formPicTag);
                Common.SafeClose(_formPicID);
                // Removes the extension from the object manager, passing the CaoInfo list, the
                // collection, the object and its name; failures are only logged, not shown.
                _formMain.caoObjManager.Remove(_lstCaoInfo, _caoExtensions, _caoExtension, _caoExtension.Name);

            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        /// <summary>
        /// Hiding this window also hides any open picture windows; they are not shown again when
        /// this window becomes visible.
        /// </summary>
        private void FormDockExtension_VisibleChanged(object sender, EventArgs e)
        {
            if (Visible == false)
            {
                if ((_formPicExecuteResult != null) && (!_formPicExecuteResult.IsDisposed))
                {
                    _formPicExecuteResult.Visible = false;
                }

                if ((_formPicTag != null) && (!_formPicTag.IsDisposed))
                {
                    _formPicTag.Visible = false;
                }

                if ((_formPicID != null) && (!_formPicID.IsDisposed))
                {
                    _formPicID.Visible = false;
                }
            }
        }

        private void FormDockExtension_Activated(object sender, EventArgs e)
        {
            // Keeps the object tree selection in step with whichever extension window was
            // activated last.
            _formMain.DockObjectTree.SelectNode(_strNodeKey);
        }

        private void btnExtensionDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // The main form handles the deletion through this event, keyed by the node key.
                DeleteFormEvent(sender, _strNodeKey);
            }
            catch (Exception ex)
            {
                Common.ShowErrorMessage(ex);
            }
        }

        private void btnObjectVariableVariableNamesGet_Click(object sender, EventArgs e)
        {
            try
            {
                string strServerName = txtObjectVariableVariableNamesOption.Text;
                LogManager.WriteLogExtension_GetVariableNames(_lstCaoInfo, strServerName);
                // The list is cleared before the call, so if GetVariableNames throws the list box
                // stays empty and only the error is logged.
                lstBoxObjectVariableVariableNamesNames.Items.Clear();
                string[] varNames = _caoExtension.GetVariableNames(strServerName);
                // Formatting is done before the null check, so a null result is still logged as a
                // success with whatever text GetStringRacValue makes of null.
                string retVar = Common.GetStringRacValue(varNames, Common.ITEM_MAX_DISP_ELEMENTS, true, true);
                if (varNames == null)
                {
                    lstBoxObjectVariableVariableNamesNames.Items.Clear();
                }
                else
                {
                    lstBoxObjectVariableVariableNamesNames.Items.AddRange(varNames);
                }

                LogManager.WriteLogSucceededAppendRac(retVar);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }

        }

        private void lstBoxObjectVariableVariableNamesNames_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                ListBox lstBox = (ListBox)sender;

                // SelectedIndex is -1 when the selection is cleared, such as when the list is
                // emptied by the Get button.
                if (lstBox.SelectedIndex == -1)
                {
                    return;
                }

                string strName = lstBox.Items[lstBox.SelectedIndex].ToString();
                // Copies the chosen name into the AddVariable box so it can be added without
                // retyping.
                txtObjectVariableAddVariableName.Text = strName;
            }
            catch (Exception ex)
            {
                Common.ShowErrorMessage(ex);
            }
        }

        private void btnObjectVariableAddVariableAdd_Click(object sender, EventArgs e)
        {
            try
            {
                string strName = txtObjectVariableAddVariableName.Text;
                string strOption = txtObjectVariableAddVariableOption.Text;

                // A new list is passed so that adding to it in AddVariable cannot change this
                // form's own _lstCaoInfo list.
                _formMain.AddVariable(new List<CaoInfo>(_lstCaoInfo), _caoExtension, _strNodeKey, strName, strOption);
            }
            catch (Exception ex)
            {
                Common.ShowErrorMessage(ex);
            }
        }

        private void btnExtensionNameGet_Click(object sender, EventArgs e)
        {
            try
            {
                // Each property getter logs the request first, then reads the property, shows it
                // and logs the result; if the read throws, the text box keeps its old value and
                // the error is logged.
                LogManager.WriteLogExtension_GetName(_lstCaoInfo);
                string retVar = _caoExtension.Name;
                txtExtensionName.Text = retVar;
                LogManager.WriteLogSucceeded(retVar);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        private void btnExtensionAttributeGet_Click(object sender, EventArgs e)
        {
            try
            {
                LogManager.WriteLogExtension_GetAttribute(_lstCaoInfo);
                int retVar = _caoExtension.Attribute;
                txtExtensionAttribute.Text = retVar.ToString();
                LogManager.WriteLogSucceeded(retVar);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        private void btnExtensionHelpGet_Click(object sender, EventArgs e)
        {
            try
            {
                LogManager.WriteLogExtension_GetHelp(_lstCaoInfo);
                string retVar = _caoExtension.Help;
                txtExtensionHelp.Text = retVar;
                LogManager.WriteLogSucceeded(retVar);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        private void btnExtensionTagPut_Click(object sender, EventArgs e)
        {
            try
            {
                string strTypeValue = string.Empty;
                string strData = txtExtensionTagPut.Text;
                // The chosen type index, the typed text and the Array flag are combined into one
                // typed string, which is both logged and converted to the value that is written.
                strTypeValue = Common.ConvertWriteValueToRacString(cmbExtensionTagType.SelectedIndex, strData, chkExtensionTagTypeArray.Checked);
                LogManager.WriteLogExtension_PutTag(_lstCaoInfo, strTypeValue);
                object vt_value = Common.Rac.VariantFromBstr(strTypeValue);
                // Writing Tag sends the value to the extension; an error from conversion or from
                // the write is logged, not shown.
                _caoExtension.Tag = vt_value;
                LogManager.WriteLogSucceeded();

            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }


        }

        private void btnExtensionTagGet_Click(object sender, EventArgs e)
        {
            try
            {
                LogManager.WriteLogExtension_GetTag(_lstCaoInfo);
                object vt_value = _caoExtension.Tag;
                string retVar = Common.GetStringRacValue(vt_value, Common.ITEM_MAX_DISP_ELEMENTS, true, true);
                // The type combo is set from the returned value's detected type, so a later Put
                // uses that type unless the user changes it.
                cmbExtensionTagType.SelectedIndex = Common.GetDataTypeFromObject(vt_value);
                txtExtensionTagGet.Text = Common.GetStringValue(vt_value, Common.ITEM_MAX_DISP_ELEMENTS, true, true);

                // The previous image in the picture box and in the Tag picture window is passed to
                // SafeRelease before a new one may be loaded.
                Common.SafeRelease(picExtensionTagGet, _formPicTag);
                // Only byte arrays are tried as images; the stream is read from position 0 and
                // Image.FromStream throws if the bytes are not a supported image format.
                if (vt_value is byte[])
                {
                    try
                    {
                        System.IO.MemoryStream ms = new System.IO.MemoryStream((byte[])vt_value);
                        ms.Position = 0;
                        picExtensionTagGet.Image = System.Drawing.Image.FromStream(ms);
                        if ((_formPicTag != null) && (!_formPicTag.IsDisposed))
                        {
                            _formPicTag.SetPicture(picExtensionTagGet.Image);
                        }

                    }
                    catch (Exception)
                    {
                        // When the bytes do not decode, an open Tag picture window is closed and
                        // the picture box is left with no image.
                        if ((_formPicTag != null) && (!_formPicTag.IsDisposed))
                        {
                            _formPicTag.Close();
                        }
                    }
                }

                // The Array check box follows the returned value, so it also holds the flag for
                // the next Put.
                chkExtensionTagTypeArray.Checked = Common.IsArray(vt_value);
                LogManager.WriteLogSucceededAppendRac(retVar);

            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        private void picExtensionTagGet_Click(object sender, EventArgs e)
        {
            PictureBox pictureBoxSend = (PictureBox)sender;
            // Clicks on an empty picture box do nothing, so a picture window is only created once
            // an image has been loaded.
            if (pictureBoxSend.Image == null)
            {
                return;
            }

            if ((_formPicTag == null) || (_formPicTag.IsDisposed))
            {
                // A new window is made only when none exists or the previous one was closed and
                // disposed; otherwise the existing one is reused and brought up with the current
                // image.
                _formPicTag = Common.CreateFormPicture(_lstCaoInfo, _caoExtension.Name, "Tag");
            }

            _formPicTag.SetPicture(pictureBoxSend.Image);
            _formPicTag.Show();
        }

        private void btnExtensionIDPut_Click(object sender, EventArgs e)
        {
            try
            {
                string strTypeValue = string.Empty;
                string strData = txtExtensionIDPut.Text;
                // Same path as the Tag Put, using the ID type combo, text and Array flag.
                strTypeValue = Common.ConvertWriteValueToRacString(cmbExtensionIDType.SelectedIndex, strData, chkExtensionIDTypeArray.Checked);
                LogManager.WriteLogExtension_PutID(_lstCaoInfo, strTypeValue);
                object vt_Value = Common.Rac.VariantFromBstr(strTypeValue);
                _caoExtension.ID = vt_Value;
                LogManager.WriteLogSucceeded();

            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        private void btnExtensionIDGet_Click(object sender, EventArgs e)
        {
            try
            {
                LogManager.WriteLogExtension_GetID(_lstCaoInfo);
                object vt_Value = _caoExtension.ID;
                string retVar = Common.GetStringRacValue(vt_Value, Common.ITEM_MAX_DISP_ELEMENTS, true, true);
                // Same steps as the Tag Get, updating the ID type combo, text box, picture box, ID
                // picture window and Array check box.
                cmbExtensionIDType.SelectedIndex = Common.GetDataTypeFromObject(vt_Value);
                txtExtensionIDGet.Text = Common.GetStringValue(vt_Value, Common.ITEM_MAX_DISP_ELEMENTS, true, true);

                Common.SafeRelease(picExtensionIDGet, _formPicID);
                if (vt_Value is byte[])
                {
                    try
                    {
                        System.IO.MemoryStream ms = new System.IO.MemoryStream((byte[])vt_Value);
                        ms.Position = 0;
                        picExtensionIDGet.Image = System.Drawing.Image.FromStream(ms);
                        if ((_formPicID != null) && (!_formPicID.IsDisposed))
                        {
                            _formPicID.SetPicture(picExtensionIDGet.Image);
                        }

                    }
                    catch (Exception)
                    {
                        if ((_formPicID != null) && (!_formPicID.IsDisposed))
                        {
                            _formPicID.Close();
                        }
                    }
                }

                chkExtensionIDTypeArray.Checked = Common.IsArray(vt_Value);
                LogManager.WriteLogSucceededAppendRac(retVar);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        private void picExtensionIDGet_Click(object sender, EventArgs e)
        {
            PictureBox pictureBoxSend = (PictureBox)sender;
            if (pictureBoxSend.Image == null)
            {
                return;
            }

            if ((_formPicID == null) || (_formPicID.IsDisposed))
            {
                _formPicID = Common.CreateFormPicture(_lstCaoInfo, _caoExtension.Name, "ID");
            }

            _formPicID.SetPicture(pictureBoxSend.Image);
            _formPicID.Show();

        }

        private void btnObjectExecuteExecute_Click(object sender, EventArgs e)
        {
            try
            {
                string strCommand = txtObjectExecuteCommand.Text;
                string strParameter = txtObjectExecuteParameter.Text;
                // The parameter text is replaced by its typed string form, and that form is what
                // is logged and converted for Execute.
                strParameter = Common.ConvertWriteValueToRacString(cmbObjectExecuteType.SelectedIndex, strParameter, chkObjectExecuteTypeArray.Checked);

                LogManager.WriteLogExtension_Execute(_lstCaoInfo, strCommand, strParameter);
                object vt_Param = Common.Rac.VariantFromBstr(strParameter);
                object retVar = _caoExtension.Execute(strCommand, vt_Param);
                // The result type name is looked up by index, so GetDataTypeFromObject must return
                // an index within c_strValueTypes.
                string strType = Common.c_strValueTypes[Common.GetDataTypeFromObject(retVar)];
                // retVar2 is the RAC-formatted result used only for the log; the text box below
                // shows the GetStringValue form.
                string retVar2 = Common.GetStringRacValue(retVar, Common.ITEM_MAX_DISP_ELEMENTS, true, true);

                txtObjectExecuteResultType.Text = strType;
                txtObjectExecuteResultValue.Text = Common.GetStringValue(retVar, Common.ITEM_MAX_DISP_ELEMENTS, true, true);

                // As with Tag and ID, the old result image is released before a byte-array result
                // is tried as a new image.
                Common.SafeRelease(picObjectExecuteResultValue, _formPicExecuteResult);
                if (retVar is byte[])
                {
                    try
                    {
                        System.IO.MemoryStream ms = new System.IO.MemoryStream((byte[])retVar);
                        ms.Position = 0;
                        picObjectExecuteResultValue.Image = System.Drawing.Image.FromStream(ms);
                        if ((_formPicExecuteResult != null) && (!_formPicExecuteResult.IsDisposed))
                        {
                            _formPicExecuteResult.SetPicture(picObjectExecuteResultValue.Image);
                        }
                    }
                    catch (Exception)
                    {
                        if ((_formPicExecuteResult != null) && (!_formPicExecuteResult.IsDisposed))
                        {
                            _formPicExecuteResult.Close();
                        }
                    }

                }

                // The result Array check box is disabled in the designer; only this line changes
                // it.
                chkObjectExecuteResultTypeArray.Checked = Common.IsArray(retVar);
                LogManager.WriteLogSucceededAppendRac(retVar2);

            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }

        }

        private void picObjectExecuteResultValue_Click(object sender, EventArgs e)
        {
            PictureBox pictureBoxSend = (PictureBox)sender;
            if (pictureBoxSend.Image == null)
            {
                return;
            }

            if ((_formPicExecuteResult == null) || (_formPicExecuteResult.IsDisposed))
            {
                // The Execute result gets its own picture window, separate from the Tag and ID
                // windows, created on first click and reused while not disposed.
                _formPicExecuteResult = Common.CreateFormPicture(_lstCaoInfo, _caoExtension.Name, "ExecuteResult");
            }

            _formPicExecuteResult.SetPicture(pictureBoxSend.Image);
            _formPicExecuteResult.Show();

        }
    }
}
