/*
 * Provides a dockable window for working with one CCaoTask. The constructor takes the last entry
 * of the CaoInfo chain as its context and fills the type and mode combo boxes. Each button handler
 * follows the same path: it reads the inputs, logs the request through LogManager, calls the task,
 * shows the result and logs success. Exceptions are written to the error log, or shown in a
 * message box for actions that only touch the UI. A byte-array result is decoded as an image into
 * a picture box, and clicking that box opens a FormPicture pop-up for that slot; hiding or closing
 * the window hides or releases those pop-ups.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ORiN2.ManagedCAO;

namespace CaoTester2
{
    public partial class FormDockTask : WeifenLuo.WinFormsUI.Docking.DockContent
    {
        /// <summary>
        /// Signature of DeleteFormEvent; the string carries the node key, so a subscriber can tell
        /// which window asked to be deleted.
        /// </summary>
        public delegate void DeleteFormEventHandler(object sender, string strNodeKey);

        private FormMain _formMain = null;
        private CCaoTasks _caoTasks = null;
        private CCaoTask _caoTask = null;
        private string _strNodeKey = null;
        /// <summary>
        /// The chain of CaoInfo from the root object down to this task; its last element describes
        /// the task. It is passed to every log call and to pop-up creation.
        /// </summary>
        private List<CaoInfo> _lstCaoInfo = null;
        /// <summary>
        /// Pop-up for the Execute result image. It is created only when the picture box is clicked
        /// while holding an image, so it can be null or disposed at any time.
        /// </summary>
        private FormPicture _formPicExecuteResult = null;
        /// <summary>
        /// Pop-up for the Tag image; same lifecycle as the Execute pop-up.
        /// </summary>
        private FormPicture _formPicTag = null;
        /// <summary>
        /// Pop-up for the ID image; same lifecycle as the Execute pop-up.
        /// </summary>
        private FormPicture _formPicID = null;

        /// <summary>
        /// Values match the leading numbers of the entries in c_strTaskStartMode.
        /// </summary>
        private enum eTaskStartMode
        {
            eOneCycleStart = 1,
            eCyclicStart = 2,
            eOneStepForward = 3,
            eOneStepBack = 4,
        }

        /// <summary>
        /// Values match the leading numbers of the entries in c_strTaskStopMode.
        /// </summary>
        private enum eTaskStopMode
        {
            eDefaultStop = 0,
            eInstantStop = 1,
            eStopStop = 2,
            eCycleStop = 3,
            eResetStop = 4,
        }

        /// <summary>
        /// Each entry starts with its mode number. The Start handler converts the combo's text, not
        /// its index, so this text format is what the mode is derived from. The combo is not a
        /// DropDownList, so a user can also type a bare number.
        /// </summary>
        private static readonly string[] c_strTaskStartMode =
        {
            "1 : One-cycle start",
            "2 : Cyclic start",
            "3 : Step forward",
            "4 : Step back",
        };

        /// <summary>
        /// Same format as the start modes; the Stop handler converts the selected or typed text.
        /// </summary>
        private static readonly string[] c_strTaskStopMode =
        {
            "0 : Default stop",
            "1 : Instant stop",
            "2 : Step stop",
            "3 : Cycle stop",
            "4 : Reset stop",
        };

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // Adds the Win32 tool-window extended style, which keeps the window out of the
                // taskbar.
                cp.ExStyle |= Common.WS_EX_TOOLWINDOW;
                return cp;
            }
        }

        /// <summary>
        /// Raised only by the bottom Delete button. It is invoked without a null check, so a
        /// handler must be attached before that click; otherwise the call throws and the catch
        /// shows the error.
        /// </summary>
        public event DeleteFormEventHandler DeleteFormEvent;

        public FormDockTask(FormMain formMain, List<CaoInfo> lstCaoInfo)
        {
            // Must run before the try block, which fills controls that this call creates.
            InitializeComponent();

            try
            {
                _lstCaoInfo = lstCaoInfo;
                // An empty list makes Last() throw, and a wrong item type makes the casts below
                // throw. Either error is shown in a message box, and every field after the failing
                // step stays null.
                CaoInfo caoInfo = lstCaoInfo.Last();
                _caoTasks = (CCaoTasks)caoInfo.Items;
                _caoTask = (CCaoTask)caoInfo.Item;
                _strNodeKey = caoInfo.NodeKey;
                Text = "Task - " + _caoTask.Name;
                _formMain = formMain;
                cmbObjectExecuteType.Items.Clear();
                cmbObjectExecuteType.Items.AddRange(Common.c_strValueTypes);
                // The enum value is used as a combo index, so the order of c_strValueTypes must
                // match the numbering of eDataType. ID defaults to VT_I4; Execute and Tag default
                // to BSTR.
                cmbObjectExecuteType.SelectedIndex = (int)Common.eDataType.eVT_BSTR;
                cmbTaskTagType.Items.Clear();
                cmbTaskTagType.Items.AddRange(Common.c_strValueTypes);
                cmbTaskTagType.SelectedIndex = (int)Common.eDataType.eVT_BSTR;
                cmbTaskIDType.Items.Clear();
                cmbTaskIDType.Items.AddRange(Common.c_strValueTypes);
                cmbTaskIDType.SelectedIndex = (int)Common.eDataType.eVT_I4;
                cmbTaskOperationStartMode.Items.Clear();
                cmbTaskOperationStartMode.Items.AddRange(c_strTaskStartMode);
                // Index 0 selects "1 : One-cycle start" here, and "0 : Default stop" in the stop
                // combo below.
                cmbTaskOperationStartMode.SelectedIndex = 0;
                cmbTaskOperationStopMode.Items.Clear();
                cmbTaskOperationStopMode.Items.AddRange(c_strTaskStopMode);
                cmbTaskOperationStopMode.SelectedIndex = 0;
                txtTaskInfoName.Text = caoInfo.ItemName;
                txtTaskInfoOption.Text = caoInfo.ItemOption;
            }
            catch (Exception ex)
            {
                Common.ShowErrorMessage(ex);
            }
        }

        public void FormDockTask_FormClosing(object sender, FormClosingEventArgs e)
        {
            // When the parent MDI form is closing, this close is cancelled and nothing is released
            // here.
            if (e.CloseReason == CloseReason.MdiFormClosing)
            {
                e.Cancel = true;
            }
            else if (!HideOnClose)
            {
                // Branch for when the window really closes, not hides. It frees the picture-box
                // images and closes any open pop-ups.
                Common.SafeRelease(picObjectExecuteResultValue);
                Common.SafeRelease(picTaskTagGet);
                Common.SafeRelease(picTaskIDGet);
                Common.SafeClose(_formPicExecuteResult);
                Common.SafeClose(_formPicTag);
                Common.SafeClose(_formPicID);
            }
            else
            {
                // With HideOnClose set, the window is only hidden, but the images and pop-ups are
                // still released and the task is removed from the object manager.
                try
                {
                    Common.SafeRelease(picObjectExecuteResultValue);
                    Common.SafeRelease(picTaskTagGet);
                    Common.SafeRelease(picTaskIDGet);
                    Common.SafeClose(_formPicExecuteResult);
                    Common.SafeClose(_formPicTag);
                    Common.SafeClose(_formPicID);
                    // Removes the task using its chain, its parent collection and its name.
                    // Failures here are only logged, so the close goes ahead anyway.
                    _formMain.caoObjManager.Remove(_lstCaoInfo, _caoTasks, _caoTask, _caoTask.Name);
                }
                catch (Exception ex)
                {
                    LogManager.WriteErrorLog(ex);
                }
            }
        }

        private void FormDockTask_VisibleChanged(object sender, EventArgs e)
        {
            // Pop-ups are hidden, not closed, when this window hides. IsDisposed is checked
            // because the user may have closed a pop-up directly.
            if (!Visible)
            {
                if (_formPicExecuteResult != null && !_formPicExecuteResult.IsDisposed)
                {
                    _formPicExecuteResult.Visible = false;
                }

                if (_formPicTag != null && !_formPicTag.IsDisposed)
                {
                    _formPicTag.Visible = false;
                }

                if (_formPicID != null && !_formPicID.IsDisposed)
                {
                    _formPicID.Visible = false;
                }
            }
        }

        private void FormDockTask_Activated(object sender, EventArgs e)
        {
            // Keeps the object tree's selection in step with the window the user activates,
            // matched by the node key stored in the constructor.
            _formMain.DockObjectTree.SelectNode(_strNodeKey);
        }

        private void btnTaskDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Passes the node key captured in the constructor, so the subscriber can find both
                // the tree node and this window.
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
                string option = txtObjectVariableVariableNamesOption.Text;
                LogManager.WriteLogTask_GetVariableNames(_lstCaoInfo, option);
                // The list is cleared before the call, so a failing call leaves it empty rather
                // than showing stale names.
                lstBoxObjectVariableVariableNamesNames.Items.Clear();
                string[] variableNames = _caoTask.GetVariableNames(option);
                // Formats the names for the log, capped at ITEM_MAX_DISP_ELEMENTS elements with
                // trailing dots. This happens before the null check, so a null result is logged as
                // well.
                string strResult = Common.GetStringRacValue(variableNames, Common.ITEM_MAX_DISP_ELEMENTS, bUseThreeDots: true, bDisplayPossible: true);
                // A null result leaves the list empty; otherwise every returned name is added in
                // order.
                if (variableNames == null)
                {
                    lstBoxObjectVariableVariableNamesNames.Items.Clear();
                }
                else
                {
                    lstBoxObjectVariableVariableNamesNames.Items.AddRange(variableNames);
                }

                LogManager.WriteLogSucceededAppendRac(strResult);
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
                ListBox listBox = (ListBox)sender;
                // SelectedIndex is -1 when nothing is selected, for example right after the list
                // is cleared; the name box is then left unchanged.
                if (listBox.SelectedIndex != -1)
                {
                    // Copies the chosen name into the AddVariable box, so a listed variable can be
                    // added without retyping it.
                    txtObjectVariableAddVariableName.Text = listBox.Items[listBox.SelectedIndex].ToString();
                }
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
                string strVariableName = txtObjectVariableAddVariableName.Text;
                string option = txtObjectVariableAddVariableOption.Text;
                // Hands FormMain a new list holding the same CaoInfo entries, so extending the
                // chain for the variable does not change this form's own chain.
                _formMain.AddVariable(new List<CaoInfo>(_lstCaoInfo), _caoTask, _strNodeKey, strVariableName, option);
            }
            catch (Exception ex)
            {
                Common.ShowErrorMessage(ex);
            }
        }

        private void btnTaskNameGet_Click(object sender, EventArgs e)
        {
            try
            {
                // Like the other property getters, this logs the request first, then reads the
                // property and logs the value. A failure leaves the text box unchanged and goes
                // only to the error log.
                LogManager.WriteLogTask_GetName(_lstCaoInfo);
                string strResult = _caoTask.Name;
                txtTaskName.Text = strResult;
                LogManager.WriteLogSucceeded(strResult);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        private void btnTaskFileNameGet_Click(object sender, EventArgs e)
        {
            try
            {
                LogManager.WriteLogTask_GetFileName(_lstCaoInfo);
                string strResult = _caoTask.FileName;
                txtTaskFileName.Text = strResult;
                LogManager.WriteLogSucceeded(strResult);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        private void btnTaskAttributeGet_Click(object sender, EventArgs e)
        {
            try
            {
                LogManager.WriteLogTask_GetAttribute(_lstCaoInfo);
                int attribute = _caoTask.Attribute;
                // The attribute is shown as a plain decimal integer.
                txtTaskAttribute.Text = attribute.ToString();
                LogManager.WriteLogSucceeded(attribute);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        private void btnTaskHelpGet_Click(object sender, EventArgs e)
        {
            try
            {
                LogManager.WriteLogTask_GetHelp(_lstCaoInfo);
                string strResult = _caoTask.Help;
                txtTaskHelp.Text = strResult;
                LogManager.WriteLogSucceeded(strResult);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        private void btnTaskTagPut_Click(object sender, EventArgs e)
        {
            try
            {
                string strRac = string.Empty;
                string strValues = txtTaskTagPut.Text;
                // Builds a RAC-format string from the selected type index, the typed text and the
                // array flag. The string is logged before VariantFromBstr turns it into the value
                // that is assigned, so a failing conversion appears in the log as a request
                // followed by an error.
                strRac = Common.ConvertWriteValueToRacString(cmbTaskTagType.SelectedIndex, strValues, chkTaskTagTypeArray.Checked);
                LogManager.WriteLogTask_PutTag(_lstCaoInfo, strRac);
                object tag = Common.Rac.VariantFromBstr(strRac);
                _caoTask.Tag = tag;
                LogManager.WriteLogSucceeded();
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        private void btnTaskTagGet_Click(object sender, EventArgs e)
        {
            try
            {
                LogManager.WriteLogTask_GetTag(_lstCaoInfo);
                object tag = _caoTask.Tag;
                string strRacValue = Common.GetStringRacValue(tag, Common.ITEM_MAX_DISP_ELEMENTS, bUseThreeDots: true, bDisplayPossible: true);
                // Sets the type combo from the returned value, so a following Put reuses the type
                // that was read.
                cmbTaskTagType.SelectedIndex = Common.GetDataTypeFromObject(tag);
                txtTaskTagGet.Text = Common.GetStringValue(tag, Common.ITEM_MAX_DISP_ELEMENTS, bUseThreeDots: true, bDisplayPossible: true);
                // Clears the previous image first, so a result that is not an image leaves the box
                // empty instead of showing an old picture.
                Common.SafeRelease(picTaskTagGet, _formPicTag);
                // Only byte arrays are tried as images. Image.FromStream throws on bytes that are
                // not an image, and the catch then closes an open pop-up instead of failing the
                // whole Get.
                if (tag is byte[])
                {
                    try
                    {
                        // The stream is not disposed, because an Image created from a stream needs
                        // that stream for as long as the image lives.
                        MemoryStream stream = new MemoryStream((byte[])tag);
                        stream.Position = 0L;
                        picTaskTagGet.Image = Image.FromStream(stream);
                        if (_formPicTag != null && !_formPicTag.IsDisposed)
                        {
                            _formPicTag.SetPicture(picTaskTagGet.Image);
                        }
                    }
                    catch (Exception)
                    {
                        if (_formPicTag != null && !_formPicTag.IsDisposed)
                        {
                            _formPicTag.Close();
                        }
                    }
                }

                // Reflects whether the returned value is an array, so the Put side matches it.
                chkTaskTagTypeArray.Checked = Common.IsArray(tag);
                LogManager.WriteLogSucceededAppendRac(strRacValue);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        private void picTaskTagGet_Click(object sender, EventArgs e)
        {
            PictureBox pic = (PictureBox)sender;

            // Clicking an empty picture box does nothing.
            if (pic.Image == null)
            {
                return;
            }

            // The pop-up is created lazily and re-created after the user has closed it. Its
            // caption is built from the chain, the task name and "Tag".
            if (_formPicTag == null || _formPicTag.IsDisposed)
            {
                _formPicTag = Common.CreateFormPicture(_lstCaoInfo, _caoTask.Name, "Tag");
            }

            _formPicTag.SetPicture(pic.Image);
            _formPicTag.Show();
        }

        private void btnTaskIDPut_Click(object sender, EventArgs e)
        {
            try
            {
                string strRac = string.Empty;
                string strValues = txtTaskIDPut.Text;
                // Same conversion path as the Tag Put. The ID type combo defaults to VT_I4 rather
                // than BSTR.
                strRac = Common.ConvertWriteValueToRacString(cmbTaskIDType.SelectedIndex, strValues, chkTaskIDTypeArray.Checked);
                LogManager.WriteLogTask_PutID(_lstCaoInfo, strRac);
                object id = Common.Rac.VariantFromBstr(strRac);
                _caoTask.ID = id;
                LogManager.WriteLogSucceeded();
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        private void btnTaskIDGet_Click(object sender, EventArgs e)
        {
            try
            {
                LogManager.WriteLogTask_GetID(_lstCaoInfo);
                object id = _caoTask.ID;
                string strRacValue = Common.GetStringRacValue(id, Common.ITEM_MAX_DISP_ELEMENTS, bUseThreeDots: true, bDisplayPossible: true);
                // As with Tag, the type combo and the array flag are updated from the returned ID,
                // and a byte-array ID is decoded as an image.
                cmbTaskIDType.SelectedIndex = Common.GetDataTypeFromObject(id);
                txtTaskIDGet.Text = Common.GetStringValue(id, Common.ITEM_MAX_DISP_ELEMENTS, bUseThreeDots: true, bDisplayPossible: true);
                Common.SafeRelease(picTaskIDGet, _formPicID);
                if (id is byte[])
                {
                    try
                    {
                        MemoryStream stream = new MemoryStream((byte[])id);
                        stream.Position = 0L;
                        picTaskIDGet.Image = Image.FromStream(stream);
                        if (_formPicID != null && !_formPicID.IsDisposed)
                        {
                            _formPicID.SetPicture(picTaskIDGet.Image);
                        }
                    }
                    catch (Exception)
                    {
                        if (_formPicID != null && !_formPicID.IsDisposed)
                        {
                            _formPicID.Close();
                        }
                    }
                }

                chkTaskIDTypeArray.Checked = Common.IsArray(id);
                LogManager.WriteLogSucceededAppendRac(strRacValue);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        private void picTaskIDGet_Click(object sender, EventArgs e)
        {
            PictureBox pic = (PictureBox)sender;

            if (pic.Image == null)
            {
                return;
            }

            // The pop-up is created lazily, as for Tag, with "ID" as its caption suffix.
            if (_formPicID == null || _formPicID.IsDisposed)
            {
                _formPicID = Common.CreateFormPicture(_lstCaoInfo, _caoTask.Name, "ID");
            }

            _formPicID.SetPicture(pic.Image);
            _formPicID.Show();
        }

        private void btnTaskExecuteExecute_Click(object sender, EventArgs e)
        {
            try
            {
                string cmdLine = txtObjectExecuteCommand.Text;
                string strValues = txtObjectExecuteParameter.Text;
                // The parameter text is replaced by its RAC-format string, which is then both
                // logged and converted to the argument value.
                strValues = Common.ConvertWriteValueToRacString(cmbObjectExecuteType.SelectedIndex, strValues, chkObjectExecuteTypeArray.Checked);
                LogManager.WriteLogRobot_Execute(_lstCaoInfo, cmdLine, strValues);
                object param = Common.Rac.VariantFromBstr(strValues);
                object result = _caoTask.Execute(cmdLine, param);
                // The result's type name comes from indexing c_strValueTypes with the type code
                // reported for the result.
                string strResultType = Common.c_strValueTypes[Common.GetDataTypeFromObject(result)];
                string strRacValue = Common.GetStringRacValue(result, Common.ITEM_MAX_DISP_ELEMENTS, bUseThreeDots: true, bDisplayPossible: true);
                txtObjectExecuteResultType.Text = strResultType;
                txtObjectExecuteResultValue.Text = Common.GetStringValue(result, Common.ITEM_MAX_DISP_ELEMENTS, bUseThreeDots: true, bDisplayPossible: true);
                // The old image is released before decoding, the same as in the Tag and ID
                // getters.
                Common.SafeRelease(picObjectExecuteResultValue, _formPicExecuteResult);
                if (result is byte[])
                {
                    try
                    {
                        MemoryStream stream = new MemoryStream((byte[])result);
                        stream.Position = 0L;
                        picObjectExecuteResultValue.Image = Image.FromStream(stream);
                        if (_formPicExecuteResult != null && !_formPicExecuteResult.IsDisposed)
                        {
                            _formPicExecuteResult.SetPicture(picObjectExecuteResultValue.Image);
                        }
                    }
                    catch (Exception)
                    {
                        if (_formPicExecuteResult != null && !_formPicExecuteResult.IsDisposed)
                        {
                            _formPicExecuteResult.Close();
                        }
                    }
                }

                // This checkbox is disabled in the layout, so it only displays whether the result
                // is an array.
                chkObjectExecuteResultTypeArray.Checked = Common.IsArray(result);
                LogManager.WriteLogSucceededAppendRac(strRacValue);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        private void picObjectExecuteResultValue_Click(object sender, EventArgs e)
        {
            PictureBox pic = (PictureBox)sender;

            if (pic.Image == null)
            {
                return;
            }

            if (_formPicExecuteResult == null || _formPicExecuteResult.IsDisposed)
            {
                // The pop-up is created lazily, with "ExecuteResult" as its caption suffix.
                _formPicExecuteResult = Common.CreateFormPicture(_lstCaoInfo, _caoTask.Name, "ExecuteResult");
            }

            _formPicExecuteResult.SetPicture(pic.Image);
            _formPicExecuteResult.Show();
        }

        private void btnTaskOperationStartStart_Click(object sender, EventArgs e)
        {
            try
            {
                string value = cmbTaskOperationStartMode.Text;
                int mode = 0;
                // Empty or whitespace-only text, for example "   ", leaves the mode at 0, and 0 is
                // passed to Start.
                if (!string.IsNullOrWhiteSpace(value))
                {
                    mode = Common.ConvertToInt(value);
                }

                string option = txtTaskOperationStartOption.Text;
                LogManager.WriteLogTask_Start(_lstCaoInfo, mode, option);
                _caoTask.Start(mode, option);
                LogManager.WriteLogSucceeded();
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        private void btnTaskOperationStopStop_Click(object sender, EventArgs e)
        {
            try
            {
                string value = cmbTaskOperationStopMode.Text;
                int mode = 0;
                // The same rule applies here: blank text gives mode 0, which in this list matches
                // "0 : Default stop".
                if (!string.IsNullOrWhiteSpace(value))
                {
                    mode = Common.ConvertToInt(value);
                }

                string option = txtTaskOperationStopOption.Text;
                LogManager.WriteLogTask_Stop(_lstCaoInfo, mode, option);
                _caoTask.Stop(mode, option);
                LogManager.WriteLogSucceeded();
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        private void btnTaskOperationDeleteDelete_Click(object sender, EventArgs e)
        {
            try
            {
                string option = txtTaskOperationDeleteOption.Text;
                LogManager.WriteLogTask_Delete(_lstCaoInfo, option);
                // Calls Delete on the task itself with the typed option. Unlike the bottom Delete
                // button, this does not raise DeleteFormEvent and does not close the window.
                _caoTask.Delete(option);
                LogManager.WriteLogSucceeded();
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }
    }
}
