/*
 * Implements a docked window that drives one CAO controller object. It reads Name, Attribute and
 * Help, writes and reads Tag and ID, runs Execute, lists child names, and asks the main form to
 * add child objects. The constructor takes the last entry of the CaoInfo path as its controller
 * and subscribes to OnMessage. User input goes through Common.ConvertWriteValueToRacString and
 * then Rac.VariantFromBstr before it reaches the controller; results are shown as text, a type
 * index, an array flag and, for byte arrays, a picture. Messages arrive from OnMessage or
 * GetMessage through AddMessage, are capped by ReleaseMessage, and open message windows are
 * tracked in a dictionary keyed by serial number. A close with HideOnClose set unsubscribes,
 * releases every message and removes the controller from the main form's object manager.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ORiN2.ManagedCAO;
using WeifenLuo.WinFormsUI.Docking;

namespace CaoTester2
{
    public partial class FormDockController : WeifenLuo.WinFormsUI.Docking.DockContent
    {
        /// <summary>
        /// The handler receives the object-tree node key of the controller whose window asked to be
        /// deleted.
        /// </summary>
        public delegate void DeleteFormEventHandler(object sender, string strNodeKey);
        /// <summary>
        /// Raised only by the Delete button, with this window's node key; the subscribers do the
        /// actual removal.
        /// </summary>
        public event DeleteFormEventHandler DeleteFormEvent;

        /// <summary>
        /// A message the controller sent, as the message window reads it. The getters give "" once
        /// the message can no longer be read.
        /// </summary>
        public class MessageData
        {
            /// <summary>
            /// Public so that ReleaseMessage and the message windows can reach the message;
            /// ReleaseMessage disposes it.
            /// </summary>
            public CCaoMessage message;

            public MessageData(CCaoMessage msg)
            {
                message = msg;
            }

            /// <summary>
            /// Each getter reads one message property inside GetSafe, so any exception from the
            /// read, including one from a disposed message, becomes "".
            /// </summary>
            public string GetSafeSerialNumber() { return GetSafe(() => message.SerialNumber.ToString()); }
            public string GetSafeNumber() { return GetSafe(() => message.Number.ToString()); }
            public string GetSafeDateTime() { return GetSafe(() => message.DateTime.ToString()); }
            public string GetSafeSource() { return GetSafe(() => message.Source); }
            public string GetSafeDestination() { return GetSafe(() => message.Destination); }
            public string GetSafeDescription() { return GetSafe(() => message.Description); }

            /// <summary>
            /// True when reading the message's Value fails.
            /// </summary>
            public bool IsExceptionValue()
            {
                try
                {
                    // The value itself is discarded; only whether the property read throws is
                    // reported.
                    object value = message.Value;
                    return false;
                }
                catch (Exception)
                {
                    return true;
                }
            }

            /// <summary>
            /// Any exception type is swallowed here, not just those of a released message.
            /// </summary>
            private static string GetSafe(Func<string> get)
            {
                try
                {
                    return get();
                }
                catch (Exception)
                {
                    return "";
                }
            }
        }

        private FormMain _formMain;
        private DockPanel _dockPanel;
        /// <summary>
        /// The collection and the controller come from the last path entry; both are passed back to
        /// caoObjManager.Remove when the window closes.
        /// </summary>
        private CCaoControllers _caoControllers;
        private CCaoController _caoController;
        /// <summary>
        /// The key of this controller's node in the object tree; it is used to select that node on
        /// activation, sent with DeleteFormEvent, and given as the parent key when adding child
        /// objects.
        /// </summary>
        private string _strNodeKey;
        /// <summary>
        /// The CaoInfo chain from the root down to this controller; it is written to every log
        /// entry and copied for each Add.
        /// </summary>
        private List<CaoInfo> _lstCaoInfo;
        /// <summary>
        /// Upper bound on listed messages, enforced in AddMessage. For example, with 0 every
        /// message is released as soon as it is added.
        /// </summary>
        private int _nMaxOnMessageCount;
        /// <summary>
        /// Message windows keyed by serial number; an entry is removed when its message is released
        /// or its window asks to be deleted.
        /// </summary>
        private Dictionary<int, FormDockMessage> _dicFormMessage = new Dictionary<int, FormDockMessage>();
        /// <summary>
        /// The three picture viewers stay null until their picture box is first clicked;
        /// FormClosing closes them and VisibleChanged hides them.
        /// </summary>
        private FormPicture _formPicExecuteResult = null;
        private FormPicture _formPicTag = null;
        private FormPicture _formPicID = null;

        /// <summary>
        /// The kinds of object the Add group adds, in the order of its list.
        /// </summary>
        private static readonly string[] c_strObjectKinds = { "Variable", "Robot", "File", "Task", "Extension", "Command" };

        /// <summary>
        /// Adds the Win32 WS_EX_TOOLWINDOW extended style to the styles the base class builds,
        /// which keeps the window off the taskbar.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams param = base.CreateParams;
                param.ExStyle |= Common.WS_EX_TOOLWINDOW;
                return param;
            }
        }

        /// <summary>
        /// An empty list (Last throws) or a last entry whose Items or Item are of another type ends
        /// the try early. The error is shown, and the fields from that point on stay unset.
        /// </summary>
        public FormDockController(FormMain formMain, DockPanel dockPanel, List<CaoInfo> lstCaoInfo, int nMaxOnMessageCount)
        {
            InitializeComponent();
            try
            {
                _lstCaoInfo = lstCaoInfo;
                CaoInfo info = lstCaoInfo.Last();
                _caoControllers = (CCaoControllers)info.Items;
                _caoController = (CCaoController)info.Item;
                _strNodeKey = info.NodeKey;
                Text = "Controller - " + _caoController.Name;
                _formMain = formMain;
                _dockPanel = dockPanel;
                _nMaxOnMessageCount = nMaxOnMessageCount;
                cmbObjectExecuteType.Items.AddRange(Common.c_strValueTypes);
                // The Tag and Execute types default to VARIANT and the ID type to R8; the
                // SelectedIndex values are enum values used as indices into c_strValueTypes.
                cmbObjectExecuteType.SelectedIndex = (int)Common.eDataType.eVT_VARIANT;
                cmbControllerTagType.Items.AddRange(Common.c_strValueTypes);
                cmbControllerTagType.SelectedIndex = (int)Common.eDataType.eVT_VARIANT;
                cmbControllerIDType.Items.AddRange(Common.c_strValueTypes);
                cmbControllerIDType.SelectedIndex = (int)Common.eDataType.eVT_R8;
                cmbObjectAddKind.Items.AddRange(c_strObjectKinds);
                cmbObjectAddKind.SelectedIndex = 0;
                txtControllerInfoName.Text = info.ItemName;
                txtControllerInfoOption.Text = info.ItemOption;
                txtControllerInfoProvider.Text = info.ItemProviderName;
                txtControllerInfoMachine.Text = info.ItemMachineName;
                // The subscription comes last, so if any earlier step throws, no message handler
                // is attached.
                _caoController.OnMessage += new CaoMessageHandler(CaoController_OnMessage);
            }
            catch (Exception ex)
            {
                Common.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// A close caused by the MDI parent closing is cancelled before anything is released, so
        /// this window survives that path intact.
        /// </summary>
        public void FormDockController_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.MdiFormClosing)
            {
                e.Cancel = true;
                return;
            }

            // The picture boxes and viewers are released on every close that gets past the MDI
            // check, whether the window then hides or not.
            Common.SafeRelease(picObjectExecuteResultValue);
            Common.SafeRelease(picControllerTagGet);
            Common.SafeRelease(picControllerIDGet);
            Common.SafeClose(_formPicExecuteResult);
            Common.SafeClose(_formPicTag);
            Common.SafeClose(_formPicID);
            // The rest of the teardown runs only when HideOnClose is true.
            if (HideOnClose == false)
            {
                return;
            }

            try
            {
                // Open message windows stay, marked as released; the messages go with the
                // controller.
                _caoController.OnMessage -= new CaoMessageHandler(CaoController_OnMessage);
                // ReleaseMessage removes the item it is given, so taking index 0 each time empties
                // the list and ends the loop.
                while (lvMessage.Items.Count > 0)
                {
                    ReleaseMessage(lvMessage.Items[0]);
                }
                // The controller is removed from the object manager only after all its messages
                // have been disposed.
                _formMain.caoObjManager.Remove(_lstCaoInfo, _caoControllers, _caoController, _caoController.Name);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        /// <summary>
        /// Hiding this window hides any open picture viewers without closing them; OpenPicture
        /// shows them again.
        /// </summary>
        private void FormDockController_VisibleChanged(object sender, EventArgs e)
        {
            if (Visible == false)
            {
                foreach (FormPicture form in new FormPicture[] { _formPicExecuteResult, _formPicTag, _formPicID })
                {
                    if ((form != null) && (!form.IsDisposed))
                    {
                        form.Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// Activation selects this controller's node in the object tree, keeping tree and window in
        /// step.
        /// </summary>
        private void FormDockController_Activated(object sender, EventArgs e)
        {
            _formMain.DockObjectTree.SelectNode(_strNodeKey);
        }

        /// <summary>
        /// Any exception raised while invoking DeleteFormEvent is shown to the user, not just
        /// logged.
        /// </summary>
        private void btnControllerDelete_Click(object sender, EventArgs e)
        {
            try
            {
                DeleteFormEvent(sender, _strNodeKey);
            }
            catch (Exception ex)
            {
                Common.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// Like the other Get buttons, this logs the call, reads the property, fills the text box
        /// and logs the result; a failure goes to the error log, not a dialog.
        /// </summary>
        private void btnControllerNameGet_Click(object sender, EventArgs e)
        {
            try
            {
                LogManager.WriteLogController_GetName(_lstCaoInfo);
                string retVar = _caoController.Name;
                txtControllerName.Text = retVar;
                LogManager.WriteLogSucceeded(retVar);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        private void btnControllerAttributeGet_Click(object sender, EventArgs e)
        {
            try
            {
                LogManager.WriteLogController_GetAttribute(_lstCaoInfo);
                // The attribute is shown as a plain decimal integer.
                int retVar = _caoController.Attribute;
                txtControllerAttribute.Text = retVar.ToString();
                LogManager.WriteLogSucceeded(retVar);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        private void btnControllerHelpGet_Click(object sender, EventArgs e)
        {
            try
            {
                LogManager.WriteLogController_GetHelp(_lstCaoInfo);
                string retVar = _caoController.Help;
                txtControllerHelp.Text = retVar;
                LogManager.WriteLogSucceeded(retVar);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        private void btnControllerTagPut_Click(object sender, EventArgs e)
        {
            try
            {
                // The type index, the typed text and the array flag are combined into one string;
                // that same string is both logged and turned into the value assigned to Tag.
                string strTypeValue = Common.ConvertWriteValueToRacString(cmbControllerTagType.SelectedIndex, txtControllerTagPut.Text, chkControllerTagTypeArray.Checked);
                LogManager.WriteLogController_PutTag(_lstCaoInfo, strTypeValue);
                _caoController.Tag = Common.Rac.VariantFromBstr(strTypeValue);
                LogManager.WriteLogSucceeded();
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        private void btnControllerTagGet_Click(object sender, EventArgs e)
        {
            try
            {
                LogManager.WriteLogController_GetTag(_lstCaoInfo);
                // The returned value drives the type combo, the text, the picture and the array
                // check, so it can be written back with Put using the same settings.
                object vt_value = _caoController.Tag;
                // The log receives the Rac form of the value, while the text box gets the display
                // form from GetStringValue.
                string retVar = Common.GetStringRacValue(vt_value, Common.ITEM_MAX_DISP_ELEMENTS, true, true);
                cmbControllerTagType.SelectedIndex = Common.GetDataTypeFromObject(vt_value);
                txtControllerTagGet.Text = Common.GetStringValue(vt_value, Common.ITEM_MAX_DISP_ELEMENTS, true, true);
                ShowPicture(picControllerTagGet, _formPicTag, vt_value);
                chkControllerTagTypeArray.Checked = Common.IsArray(vt_value);
                LogManager.WriteLogSucceededAppendRac(retVar);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        private void btnControllerIDPut_Click(object sender, EventArgs e)
        {
            try
            {
                // Built the same way as the Tag value, using the ID type combo and its array
                // check.
                string strTypeValue = Common.ConvertWriteValueToRacString(cmbControllerIDType.SelectedIndex, txtControllerIDPut.Text, chkControllerIDTypeArray.Checked);
                LogManager.WriteLogController_PutID(_lstCaoInfo, strTypeValue);
                _caoController.ID = Common.Rac.VariantFromBstr(strTypeValue);
                LogManager.WriteLogSucceeded();
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        private void btnControllerIDGet_Click(object sender, EventArgs e)
        {
            try
            {
                LogManager.WriteLogController_GetID(_lstCaoInfo);
                // Read back and shown the same way as Tag, updating the ID type combo and array
                // check.
                object vt_Value = _caoController.ID;
                string retVar = Common.GetStringRacValue(vt_Value, Common.ITEM_MAX_DISP_ELEMENTS, true, true);
                cmbControllerIDType.SelectedIndex = Common.GetDataTypeFromObject(vt_Value);
                txtControllerIDGet.Text = Common.GetStringValue(vt_Value, Common.ITEM_MAX_DISP_ELEMENTS, true, true);
                ShowPicture(picControllerIDGet, _formPicID, vt_Value);
                chkControllerIDTypeArray.Checked = Common.IsArray(vt_Value);
                LogManager.WriteLogSucceededAppendRac(retVar);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        private void btnObjectExecuteExecute_Click(object sender, EventArgs e)
        {
            try
            {
                string strCommand = txtObjectExecuteCommand.Text;
                // The parameter is built like a Tag value, from the Execute type combo and array
                // check.
                string strParameter = Common.ConvertWriteValueToRacString(cmbObjectExecuteType.SelectedIndex, txtObjectExecuteParameter.Text, chkObjectExecuteTypeArray.Checked);
                LogManager.WriteLogController_Execute(_lstCaoInfo, strCommand, strParameter);
                object vt_Param = Common.Rac.VariantFromBstr(strParameter);
                object retVar = _caoController.Execute(strCommand, vt_Param);
                string retVar2 = Common.GetStringRacValue(retVar, Common.ITEM_MAX_DISP_ELEMENTS, true, true);
                // The result type is shown as the name at the type's index in c_strValueTypes, not
                // by moving a combo box.
                txtObjectExecuteResultType.Text = Common.c_strValueTypes[Common.GetDataTypeFromObject(retVar)];
                txtObjectExecuteResultValue.Text = Common.GetStringValue(retVar, Common.ITEM_MAX_DISP_ELEMENTS, true, true);
                ShowPicture(picObjectExecuteResultValue, _formPicExecuteResult, retVar);
                chkObjectExecuteResultTypeArray.Checked = Common.IsArray(retVar);
                LogManager.WriteLogSucceededAppendRac(retVar2);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        /// <summary>
        /// Shows bytes that decode as an image in the picture box and in its open viewer; the
        /// viewer is closed when they do not decode.
        /// </summary>
        private void ShowPicture(PictureBox pic, FormPicture formPic, object value)
        {
            // Common.SafeRelease runs on the box and viewer before the type check, whatever the
            // new value is; a value that is not a byte array is not shown.
            Common.SafeRelease(pic, formPic);
            if (value is byte[])
            {
                try
                {
                    // The stream is left open because Image.FromStream needs its stream for the
                    // lifetime of the image.
                    System.IO.MemoryStream ms = new System.IO.MemoryStream((byte[])value);
                    pic.Image = System.Drawing.Image.FromStream(ms);
                    if ((formPic != null) && (!formPic.IsDisposed))
                    {
                        formPic.SetPicture(pic.Image);
                    }
                }
                catch (Exception)
                {
                    // When the bytes do not decode, only an open viewer is closed; the box stays
                    // as SafeRelease left it.
                    if ((formPic != null) && (!formPic.IsDisposed))
                    {
                        formPic.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Returns the viewer the caller should store, since a disposed or missing one is replaced.
        /// With no image in the box, the old reference comes back unchanged and nothing is shown.
        /// </summary>
        private FormPicture OpenPicture(PictureBox pic, FormPicture formPic, string strType)
        {
            if (pic.Image == null)
            {
                return formPic;
            }
            if ((formPic == null) || (formPic.IsDisposed))
            {
                // strType labels the new viewer, along with the path and the controller name.
                formPic = Common.CreateFormPicture(_lstCaoInfo, _caoController.Name, strType);
            }
            formPic.SetPicture(pic.Image);
            formPic.Show();
            return formPic;
        }

        private void picObjectExecuteResultValue_Click(object sender, EventArgs e)
        {
            _formPicExecuteResult = OpenPicture(picObjectExecuteResultValue, _formPicExecuteResult, "ExecuteResult");
        }

        private void picControllerTagGet_Click(object sender, EventArgs e)
        {
            _formPicTag = OpenPicture(picControllerTagGet, _formPicTag, "Tag");
        }

        private void picControllerIDGet_Click(object sender, EventArgs e)
        {
            _formPicID = OpenPicture(picControllerIDGet, _formPicID, "ID");
        }

        private void btnObjectAddNamesGet_Click(object sender, EventArgs e)
        {
            try
            {
                string strOption = txtObjectAddNamesOption.Text;
                string[] names = null;
                // The list is cleared before the call, so a failed call leaves it empty.
                lstBoxObjectAddNamesNames.Items.Clear();
                // The kind index selects which Get*Names call runs; cases 0 to 5 follow the order
                // of c_strObjectKinds. With no selection (-1), no case matches and names stays
                // null.
                switch (cmbObjectAddKind.SelectedIndex)
                {
                    case 0:
                        LogManager.WriteLogController_GetVariableNames(_lstCaoInfo, strOption);
                        names = _caoController.GetVariableNames(strOption);
                        break;
                    case 1:
                        LogManager.WriteLogController_GetRobotNames(_lstCaoInfo, strOption);
                        names = _caoController.GetRobotNames(strOption);
                        break;
                    case 2:
                        LogManager.WriteLogController_GetFileNames(_lstCaoInfo, strOption);
                        names = _caoController.GetFileNames(strOption);
                        break;
                    case 3:
                        LogManager.WriteLogController_GetTaskNames(_lstCaoInfo, strOption);
                        names = _caoController.GetTaskNames(strOption);
                        break;
                    case 4:
                        LogManager.WriteLogController_GetExtensionNames(_lstCaoInfo, strOption);
                        names = _caoController.GetExtensionNames(strOption);
                        break;
                    case 5:
                        LogManager.WriteLogController_GetCommandNames(_lstCaoInfo, strOption);
                        names = _caoController.GetCommandNames(strOption);
                        break;
                }
                string retVar = Common.GetStringRacValue(names, Common.ITEM_MAX_DISP_ELEMENTS, true, true);
                // A null result leaves the list empty but is still logged as a success.
                if (names != null)
                {
                    lstBoxObjectAddNamesNames.Items.AddRange(names);
                }
                LogManager.WriteLogSucceededAppendRac(retVar);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        private void lstBoxObjectAddNamesNames_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The list reports -1 while it is being cleared, so the add-name box keeps its text
            // then.
            if (lstBoxObjectAddNamesNames.SelectedIndex != -1)
            {
                txtObjectAddAddName.Text = lstBoxObjectAddNamesNames.SelectedItem.ToString();
            }
        }

        private void btnObjectAddAddAdd_Click(object sender, EventArgs e)
        {
            try
            {
                string strName = txtObjectAddAddName.Text;
                string strOption = txtObjectAddAddOption.Text;
                // Each add gets its own copy of the path, as in the other windows.
                List<CaoInfo> lstCaoInfo = new List<CaoInfo>(_lstCaoInfo);
                // The same kind index selects the FormMain Add method; each gets this controller
                // and its node key as the parent.
                switch (cmbObjectAddKind.SelectedIndex)
                {
                    case 0: _formMain.AddVariable(lstCaoInfo, _caoController, _strNodeKey, strName, strOption); break;
                    case 1: _formMain.AddRobot(lstCaoInfo, _caoController, _strNodeKey, strName, strOption); break;
                    case 2: _formMain.AddFile(lstCaoInfo, _caoController, _strNodeKey, strName, strOption); break;
                    case 3: _formMain.AddTask(lstCaoInfo, _caoController, _strNodeKey, strName, strOption); break;
                    case 4: _formMain.AddExtension(lstCaoInfo, _caoController, _strNodeKey, strName, strOption); break;
                    case 5: _formMain.AddCommand(lstCaoInfo, _caoController, _strNodeKey, strName, strOption); break;
                }
            }
            catch (Exception ex)
            {
                Common.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// May be reached twice per message: once from the engine and once again through
        /// BeginInvoke on the UI thread.
        /// </summary>
        private void CaoController_OnMessage(CCaoMessage message)
        {
            // The engine may raise the event on its own thread.
            if (InvokeRequired)
            {
                // BeginInvoke posts the call without waiting for the UI thread; the re-entered
                // call sees InvokeRequired false and handles the message.
                BeginInvoke(new CaoMessageHandler(CaoController_OnMessage), message);
                return;
            }
            try
            {
                LogManager.WriteLogController_OnMessage(_lstCaoInfo, message);
                AddMessage(message);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        private void btnMessageGetMessage_Click(object sender, EventArgs e)
        {
            try
            {
                LogManager.WriteLogController_GetMessage(_lstCaoInfo);
                CCaoMessage message = _caoController.GetMessage();
                // A null result is logged as a success and nothing is listed.
                if (message == null)
                {
                    LogManager.WriteLogSucceeded();
                    return;
                }
                AddMessage(message);
                LogManager.WriteLogSucceeded(message.SerialNumber);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        /// <summary>
        /// Lists a message, oldest first, its MessageData in the item's Tag; past the most the
        /// history allows, the oldest is released.
        /// </summary>
        private void AddMessage(CCaoMessage message)
        {
            MessageData data = new MessageData(message);
            // The columns are serial number, time and description, each read safely so that an
            // unreadable field shows blank.
            ListViewItem item = new ListViewItem(new string[] { data.GetSafeSerialNumber(), data.GetSafeDateTime(), data.GetSafeDescription() });
            item.Tag = data;
            lvMessage.Items.Add(item);
            // The oldest item sits at index 0. For example, with a cap of 3 a fourth message
            // brings the count to 4, which releases the first message and leaves 3.
            while (lvMessage.Items.Count > _nMaxOnMessageCount)
            {
                ReleaseMessage(lvMessage.Items[0]);
            }
        }

        /// <summary>
        /// Drops a message from the list and releases it; its open window is told so.
        /// </summary>
        private void ReleaseMessage(ListViewItem item)
        {
            MessageData data = (MessageData)item.Tag;
            // The serial number is read before the message is disposed, since it is needed for the
            // dictionary lookup.
            int nSerialNumber = data.message.SerialNumber;
            // The item leaves the list before the window is told. If that window then raises
            // DeleteFormEvent, its handler finds neither item nor entry and releases nothing
            // twice.
            lvMessage.Items.Remove(item);
            FormDockMessage form;
            if (_dicFormMessage.TryGetValue(nSerialNumber, out form))
            {
                // The entry is removed first, so the window is notified exactly once.
                _dicFormMessage.Remove(nSerialNumber);
                form.OnDeleteDutToEvent(EventArgs.Empty);
            }
            data.message.Dispose();
        }

        private void lvMessage_DoubleClick(object sender, EventArgs e)
        {
            // A double click opens the selected message just as the Open button does.
            btnMessageOpen_Click(sender, e);
        }

        private void btnMessageOpen_Click(object sender, EventArgs e)
        {
            try
            {
                if (lvMessage.SelectedItems.Count == 0)
                {
                    return;
                }
                // Only the first selected message is opened.
                MessageData data = (MessageData)lvMessage.SelectedItems[0].Tag;
                int nSerialNumber = data.message.SerialNumber;
                FormDockMessage form;
                // One window per serial number: an existing window is reused and shown again
                // instead of a second one being created.
                if (!_dicFormMessage.TryGetValue(nSerialNumber, out form))
                {
                    form = new FormDockMessage(data, _caoController.Name, Text, _lstCaoInfo);
                    form.DeleteFormEvent += new FormDockMessage.DeleteFormEventHandler(FormDockMessage_DeleteFormEvent);
                    _dicFormMessage.Add(nSerialNumber, form);
                }
                form.Show(_dockPanel, DockState.Document);
            }
            catch (Exception ex)
            {
                Common.ShowErrorMessage(ex);
            }
        }

        private void FormDockMessage_DeleteFormEvent(object sender, int nSerialNumber)
        {
            // The listed item is looked up by serial number; it is null if the message has already
            // been released.
            ListViewItem item = lvMessage.Items.Cast<ListViewItem>().FirstOrDefault(i => ((MessageData)i.Tag).message.SerialNumber == nSerialNumber);
            // The entry is removed before ReleaseMessage runs, so the closing window is not
            // notified of its own deletion.
            _dicFormMessage.Remove(nSerialNumber);
            if (item != null)
            {
                // A message still listed is dropped and disposed along with its window.
                ReleaseMessage(item);
            }
            LogManager.WriteLogSucceeded();
        }
    }
}
