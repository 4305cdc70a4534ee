/*
 * A dockable tool window for one CAO variable. The constructor takes the last entry of the CaoInfo
 * list as the variable and its parent collection, fills three type combo boxes from
 * Common.c_strValueTypes, and shows the item name and option on the Info tab. Each Get or Put
 * handler reads or writes one property of the variable, logs the request before the call and
 * success after it, and sends any exception to LogManager instead of a dialog. Get handlers for
 * Value, Tag and ID copy the returned type and array flag back into the controls and turn a byte[]
 * result into a thumbnail; clicking the thumbnail opens a separate FormPicture per property.
 * Closing with HideOnClose set removes the variable through caoObjManager, while the Delete button
 * only raises DeleteFormEvent with the node key.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using ORiN2.ManagedCAO;

namespace CaoTester2
{
    public partial class FormDockVariable : DockContent
    {
        // Delegate and Event to delete this
        public delegate void DeleteFormEventHandler(object sender, string strNodeKey);
        /// <summary>
        /// Invoked directly in btnVariableDelete_Click without a null check, so the owner must
        /// subscribe before the button is used.
        /// </summary>
        public event DeleteFormEventHandler DeleteFormEvent;

        // Form to display main application
        private FormMain _formMain;

        // Related objects
        private ORiN2.ManagedCAO.CCaoVariables _caoVariables;
        /// <summary>
        /// Set once in the constructor and used by every handler; if an earlier step there throws,
        /// it stays null and each handler's own try block catches the resulting error.
        /// </summary>
        private ORiN2.ManagedCAO.CCaoVariable _caoVariable;

        // NodeKey on the ObjectTree
        private string _strNodeKey;
        /// <summary>
        /// The last entry describes this variable; the whole list is passed to every log call, to
        /// CreateFormPicture and to caoObjManager.Remove.
        /// </summary>
        private List<CaoInfo> _lstCaoInfo;

        // Window to show picture
        private FormPicture _formPicValue;
        /// <summary>
        /// Viewer windows, one per property, each created lazily on a thumbnail click and recreated
        /// when the previous one has been disposed.
        /// </summary>
        private FormPicture _formPicTag;
        private FormPicture _formPicID;

        // Show as a tool window (WS_EX_TOOLWINDOW)
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // ORs the flag into the existing extended style, so the base class's other flags
                // are kept.
                cp.ExStyle = cp.ExStyle | Common.WS_EX_TOOLWINDOW;
                return cp;
            }
        }

        /// <summary>
        /// Everything after InitializeComponent is inside one try; on failure a message is shown
        /// and the form stays open with whatever had been set up to that point, possibly with an
        /// empty title or empty combo boxes.
        /// </summary>
        public FormDockVariable(FormMain formMain, List<CaoInfo> lstCaoInfo)
        {
            InitializeComponent();

            try
            {
                _lstCaoInfo = lstCaoInfo;
                // Last throws on an empty list, which lands in the catch below.
                CaoInfo caoInfo = lstCaoInfo.Last();
                // The casts run in this order, so a failure on Items also leaves _caoVariable,
                // _strNodeKey and _formMain unset.
                _caoVariables = (ORiN2.ManagedCAO.CCaoVariables)caoInfo.Items; // this may make error...
                _caoVariable = (ORiN2.ManagedCAO.CCaoVariable)caoInfo.Item;
                _strNodeKey = caoInfo.NodeKey;

                this.Text = "Variable - " + _caoVariable.Name;
                _formMain = formMain;

                // Set comboBox items(will be same on all FormControllers)
                this.cmbVaribaleValueType.Items.Clear();
                this.cmbVaribaleValueType.Items.AddRange(Common.c_strValueTypes);
                // The enum value is used directly as a list index, so the order of c_strValueTypes
                // must match eDataType; Value and Tag start at the BSTR entry.
                this.cmbVaribaleValueType.SelectedIndex = (int)Common.eDataType.eVT_BSTR;

                this.cmbVaribaleTagType.Items.Clear();
                this.cmbVaribaleTagType.Items.AddRange(Common.c_strValueTypes);
                this.cmbVaribaleTagType.SelectedIndex = (int)Common.eDataType.eVT_BSTR;

                this.cmbVaribaleIDType.Items.Clear();
                this.cmbVaribaleIDType.Items.AddRange(Common.c_strValueTypes);
                // ID starts at the I4 entry instead of BSTR.
                this.cmbVaribaleIDType.SelectedIndex = (int)Common.eDataType.eVT_I4;

                this.txtVariableInfoName.Text = caoInfo.ItemName;
                this.txtVariableInfoOption.Text = caoInfo.ItemOption;
            }
            catch (Exception ex)
            {
                Common.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// Public so it can also be called from outside this form.
        /// </summary>
        public void FormDockVariable_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The early return also skips the picture release and the Remove call below, so the
            // variable stays registered.
            if (e.CloseReason == CloseReason.MdiFormClosing)
            {
                // APL should not close this window
                e.Cancel = true;
                return;
            }

            // Both paths release the three thumbnails and close the three viewers; only the
            // HideOnClose path also removes the variable from caoObjManager.
            if (!this.HideOnClose)
            {
                Common.SafeRelease(this.picVariableValueGet);
                Common.SafeRelease(this.picVariableTagGet);
                Common.SafeRelease(this.picVariableIDGet);
                Common.SafeClose(_formPicValue);
                Common.SafeClose(_formPicTag);
                Common.SafeClose(_formPicID);
                return;
            }

            // The release and close calls are repeated here inside the try so that any failure in
            // them or in Remove is logged rather than escaping the event.
            try
            {
                Common.SafeRelease(this.picVariableValueGet);
                Common.SafeRelease(this.picVariableTagGet);
                Common.SafeRelease(this.picVariableIDGet);
                Common.SafeClose(_formPicValue);
                Common.SafeClose(_formPicTag);
                Common.SafeClose(_formPicID);

                // delete the FormDockVariable
                _formMain.caoObjManager.Remove(_lstCaoInfo, _caoVariables, _caoVariable, _caoVariable.Name);
            }
            catch (Exception ex)
            {
                // Logged only, never shown, so the close continues even when Remove fails.
                LogManager.WriteErrorLog(ex);
            }
        }
        private void FormDockVariable_VisibleChanged(object sender, EventArgs e)
        {
            // The viewers are only hidden, not closed, so a thumbnail click can show the same
            // window again with its picture.
            if (!this.Visible)
            {
                if (_formPicValue != null && !_formPicValue.IsDisposed)
                {
                    _formPicValue.Visible = false;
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

        /// <summary>
        /// Keeps the ObjectTree selection in step with whichever variable window was activated
        /// last.
        /// </summary>
        private void FormDockVariable_Activated(object sender, EventArgs e)
        {
            // Set selected node of ObjectTree
            _formMain.DockObjectTree.SelectNode(_strNodeKey);
        }

        /// <summary>
        /// Nothing is released here; removal is left to the event's subscriber, which receives the
        /// node key.
        /// </summary>
        private void btnVariableDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Timing to delete should not be decided by this control. So, parameter is not passed.

                // Event
                // Objects whose lifetime is controlled by the CAO manager will be delete after this event.
                DeleteFormEvent(sender, _strNodeKey);
            }
            catch (Exception ex)
            {
                Common.ShowErrorMessage(ex);
            }
        }

        #region Name
        private void btnVariableNameGet_Click(object sender, EventArgs e)
        {
            try
            {
                // Logging before the property read means a failed read still leaves a request
                // entry just before its error entry.
                LogManager.WriteLogVariable_GetName(_lstCaoInfo);
                // CaoVariable get Name
                string strResult = _caoVariable.Name;
                this.txtVariableName.Text = strResult;
                LogManager.WriteLogSucceeded(strResult);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }
        #endregion

        #region Value
        /// <summary>
        /// Value write: converts the text box contents using the selected type and the Array flag,
        /// then assigns the result to the variable's Value.
        /// </summary>
        private void btnVaribaleValuePut_Click(object sender, EventArgs e)
        {
            try
            {
                string strValue = string.Empty; // RacString
                string strValueEdit = this.txtVariableValuePut.Text;
                // For example, with the combo box at the BSTR entry and Array unchecked, the text
                // is converted as a single BSTR value.
                strValue = Common.ConvertWriteValueToRacString(this.cmbVaribaleValueType.SelectedIndex, strValueEdit, this.chkVaribaleValueTypeArray.Checked);

                LogManager.WriteLogVariable_PutValue(_lstCaoInfo, strValue);
                // The intermediate string is what gets logged, so the log shows the value in the
                // same form that is passed to VariantFromBstr.
                object objCaoDataValue = Common.Rac.VariantFromBstr(strValue);
                _caoVariable.Value = objCaoDataValue;

                LogManager.WriteLogSucceeded();
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        private void btnVariableValueGet_Click(object sender, EventArgs e)
        {
            try
            {
                LogManager.WriteLogVariable_GetValue(_lstCaoInfo);
                object objCaoDataValue = _caoVariable.Value;
                // This string goes only to the log; the text box gets its own string from
                // GetStringValue with the same arguments.
                string strResult = Common.GetStringRacValue(objCaoDataValue, Common.ITEM_MAX_DISP_ELEMENTS, true, true);

                int intDataType = (int)Common.GetDataTypeFromObject(objCaoDataValue);
                // Writing the read type back into the combo box means an immediate Put sends the
                // value with the same type it was read with.
                this.cmbVaribaleValueType.SelectedIndex = intDataType;
                this.txtVariableValueGet.Text = Common.GetStringValue(objCaoDataValue, Common.ITEM_MAX_DISP_ELEMENTS, true, true);

                // Called before the byte[] check, so it runs on every successful read whatever the
                // value's type.
                Common.SafeRelease(this.picVariableValueGet, _formPicValue);
                if (objCaoDataValue is byte[])
                {
                    try
                    {
                        // The stream is not disposed, because Image.FromStream needs its stream
                        // for as long as the image is used.
                        System.IO.MemoryStream stream = new System.IO.MemoryStream((byte[])objCaoDataValue);
                        stream.Position = 0;
                        // Throws when the bytes are not a supported image format; the inner catch
                        // handles that without failing the whole read.
                        this.picVariableValueGet.Image = Image.FromStream(stream);

                        if ((_formPicValue != null) && (!_formPicValue.IsDisposed))
                        {
                            _formPicValue.SetPicture(this.picVariableValueGet.Image);
                        }
                    }
                    catch (Exception)
                    {
                        // On a decode failure an open viewer is closed rather than left showing an
                        // earlier picture.
                        if ((_formPicValue != null) && (!_formPicValue.IsDisposed))
                        {
                            _formPicValue.Close();
                        }
                    }
                }
                // Mirrors whether the read value is an array, so the Array flag matches the type
                // shown in the combo box.
                this.chkVaribaleValueTypeArray.Checked = Common.IsArray(objCaoDataValue);

                LogManager.WriteLogSucceededAppendRac(strResult);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        /// <summary>
        /// The sender cast assumes this handler is attached only to a PictureBox; with no decoded
        /// image the click does nothing.
        /// </summary>
        private void picVariableValueGet_Click(object sender, EventArgs e)
        {
            PictureBox pic = (PictureBox)sender;
            if (pic.Image == null)
            {
                return;
            }

            if ((_formPicValue == null) || (_formPicValue.IsDisposed))
            {
                // The viewer is built from the CaoInfo list, the variable name and the label
                // "Value".
                _formPicValue = Common.CreateFormPicture(_lstCaoInfo, _caoVariable.Name, "Value");
            }
            // SetPicture runs on every click, so an existing viewer is refreshed with the current
            // thumbnail before Show.
            _formPicValue.SetPicture(pic.Image);
            _formPicValue.Show();
        }
        #endregion

        #region Attribute
        private void btnVariableAttributeGet_Click(object sender, EventArgs e)
        {
            try
            {
                LogManager.WriteLogVariable_GetAttribute(_lstCaoInfo);
                // CaoVariable get Attribute
                int intResult = _caoVariable.Attribute;
                // Shown as a plain decimal integer, without any decoding of the attribute value.
                this.txtVariableAttribute.Text = intResult.ToString();
                LogManager.WriteLogSucceeded(intResult);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }
        #endregion

        #region Help
        private void btnVariableHelpGet_Click(object sender, EventArgs e)
        {
            try
            {
                LogManager.WriteLogVariable_GetHelp(_lstCaoInfo);
                // CaoVariable get Help
                string strResult = _caoVariable.Help;
                this.txtVariableHelp.Text = strResult;
                LogManager.WriteLogSucceeded(strResult);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }
        #endregion

        #region Date Time
        private void btnVariableDateTimeGet_Click(object sender, EventArgs e)
        {
            try
            {
                LogManager.WriteLogVariable_GetDateTime(_lstCaoInfo);
                // CaoVariable get DateTime
                DateTime dtResult = _caoVariable.DateTime;
                // DateTime.ToString with no format uses the current culture, so the text differs
                // between machines.
                this.txtVariableDateTime.Text = dtResult.ToString();
                LogManager.WriteLogSucceeded(dtResult.ToString());
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }
        #endregion

        #region MicroSecond
        private void btnVariableMicroSecondGet_Click(object sender, EventArgs e)
        {
            try
            {
                LogManager.WriteLogVariable_GetMicrosecond(_lstCaoInfo);
                // CaoVariable get Microsecond
                int intResult = _caoVariable.Microsecond;
                // Displayed as a raw integer, exactly as returned by the Microsecond property.
                this.txtVariableMicroSecond.Text = intResult.ToString();
                LogManager.WriteLogSucceeded(intResult);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }
        #endregion

        #region Tag
        /// <summary>
        /// Same steps as the Value write, using the Tag controls and assigning the result to the
        /// variable's Tag.
        /// </summary>
        private void btnVariableTagPut_Click(object sender, EventArgs e)
        {
            try
            {
                string strValue = string.Empty; // RacString
                string strTagEdit = this.txtVariableTagPut.Text;
                strValue = Common.ConvertWriteValueToRacString(this.cmbVaribaleTagType.SelectedIndex, strTagEdit, this.chkVaribaleTagTypeArray.Checked);

                LogManager.WriteLogVariable_PutTag(_lstCaoInfo, strValue);
                object objCaoData = Common.Rac.VariantFromBstr(strValue);
                _caoVariable.Tag = objCaoData;

                LogManager.WriteLogSucceeded();
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        /// <summary>
        /// Same steps as the Value read, using the Tag controls, _formPicTag and the
        /// picVariableTagGet thumbnail.
        /// </summary>
        private void btnVariableTagGet_Click(object sender, EventArgs e)
        {
            try
            {
                LogManager.WriteLogVariable_GetTag(_lstCaoInfo);
                object objCaoDataTag = _caoVariable.Tag;
                string strResult = Common.GetStringRacValue(objCaoDataTag, Common.ITEM_MAX_DISP_ELEMENTS, true, true);

                int intDataType = (int)Common.GetDataTypeFromObject(objCaoDataTag);
                this.cmbVaribaleTagType.SelectedIndex = intDataType;
                this.txtVariableTagGet.Text = Common.GetStringValue(objCaoDataTag, Common.ITEM_MAX_DISP_ELEMENTS, true, true);

                Common.SafeRelease(this.picVariableTagGet, _formPicTag);
                if (objCaoDataTag is byte[])
                {
                    try
                    {
                        System.IO.MemoryStream stream = new System.IO.MemoryStream((byte[])objCaoDataTag);
                        stream.Position = 0;
                        this.picVariableTagGet.Image = Image.FromStream(stream);

                        if ((_formPicTag != null) && (!_formPicTag.IsDisposed))
                        {
                            _formPicTag.SetPicture(this.picVariableTagGet.Image);
                        }
                    }
                    catch (Exception)
                    {
                        if ((_formPicTag != null) && (!_formPicTag.IsDisposed))
                        {
                            _formPicTag.Close();
                        }
                    }
                }
                this.chkVaribaleTagTypeArray.Checked = Common.IsArray(objCaoDataTag);

                LogManager.WriteLogSucceededAppendRac(strResult);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        /// <summary>
        /// Same as the Value thumbnail click, but with the Tag viewer and the label "Tag".
        /// </summary>
        private void picVariableTagGet_Click(object sender, EventArgs e)
        {
            PictureBox pic = (PictureBox)sender;
            if (pic.Image == null)
            {
                return;
            }

            if ((_formPicTag == null) || (_formPicTag.IsDisposed))
            {
                _formPicTag = Common.CreateFormPicture(_lstCaoInfo, _caoVariable.Name, "Tag");
            }
            _formPicTag.SetPicture(pic.Image);
            _formPicTag.Show();
        }
        #endregion

        #region ID
        /// <summary>
        /// Same steps as the Value write, using the ID controls; the type list starts on I4 here.
        /// </summary>
        private void btnVariableIDPut_Click(object sender, EventArgs e)
        {
            try
            {
                string strValue = string.Empty; // RacString
                string strIDEdit = this.txtVariableIDPut.Text;
                strValue = Common.ConvertWriteValueToRacString(this.cmbVaribaleIDType.SelectedIndex, strIDEdit, this.chkVaribaleIDTypeArray.Checked);

                LogManager.WriteLogVariable_PutID(_lstCaoInfo, strValue);
                object objCaoData = Common.Rac.VariantFromBstr(strValue);
                _caoVariable.ID = objCaoData;

                LogManager.WriteLogSucceeded();
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        /// <summary>
        /// Same steps as the Value read, using the ID controls, _formPicID and the picVariableIDGet
        /// thumbnail.
        /// </summary>
        private void btnVariableIDGet_Click(object sender, EventArgs e)
        {
            try
            {
                LogManager.WriteLogVariable_GetID(_lstCaoInfo);
                object objCaoDataID = _caoVariable.ID;
                string strResult = Common.GetStringRacValue(objCaoDataID, Common.ITEM_MAX_DISP_ELEMENTS, true, true);

                int intDataType = (int)Common.GetDataTypeFromObject(objCaoDataID);
                this.cmbVaribaleIDType.SelectedIndex = intDataType;
                this.txtVariableIDGet.Text = Common.GetStringValue(objCaoDataID, Common.ITEM_MAX_DISP_ELEMENTS, true, true);

                Common.SafeRelease(this.picVariableIDGet, _formPicID);
                if (objCaoDataID is byte[])
                {
                    try
                    {
                        System.IO.MemoryStream stream = new System.IO.MemoryStream((byte[])objCaoDataID);
                        stream.Position = 0;
                        this.picVariableIDGet.Image = Image.FromStream(stream);

                        if ((_formPicID != null) && (!_formPicID.IsDisposed))
                        {
                            _formPicID.SetPicture(this.picVariableIDGet.Image);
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
                this.chkVaribaleIDTypeArray.Checked = Common.IsArray(objCaoDataID);

                LogManager.WriteLogSucceededAppendRac(strResult);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        /// <summary>
        /// Same as the Value thumbnail click, but with the ID viewer and the label "ID".
        /// </summary>
        private void picVariableIDGet_Click(object sender, EventArgs e)
        {
            PictureBox pic = (PictureBox)sender;
            if (pic.Image == null)
            {
                return;
            }

            if ((_formPicID == null) || (_formPicID.IsDisposed))
            {
                _formPicID = Common.CreateFormPicture(_lstCaoInfo, _caoVariable.Name, "ID");
            }
            _formPicID.SetPicture(pic.Image);
            _formPicID.Show();
        }
        #endregion
    }
}
