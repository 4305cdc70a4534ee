/*
 * A docked window that drives one ORiN2 CAO file object, the CCaoFile, with its parent file
 * collection, both taken from the last entry of the CaoInfo chain handed to the constructor. Each
 * button handler reads its input boxes, writes a request entry through LogManager, calls the
 * matching CCaoFile member, fills the result controls and writes a success entry. An exception is
 * logged, not rethrown. Byte-array results from Execute, Value, Tag and ID are also tried as
 * images in small picture boxes, and clicking a box opens a FormPicture viewer that is created
 * once and reused. Closing releases those images, closes the viewers and, on the hide-on-close
 * path, unregisters the objects from the main form's object manager.
 */
namespace CaoTester2
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.IO;
	using System.Linq;
	using System.Text;
	using System.Windows.Forms;
	using ORiN2.ManagedCAO;
	using WeifenLuo.WinFormsUI.Docking;

	/// <summary>
	/// Handlers that talk to the CAO object keep one order: log the request, make the call, update
	/// the controls, then log success. A throw at any step jumps to that handler's catch, so the
	/// later steps of that click are skipped.
	/// </summary>
	public class FormDockFile : DockContent
	{
		#region 定数

		/// <summary>
		/// The values double as indexes into c_strFileType and into the items of
		/// cmbFileValueValueTextType, so eText is item 0 "Text" and eBinary is item 1 "Binary". Get
		/// and Put choose hex or plain text by comparing SelectedIndex with these, so the enum and
		/// the array must stay in the same order.
		/// </summary>
		private enum eFileType
		{
			eText,
			eBinary
		}

		/// <summary>
		/// The constructor clears the designer's items before adding these, so this array alone
		/// decides what the value-mode combo box lists.
		/// </summary>
		private static readonly string[] c_strFileType = new string[] { "Text", "Binary" };

		#endregion // 定数

		#region イベントハンドラ

		/// <summary>
		/// Handlers receive the tree node key of this file. The form only raises the event and does
		/// not close or release anything itself.
		/// </summary>
		public delegate void DeleteFormEventHandler(object sender, string strNodeKey);
		public event DeleteFormEventHandler DeleteFormEvent;

		#endregion // イベントハンドラ

		#region メンバー変数

		private FormMain _formMain;
		private CCaoFiles _caoFiles;
		private CCaoFile _caoFile;
		/// <summary>
		/// Key of this file's node in the object tree. It is used to select the node on activation,
		/// is sent with DeleteFormEvent, and is passed to AddVariable and AddFile.
		/// </summary>
		private string _strNodeKey;
		/// <summary>
		/// Chain of CaoInfo entries whose last entry describes this file. It goes to every
		/// LogManager call and to caoObjManager.Remove, and it is copied before being passed to
		/// FormMain.
		/// </summary>
		private List<CaoInfo> _lstCaoInfo;
		/// <summary>
		/// The four viewers are created on the first thumbnail click. Each may be null or already
		/// disposed after its window was closed, so every use checks both before touching it.
		/// </summary>
		private FormPicture _formPicValue;
		private FormPicture _formPicExecuteResult;
		private FormPicture _formPicTag;
		private FormPicture _formPicID;

        #endregion // メンバー変数

		#region コンストラクタ

		/// <summary>
		/// Takes the chain of CaoInfo entries and reads its last entry to fill the CAO fields, the
		/// title and the Info tab.
		/// </summary>
		public FormDockFile(FormMain formMain, List<CaoInfo> lstCaoInfo)
		{
			InitializeComponent();

			try
			{
				_lstCaoInfo = lstCaoInfo;
				// Last() throws on an empty list, and the casts below throw if the entry does not
				// hold a file collection and a file. The catch shows the error and leaves the form
				// with its designer defaults and null CAO fields.
				CaoInfo lastInfo = lstCaoInfo.Last();
				this._caoFiles = (CCaoFiles)lastInfo.Items;
				this._caoFile = (CCaoFile)lastInfo.Item;
				this._strNodeKey = lastInfo.NodeKey;
				this.Text = "File - " + this._caoFile.Name;

				_formMain = formMain;

				// Clearing first means the three type combo boxes hold exactly the entries of
				// Common.c_strValueTypes, so a SelectedIndex can be used as a type index in
				// ConvertWriteValueToRacString.
				this.cmbObjectExecuteType.Items.Clear();
				this.cmbObjectExecuteType.Items.AddRange(Common.c_strValueTypes);
				// Execute and Tag start on VT_BSTR and ID on VT_I4. Text Put writes VT_BSTR too.
				this.cmbObjectExecuteType.SelectedIndex = (int)Common.eDataType.eVT_BSTR;

				this.cmbFileTagType.Items.Clear();
				this.cmbFileTagType.Items.AddRange(Common.c_strValueTypes);
				this.cmbFileTagType.SelectedIndex = (int)Common.eDataType.eVT_BSTR;

				this.cmbFileIDType.Items.Clear();
				this.cmbFileIDType.Items.AddRange(Common.c_strValueTypes);
				this.cmbFileIDType.SelectedIndex = (int)Common.eDataType.eVT_I4;

				// The designer already put "Text" and "Binary" in this box, and without the Clear
				// they would appear twice.
				this.cmbFileValueValueTextType.Items.Clear();
				this.cmbFileValueValueTextType.Items.AddRange(c_strFileType);
				this.cmbFileValueValueTextType.SelectedIndex = (int)eFileType.eText;

				// The value box accepts tab characters, so its tab width is set here to 4.
				Common.SetTabSize(txtFileValueValueValue.Handle, 4);

                this.txtFileInfoName.Text = lastInfo.ItemName;
                this.txtFileInfoOption.Text = lastInfo.ItemOption;
            }
			
			catch (Exception ex)
			{
				Common.ShowErrorMessage(ex);
			}					
		}

		/// <summary>
		/// WinForms reads this each time the window handle is created. Adding the flag here keeps
		/// the extended style of Common.WS_EX_TOOLWINDOW on every recreation of the handle.
		/// </summary>
		protected override CreateParams CreateParams
		{
			get
			{
				CreateParams cp = base.CreateParams;
				cp.ExStyle |= Common.WS_EX_TOOLWINDOW;
				return cp;
			}
		}

		#endregion // コンストラクタ

		#region formイベントハンドラ

		/// <summary>
		/// Handles closing in three cases: the parent MDI form closing, HideOnClose off, and
		/// HideOnClose on.
		/// </summary>
		public void FormDockFile_FormClosing(object sender, FormClosingEventArgs e)
		{
			// When the parent MDI form is closing, this form cancels its own part of the close and
			// returns before any image is released or object unregistered.
			if (e.CloseReason == CloseReason.MdiFormClosing)
			{
				e.Cancel = true;
				return;
			}

			// When HideOnClose is off, thumbnails are released and viewers closed, but the CAO
			// objects are not removed from caoObjManager.
			if (!this.HideOnClose)
			{
				Common.SafeRelease(this.picObjectExecuteResultValue);
				Common.SafeRelease(this.picFileValueValueValue);
				Common.SafeRelease(this.picFileTagGet);
				Common.SafeRelease(this.picFileIDGet);
				Common.SafeClose(_formPicValue);
				Common.SafeClose(_formPicExecuteResult);
				Common.SafeClose(_formPicTag);
				Common.SafeClose(_formPicID);
				return;
			}

			// This path runs when HideOnClose is on, which the designer sets. It releases the same
			// images and viewers, then removes the file and its collection from caoObjManager.
			// Failures are only logged and never cancel the close.
			try
			{
				Common.SafeRelease(this.picObjectExecuteResultValue);
				Common.SafeRelease(this.picFileValueValueValue);
				Common.SafeRelease(this.picFileTagGet);
				Common.SafeRelease(this.picFileIDGet);
				Common.SafeClose(_formPicValue);
				Common.SafeClose(_formPicExecuteResult);
				Common.SafeClose(_formPicTag);
				Common.SafeClose(_formPicID);
				_formMain.caoObjManager.Remove(_lstCaoInfo, _caoFiles, _caoFile, _caoFile.Name);
			}
			catch (Exception ex)
			{
				LogManager.WriteErrorLog(ex);
			}
		}

		/// <summary>
		/// When this window is hidden, every open viewer is hidden with it. Nothing is shown again
		/// when the window reappears; the user clicks a thumbnail to bring a viewer back.
		/// </summary>
		private void FormDockFile_VisibleChanged(object sender, EventArgs e)
		{
			if (!this.Visible)
			{
				if ((_formPicValue != null) && !_formPicValue.IsDisposed)
				{
					_formPicValue.Visible = false;
				}
				if ((_formPicExecuteResult != null) && !_formPicExecuteResult.IsDisposed)
				{
					_formPicExecuteResult.Visible = false;
				}
				if ((_formPicTag != null) && !_formPicTag.IsDisposed)
				{
					_formPicTag.Visible = false;
				}
				if ((_formPicID != null) && !_formPicID.IsDisposed)
				{
					_formPicID.Visible = false;
				}
			}
		}

		#endregion // formイベントハンドラ

		#region 共通処理

		private void FormDockFile_Activated(object sender, EventArgs e)
		{
			// ツリーにフォーカスを移動
			_formMain.DockObjectTree.SelectNode(_strNodeKey);
		}

		/// <summary>
		/// Raises DeleteFormEvent with this form's node key and shows any exception in a message
		/// box instead of logging it.
		/// </summary>
		private void btnFileDelete_Click(object sender, EventArgs e)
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

		#endregion // 共通処理

		#region 実行処理

		/// <summary>
		/// Calls Execute on the file with one parameter and shows the result's type name, its text,
		/// an array flag and, for byte arrays that decode as an image, a thumbnail.
		/// </summary>
		private void btnObjectExecuteExecute_Click(object sender, EventArgs e)
		{
			try
			{
				string command = this.txtObjectExecuteCommand.Text;

				string strParam = this.txtObjectExecuteParameter.Text;
				// The parameter text is turned into a string from the selected type index and the
				// Array check box, and VariantFromBstr then makes the object that is passed to
				// Execute. With the default VT_BSTR type and Array unchecked, the text is sent as
				// a single string.
				strParam = Common.ConvertWriteValueToRacString(this.cmbObjectExecuteType.SelectedIndex, strParam, this.chkObjectExecuteTypeArray.Checked);
				// The request is logged before the call, so a failing Execute still leaves its
				// request in the log, followed by the error entry.
				LogManager.WriteLogFile_Execute(_lstCaoInfo, command, strParam);
				object parameter = Common.Rac.VariantFromBstr(strParam);
				object varResult = _caoFile.Execute(command, parameter);
				// GetDataTypeFromObject gives an index into c_strValueTypes, the same list the
				// type combo boxes use.
				string strType = Common.c_strValueTypes[Common.GetDataTypeFromObject(varResult)];
				// The string from GetStringRacValue is built here but written to the log only at
				// the end, after the controls are filled.
				string strRacResultValue = Common.GetStringRacValue(varResult, Common.ITEM_MAX_DISP_ELEMENTS, true, true);

				this.txtObjectExecuteResultType.Text = strType;
				this.txtObjectExecuteResultValue.Text = Common.GetStringValue(varResult, Common.ITEM_MAX_DISP_ELEMENTS, true, true);
                // The previous thumbnail is released before a new one is loaded, so a result that
                // is not an image leaves the box empty rather than showing an older image.
                Common.SafeRelease(this.picObjectExecuteResultValue, _formPicExecuteResult);
                if (varResult is byte[])
                {
                    try
                    {
                        // The MemoryStream is not disposed, because a GDI+ image built by
                        // Image.FromStream needs its stream for as long as the image lives.
                        MemoryStream ms = new MemoryStream((byte[])varResult);
                        ms.Position = 0;
                        this.picObjectExecuteResultValue.Image = Image.FromStream(ms);

                        if ((_formPicExecuteResult != null) && !_formPicExecuteResult.IsDisposed)
                        {
                            _formPicExecuteResult.SetPicture(this.picObjectExecuteResultValue.Image);
                        }
                    }
                    catch (Exception)
                    {
						if ((_formPicExecuteResult != null) && !_formPicExecuteResult.IsDisposed)
						{
							_formPicExecuteResult.Close();
						}
					}
				}
				this.chkObjectExecuteResultTypeArray.Checked = Common.IsArray(varResult);

				LogManager.WriteLogSucceededAppendRac(strRacResultValue);
			}
			catch (Exception ex)
			{
				LogManager.WriteErrorLog(ex);
			}
		}

		/// <summary>
		/// Does nothing when no thumbnail is loaded. Otherwise it creates the viewer if it is
		/// missing or disposed, reuses it if not, and hands it the current image.
		/// </summary>
		private void picObjectExecuteResultValue_Click(object sender, EventArgs e)
		{
			PictureBox pb = (PictureBox)sender;
			if (pb.Image == null)
			{
				return;
			}

			if ((_formPicExecuteResult == null) || _formPicExecuteResult.IsDisposed)
			{
				_formPicExecuteResult = Common.CreateFormPicture(_lstCaoInfo, _caoFile.Name, "ExecuteResult");
			}

			_formPicExecuteResult.SetPicture(pb.Image);
			_formPicExecuteResult.Show();
		}

		#endregion // 実行処理

		#region 変数名格納指定

		/// <summary>
		/// Lists the file's variable names for the given option in the list box, where picking one
		/// copies it into the AddVariable name box.
		/// </summary>
		private void btnObjectVariableTabVariableNamesGet_Click(object sender, EventArgs e)
		{
			try
			{
				string option = this.txtObjectVariableTabVariableNamesOption.Text;
				LogManager.WriteLogFile_GetVariableNames(_lstCaoInfo, option);

				// The list is cleared before the call, so a throwing GetVariableNames leaves it
				// empty instead of showing names from an earlier request.
				this.lstBoxObjectVariableTabVariableNamesNames.Items.Clear();
				string[] strResult = _caoFile.GetVariableNames(option);
				string strRacValue = Common.GetStringRacValue(strResult, Common.ITEM_MAX_DISP_ELEMENTS, true, true);
				// A null result leaves the list empty. GetStringRacValue above still receives the
				// null result for the log entry.
				if (strResult == null)
				{
					this.lstBoxObjectVariableTabVariableNamesNames.Items.Clear();
				}
				else
				{
					this.lstBoxObjectVariableTabVariableNamesNames.Items.AddRange(strResult);
				}

				LogManager.WriteLogSucceededAppendRac(strRacValue);
			}
			catch (Exception ex)
			{
				LogManager.WriteErrorLog(ex);
			}
		}

		private void lstBoxObjectVariableTabVariableNamesNames_SelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				ListBox lbx = (ListBox)sender;
				// SelectedIndex becomes -1 when the selection is cleared, for example when the Get
				// handler empties the list, and the name box is then left as it was.
				if (lbx.SelectedIndex == -1)
				{
					return;
				}
				this.txtObjectVariableTabAddVariableName.Text = lbx.Items[lbx.SelectedIndex].ToString();
			}
			catch (Exception ex)
			{
				Common.ShowErrorMessage(ex);
			}
		}

		private void btnObjectVariableTabAddVariableAdd_Click(object sender, EventArgs e)
		{
			try
			{
				string name = this.txtObjectVariableTabAddVariableName.Text;
				string option = this.txtObjectVariableTabAddVariableOption.Text;
				// A new list with the same CaoInfo entries is passed, so FormMain can change it
				// without changing this form's _lstCaoInfo.
				_formMain.AddVariable(new List<CaoInfo>(_lstCaoInfo), _caoFile, _strNodeKey, name, option);
			}
			catch (Exception ex)
			{
				Common.ShowErrorMessage(ex);
			}
		}

		#endregion // 変数名指定
		
		#region ファイル名格納指定

		/// <summary>
		/// Same flow as the variable-name request, but for file names. A null result or a throw
		/// leaves the list empty.
		/// </summary>
		private void btnFileFileTabFileNamesGet_Click(object sender, EventArgs e)
		{
			try
			{
				string option = this.txtFileFileTabFileNamesOption.Text;
				LogManager.WriteLogFile_GetFileNames(_lstCaoInfo, option);

				this.lstBoxFileFileTabFileNamesNames.Items.Clear();
				string[] strResult = _caoFile.GetFileNames(option);
				string strRacValue = Common.GetStringRacValue(strResult, Common.ITEM_MAX_DISP_ELEMENTS, true, true);
				if (strResult == null)
				{
					this.lstBoxFileFileTabFileNamesNames.Items.Clear();
				}
				else
				{
					this.lstBoxFileFileTabFileNamesNames.Items.AddRange(strResult);
				}

				LogManager.WriteLogSucceededAppendRac(strRacValue);
			}
			catch (Exception ex)
			{
				LogManager.WriteErrorLog(ex);
			}
		}

		private void lstBoxFileFileTabFileNamesNames_SelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				ListBox lbx = (ListBox)sender;
				if (lbx.SelectedIndex == -1)
				{
					return;
				}
				this.txtFileFileTabAddFileName.Text = lbx.Items[lbx.SelectedIndex].ToString();
			}
			catch (Exception ex)
			{
				Common.ShowErrorMessage(ex);
			}
		}

		private void btnFileFileTabAddFileAdd_Click(object sender, EventArgs e)
		{
			try
			{
				string name = this.txtFileFileTabAddFileName.Text;
				string option = this.txtFileFileTabAddFileOption.Text;
				// As with AddVariable, FormMain gets its own list of this file's CaoInfo entries
				// along with the parent file and node key.
				_formMain.AddFile(new List<CaoInfo>(_lstCaoInfo), _caoFile, _strNodeKey, name, option);
			}
			catch (Exception ex)
			{
				Common.ShowErrorMessage(ex);
			}
		}

		#endregion // ファイル名指定

		#region ファイル本体

		/// <summary>
		/// Reads the file's Value. A byte array is shown as a hex dump with an image attempt and
		/// switches the box to Binary mode. Any other value is shown as text in Text mode.
		/// </summary>
		private void btnFileValueValueValueGet_Click(object sender, EventArgs e)
		{
			try
			{
				LogManager.WriteLogFile_GetValue(_lstCaoInfo);
				object varValue = _caoFile.Value;
				Common.SafeRelease(this.picFileValueValueValue, _formPicValue);
				string strRacValue = Common.GetStringRacValue(varValue, Common.ITEM_MAX_DISP_ELEMENTS, true, true);
				if (varValue is byte[])
				{
					StringBuilder sb = new StringBuilder();
					int i = 0;
					int iLen = ((byte[])varValue).Length;
					// Each full row holds 16 bytes as two groups of 8 two-digit hex values with
					// three spaces between them. The loop stops while 1 to 16 bytes remain, so the
					// last row always goes through the branch below. For 20 bytes, the loop writes
					// bytes 0 to 15 and stops at i = 16.
					for (; i < iLen - 16; i += 16)
					{
						sb.Append(BitConverter.ToString((byte[])varValue, i, 8).Replace("-", " ") + "   ");
						sb.AppendLine(BitConverter.ToString((byte[])varValue, i + 8, 8).Replace("-", " "));
					}
					// Four or fewer remaining bytes, as in the 20-byte example, go on one group
					// followed by three spaces. More than 8 are split into 8 plus the rest, so
					// exactly 16 bytes form one full row written here, not in the loop.
					if (iLen - i <= 8)
					{
						sb.Append(BitConverter.ToString((byte[])varValue, i).Replace("-", " ") + "   ");
					}
					else
					{
						sb.Append(BitConverter.ToString((byte[])varValue, i, 8).Replace("-", " ") + "   ");
						sb.AppendLine(BitConverter.ToString((byte[])varValue, i + 8).Replace("-", " "));
					}
					this.txtFileValueValueValue.Text = sb.ToString();
					// Switching to Binary makes a later Put parse the dump back into bytes. The
					// extra spaces and line breaks vanish when it is split.
					this.cmbFileValueValueTextType.SelectedIndex = (int)eFileType.eBinary;
					try
					{
						MemoryStream ms = new MemoryStream((byte[])varValue);
						ms.Position = 0;
						this.picFileValueValueValue.Image = Image.FromStream(ms);

						if ((_formPicValue != null) && !_formPicValue.IsDisposed)
						{
							_formPicValue.SetPicture(this.picFileValueValueValue.Image);
						}
					}
					catch (Exception)
					{
						if ((_formPicValue != null) && !_formPicValue.IsDisposed)
						{
							_formPicValue.Close();
						}
					}
				}
				else
				{
					this.txtFileValueValueValue.Text = Common.GetStringValue(varValue, Common.ITEM_MAX_DISP_ELEMENTS, true, true);
					// Non-byte values put the box back into Text mode, so a later Put writes the
					// edited text as one string.
					this.cmbFileValueValueTextType.SelectedIndex = (int)eFileType.eText;
				}

				LogManager.WriteLogSucceededAppendRac(strRacValue);
			}
			catch (Exception ex)
			{
				LogManager.WriteErrorLog(ex);
			}
		}

		private void picFileValueValueValue_Click(object sender, EventArgs e)
		{
			PictureBox pb = (PictureBox)sender;
			if (pb.Image == null)
			{
				return;
			}

			if ((_formPicValue == null) || _formPicValue.IsDisposed)
			{
				_formPicValue = Common.CreateFormPicture(_lstCaoInfo, _caoFile.Name, "Value");
			}

			_formPicValue.SetPicture(pb.Image);
			_formPicValue.Show();
		}
		
		/// <summary>
		/// Writes the box's contents to Value, either as bytes parsed from hex or as a single
		/// string, chosen by the mode combo box rather than by what was last read.
		/// </summary>
		private void btnFileValueValueValuePut_Click(object sender, EventArgs e)
		{
			try
			{
				string strRacValue = String.Empty;
				string strText = String.Empty;
				if (this.cmbFileValueValueTextType.SelectedIndex == (int)eFileType.eBinary)
				{
					// Only spaces, carriage returns and line feeds separate tokens. A tab typed
					// into the box stays inside a token.
					string[] strTokens = this.txtFileValueValueValue.Text.Split(new char[] { ' ', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
					// Each token is parsed as base-16, so "0A" gives 10 and "ff" gives 255. A
					// token such as "1FF" overflows and a non-hex token fails to parse. Both throw
					// before the log entry and before Value is written, so nothing is sent.
					object varParam = Array.ConvertAll(strTokens, new Converter<string, byte>(x => Convert.ToByte(x, 16)));
					strRacValue = Common.GetStringRacValue(varParam, Common.ITEM_MAX_DISP_ELEMENTS, true, true);
					LogManager.WriteLogFile_PutValue(_lstCaoInfo, strRacValue);
					// The byte array is assigned directly, without passing through
					// VariantFromBstr.
					_caoFile.Value = varParam;
				}
				else
				{
					strText = this.txtFileValueValueValue.Text;
					// Text mode always writes a single VT_BSTR value, whatever was read.
					strRacValue = Common.ConvertWriteValueToRacString((int)Common.eDataType.eVT_BSTR, strText, false);
					LogManager.WriteLogFile_PutValue(_lstCaoInfo, strRacValue);
					object varParam = Common.Rac.VariantFromBstr(strRacValue);
					_caoFile.Value = varParam;
				}
				
				LogManager.WriteLogSucceeded();
			}
			catch (Exception ex)
			{
				LogManager.WriteErrorLog(ex);
			}
		}

		#endregion // ファイル本体

		#region プロパティ

		/// <summary>
		/// Name, Path, Type and Help getters show the returned string and log it. Size and
		/// Attribute show an int. The three date getters format the DateTime with the current
		/// culture before showing and logging it.
		/// </summary>
		private void btnFileNameGet_Click(object sender, EventArgs e)
		{
			try
			{
				LogManager.WriteLogFile_GetName(_lstCaoInfo);
				string result = _caoFile.Name;
				this.txtFileName.Text = result;
				LogManager.WriteLogSucceeded(result);
			}
			catch (Exception ex)
			{
				LogManager.WriteErrorLog(ex);
			}
		}

		private void btnFilePathGet_Click(object sender, EventArgs e)
		{
			try
			{
				LogManager.WriteLogFile_GetPath(_lstCaoInfo);
				string result = _caoFile.Path;
				this.txtFilePath.Text = result;
				LogManager.WriteLogSucceeded(result);
			}
			catch (Exception ex)
			{
				LogManager.WriteErrorLog(ex);
			}
		}

		private void btnFileSizeGet_Click(object sender, EventArgs e)
		{
			try
			{
				LogManager.WriteLogFile_GetSize(_lstCaoInfo);
				// Size comes back as an int and is shown with ToString.
				int result = _caoFile.Size;
				this.txtFileSize.Text = result.ToString();
				LogManager.WriteLogSucceeded(result);
			}
			catch (Exception ex)
			{
                LogManager.WriteErrorLog(ex);
            }
		}

		private void btnFileTypeGet_Click(object sender, EventArgs e)
		{
			try
			{
				LogManager.WriteLogFile_GetType(_lstCaoInfo);
				string result = _caoFile.Type;
				this.txtFileType.Text = result;
				LogManager.WriteLogSucceeded(result);
			}
			catch (Exception ex)
			{
				LogManager.WriteErrorLog(ex);
			}
		}

		private void btnFileAttributeGet_Click(object sender, EventArgs e)
		{
			try
			{
				LogManager.WriteLogFile_GetAttribute(_lstCaoInfo);
				int result = _caoFile.Attribute;
				this.txtFileAttribute.Text = result.ToString();
				LogManager.WriteLogSucceeded(result);
			}
			catch (Exception ex)
			{
				LogManager.WriteErrorLog(ex);
			}
		}

		private void btnFileDataCreatedGet_Click(object sender, EventArgs e)
		{
			try
			{
				LogManager.WriteLogFile_GetDataCreated(_lstCaoInfo);
				// The same formatted string is both shown and logged, so the log matches the
				// display.
				DateTime result = _caoFile.DateCreated;
				string value = result.ToString();
				this.txtFileDataCreated.Text = value;
				LogManager.WriteLogSucceeded(value);
			}
			catch (Exception ex)
			{
				LogManager.WriteErrorLog(ex);
			}
		}

		private void btnFileDataLastAccessedGet_Click(object sender, EventArgs e)
		{
			try
			{
				LogManager.WriteLogFile_GetDataLastAccessed(_lstCaoInfo);
				DateTime result = _caoFile.DateLastAccessed;
				string value = result.ToString();
				this.txtFileDataLastAccessed.Text = value;
				LogManager.WriteLogSucceeded(value);
			}
			catch (Exception ex)
			{
				LogManager.WriteErrorLog(ex);
			}
		}

		private void btnFileDataLastModifiedGet_Click(object sender, EventArgs e)
		{
			try
			{
				LogManager.WriteLogFile_GetDataLastModified(_lstCaoInfo);
				DateTime result = _caoFile.DateLastModified;
				string value = result.ToString();
				this.txtFileDataLastModified.Text = value;
				LogManager.WriteLogSucceeded(value);
			}
			catch (Exception ex)
			{
				LogManager.WriteErrorLog(ex);
			}
		}

		private void btnFileHelpGet_Click(object sender, EventArgs e)
		{
			try
			{
				LogManager.WriteLogFile_GetHelp(_lstCaoInfo);
				string result = _caoFile.Help;
				this.txtFileHelp.Text = result;
				LogManager.WriteLogSucceeded(result);
			}
			catch (Exception ex)
			{
				LogManager.WriteErrorLog(ex);
			}
		}

		#endregion // プロパティ

		#region タグ

		/// <summary>
		/// Writes Tag from the text, the selected type index and the Array flag, in the same way
		/// Execute builds its parameter.
		/// </summary>
		private void btnFileTagPut_Click(object sender, EventArgs e)
		{
			try
			{
				string strParam = String.Empty;
				string value = this.txtFileTagPut.Text;

				strParam = Common.ConvertWriteValueToRacString(this.cmbFileTagType.SelectedIndex, value, this.chkFileTagTypeArray.Checked);
				LogManager.WriteLogFile_PutTag(_lstCaoInfo, strParam);
				object varValue = Common.Rac.VariantFromBstr(strParam);
				_caoFile.Tag = varValue;
				LogManager.WriteLogSucceeded();
			}
			catch (Exception ex)
			{
				LogManager.WriteErrorLog(ex);
			}
		}

		/// <summary>
		/// Reads Tag and shows its text, a thumbnail when the bytes decode as an image, and an
		/// array flag.
		/// </summary>
		private void btnFileTagGet_Click(object sender, EventArgs e)
		{
			try
			{
				LogManager.WriteLogFile_GetTag(_lstCaoInfo);
				object varValue = _caoFile.Tag;
				string strRacValue = Common.GetStringRacValue(varValue, Common.ITEM_MAX_DISP_ELEMENTS, true, true);

				// Setting the type combo box and Array check box from the value read makes a
				// following Put send the same type unless the user changes them.
				this.cmbFileTagType.SelectedIndex = Common.GetDataTypeFromObject(varValue);
				this.txtFileTagGet.Text = Common.GetStringValue(varValue, Common.ITEM_MAX_DISP_ELEMENTS, true, true);
				Common.SafeRelease(this.picFileTagGet, _formPicTag);
				if (varValue is byte[])
				{
					try
					{
						MemoryStream ms = new MemoryStream((byte[])varValue);
						ms.Position = 0;
						this.picFileTagGet.Image = Image.FromStream(ms);

						if ((_formPicTag != null) && !_formPicTag.IsDisposed)
						{
							_formPicTag.SetPicture(this.picFileTagGet.Image);
						}
					}
					catch (Exception)
					{
						// The decode failure is swallowed here too, so the text of the Tag still
						// appears and a stale viewer is closed.
						if ((_formPicTag != null) && !_formPicTag.IsDisposed)
						{
							_formPicTag.Close();
						}
                    }
				}
				this.chkFileTagTypeArray.Checked = Common.IsArray(varValue);

				LogManager.WriteLogSucceededAppendRac(strRacValue);
			}
			catch (Exception ex)
			{
				LogManager.WriteErrorLog(ex);
			}
		}

		/// <summary>
		/// Opens or reuses the Tag viewer, in the same way as the Execute and Value thumbnails.
		/// </summary>
		private void picFileTagGet_Click(object sender, EventArgs e)
		{
			PictureBox pb = (PictureBox)sender;
			if (pb.Image == null)
			{
				return;
			}

			if ((_formPicTag == null) || _formPicTag.IsDisposed)
			{
				_formPicTag = Common.CreateFormPicture(_lstCaoInfo, _caoFile.Name, "Tag");
			}

			_formPicTag.SetPicture(pb.Image);
			_formPicTag.Show();
		}

		#endregion // タグ

		#region ID

		/// <summary>
		/// Same conversion as Tag Put, but the type box starts on VT_I4.
		/// </summary>
		private void btnFileIDPut_Click(object sender, EventArgs e)
		{
			try
			{
				string strParam = String.Empty;
				string value = this.txtFileIDPut.Text;

				strParam = Common.ConvertWriteValueToRacString(this.cmbFileIDType.SelectedIndex, value, this.chkFileIDTypeArray.Checked);
				LogManager.WriteLogFile_PutID(_lstCaoInfo, strParam);
				object varValue = Common.Rac.VariantFromBstr(strParam);
				_caoFile.ID = varValue;
				LogManager.WriteLogSucceeded();
			}
			catch (Exception ex)
			{
				LogManager.WriteErrorLog(ex);
			}
		}

		/// <summary>
		/// Mirrors Tag Get for ID: it shows the type, text, array flag and thumbnail, and keeps the
		/// Put controls in step with the value read.
		/// </summary>
		private void btnFileIDGet_Click(object sender, EventArgs e)
		{
			try
			{
				LogManager.WriteLogFile_GetID(_lstCaoInfo);
				object varValue = _caoFile.ID;
				string strRacValue = Common.GetStringRacValue(varValue, Common.ITEM_MAX_DISP_ELEMENTS, true, true);

				this.cmbFileIDType.SelectedIndex = Common.GetDataTypeFromObject(varValue);
				this.txtFileIDGet.Text = Common.GetStringValue(varValue, Common.ITEM_MAX_DISP_ELEMENTS, true, true);
				Common.SafeRelease(this.picFileIDGet, _formPicID);
				if (varValue is byte[])
				{
					try
					{
						MemoryStream ms = new MemoryStream((byte[])varValue);
						ms.Position = 0;
						this.picFileIDGet.Image = Image.FromStream(ms);

						if ((_formPicID != null) && !_formPicID.IsDisposed)
						{
							_formPicID.SetPicture(this.picFileIDGet.Image);
						}
					}
					catch (Exception)
					{
						if ((_formPicID != null) && !_formPicID.IsDisposed)
						{
							_formPicID.Close();
						}
					}
				}
				this.chkFileIDTypeArray.Checked = Common.IsArray(varValue);

				LogManager.WriteLogSucceededAppendRac(strRacValue);
			}
			catch (Exception ex)
			{
				LogManager.WriteErrorLog(ex);
			}
		}

		/// <summary>
		/// Opens or reuses the ID viewer for the current thumbnail.
		/// </summary>
		private void picFileIDGet_Click(object sender, EventArgs e)
		{
			PictureBox pb = (PictureBox)sender;
			if (pb.Image == null)
			{
				return;
			}

			if ((_formPicID == null) || _formPicID.IsDisposed)
			{
				_formPicID = Common.CreateFormPicture(_lstCaoInfo, _caoFile.Name, "ID");
			}

			_formPicID.SetPicture(pb.Image);
			_formPicID.Show();
		}

		#endregion // ID

		#region 操作

		// コピー
		private void btnFileOperationCopy_Click(object sender, EventArgs e)
		{
			try
			{
				// Copy and Move read the same destination and option boxes, so both buttons act on
				// whatever those boxes hold.
				string destinationFile = this.txtFileOperationCopyMoveDestinationFile.Text;
				string option = this.txtFileOperationCopyMoveOption.Text;
				LogManager.WriteLogFile_Copy(_lstCaoInfo, destinationFile, option);
				_caoFile.Copy(destinationFile, option);
				LogManager.WriteLogSucceeded();
			}
			catch (Exception ex)
			{
				LogManager.WriteErrorLog(ex);
			}
		}

		// 移動
		private void btnFileOperationMove_Click(object sender, EventArgs e)
		{
			try
			{
				string destinationFile = this.txtFileOperationCopyMoveDestinationFile.Text;
				string option = this.txtFileOperationCopyMoveOption.Text;
				LogManager.WriteLogFile_Move(_lstCaoInfo, destinationFile, option);
				_caoFile.Move(destinationFile, option);
				LogManager.WriteLogSucceeded();
			}
			catch (Exception ex)
			{
				LogManager.WriteErrorLog(ex);
			}
		}

		/// <summary>
		/// Calls Delete on the file object itself. btnFileDelete, by contrast, only raises
		/// DeleteFormEvent.
		/// </summary>
		private void btnFileOperationDeleteDelete_Click(object sender, EventArgs e)
		{
			try
			{
				string option = this.txtFileOperationDeleteOption.Text;
				LogManager.WriteLogFile_Delete(_lstCaoInfo, option);
				_caoFile.Delete(option);
				LogManager.WriteLogSucceeded();
			}
			catch (Exception ex)
			{
				LogManager.WriteErrorLog(ex);
			}
		}

		// ファイル実行
		private void btnFileOperationRunRun_Click(object sender, EventArgs e)
		{
			try
			{
				string option = this.txtFileOperationRunOption.Text;
				LogManager.WriteLogFile_Run(_lstCaoInfo, option);
				// Run returns a task name string, which is shown read-only and logged.
				string taskName = _caoFile.Run(option);
				this.txtFileOperationRunTaskName.Text = taskName;
				LogManager.WriteLogSucceeded(taskName);
			}
			catch (Exception ex)
			{
				LogManager.WriteErrorLog(ex);
			}
		}

		#endregion // 操作

		#region Windows Form Designer generated code

		/// <summary>
		/// Container for designer components. It is disposed in Dispose only when it is not null.
		/// </summary>
		private IContainer components = null;

		/// <summary>
		/// Standard designer disposal. Thumbnail images and viewers are handled in
		/// FormDockFile_FormClosing, not here.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds and lays out every control, wires all click, selection, activation, closing and
		/// visibility handlers, sets HideOnClose to true and fills the value-mode combo box, which
		/// the constructor clears and refills.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDockFile));
			this.grpCaoFile = new System.Windows.Forms.GroupBox();
			this.tabFile = new System.Windows.Forms.TabControl();
			this.tabPageObject = new System.Windows.Forms.TabPage();
			this.tabObjectFile = new System.Windows.Forms.TabControl();
			this.tabPageFileVariable = new System.Windows.Forms.TabPage();
			this.grpObjectVariableTabAddVarible = new System.Windows.Forms.GroupBox();
			this.txtObjectVariableTabAddVariableOption = new System.Windows.Forms.TextBox();
			this.lblObjectVariableTabAddVariableOption = new System.Windows.Forms.Label();
			this.txtObjectVariableTabAddVariableName = new System.Windows.Forms.TextBox();
			this.lblObjectVariableTabAddVariableName = new System.Windows.Forms.Label();
			this.btnObjectVariableTabAddVariableAdd = new System.Windows.Forms.Button();
			this.grpObjectVariableTabVaribleNames = new System.Windows.Forms.GroupBox();
			this.lstBoxObjectVariableTabVariableNamesNames = new System.Windows.Forms.ListBox();
			this.txtObjectVariableTabVariableNamesOption = new System.Windows.Forms.TextBox();
			this.lblObjectVariableTabVariableNamesNames = new System.Windows.Forms.Label();
			this.lblObjectVariableTabVariableNamesOption = new System.Windows.Forms.Label();
			this.btnObjectVariableTabVariableNamesGet = new System.Windows.Forms.Button();
			this.tabPageFileFile = new System.Windows.Forms.TabPage();
			this.grpFileFileTabAddFile = new System.Windows.Forms.GroupBox();
			this.txtFileFileTabAddFileOption = new System.Windows.Forms.TextBox();
			this.lblFileFileTabAddFileOption = new System.Windows.Forms.Label();
			this.txtFileFileTabAddFileName = new System.Windows.Forms.TextBox();
			this.lblFileFileTabAddFileName = new System.Windows.Forms.Label();
			this.btnFileFileTabAddFileAdd = new System.Windows.Forms.Button();
			this.grpFileFileTabFileNames = new System.Windows.Forms.GroupBox();
			this.lstBoxFileFileTabFileNamesNames = new System.Windows.Forms.ListBox();
			this.txtFileFileTabFileNamesOption = new System.Windows.Forms.TextBox();
			this.lblFileFileTabFileNamesNames = new System.Windows.Forms.Label();
			this.lblFileFileTabFleNamesOption = new System.Windows.Forms.Label();
			this.btnFileFileTabFileNamesGet = new System.Windows.Forms.Button();
			this.grpObjectExecute = new System.Windows.Forms.GroupBox();
			this.picObjectExecuteResultValue = new System.Windows.Forms.PictureBox();
			this.txtObjectExecuteResultType = new System.Windows.Forms.TextBox();
			this.txtObjectExecuteResultValue = new System.Windows.Forms.TextBox();
			this.lblObjectExecuteResult = new System.Windows.Forms.Label();
			this.chkObjectExecuteResultTypeArray = new System.Windows.Forms.CheckBox();
			this.chkObjectExecuteTypeArray = new System.Windows.Forms.CheckBox();
			this.btnObjectExecuteExecute = new System.Windows.Forms.Button();
			this.cmbObjectExecuteType = new System.Windows.Forms.ComboBox();
			this.lblObjectExecuteType = new System.Windows.Forms.Label();
			this.txtObjectExecuteParameter = new System.Windows.Forms.TextBox();
			this.lblObjectExecuteParameter = new System.Windows.Forms.Label();
			this.txtObjectExecuteCommand = new System.Windows.Forms.TextBox();
			this.lblObjectExecuteCommand = new System.Windows.Forms.Label();
			this.tabPageValue = new System.Windows.Forms.TabPage();
			this.picFileValueValueValue = new System.Windows.Forms.PictureBox();
			this.cmbFileValueValueTextType = new System.Windows.Forms.ComboBox();
			this.txtFileValueValueValue = new System.Windows.Forms.TextBox();
			this.btnFileValueValueValuePut = new System.Windows.Forms.Button();
			this.btnFileValueValueValueGet = new System.Windows.Forms.Button();
			this.tabPageProperty = new System.Windows.Forms.TabPage();
			this.txtFileName = new System.Windows.Forms.TextBox();
			this.cmbFileTagType = new System.Windows.Forms.ComboBox();
			this.lblFileTagType = new System.Windows.Forms.Label();
			this.lblFileDataLastAccessed = new System.Windows.Forms.Label();
			this.chkFileTagTypeArray = new System.Windows.Forms.CheckBox();
			this.txtFileDataLastAccessed = new System.Windows.Forms.TextBox();
			this.btnFileTagPut = new System.Windows.Forms.Button();
			this.btnFileDataLastAccessedGet = new System.Windows.Forms.Button();
			this.txtFileTagGet = new System.Windows.Forms.TextBox();
			this.lblFileDataCreated = new System.Windows.Forms.Label();
			this.txtFileTagPut = new System.Windows.Forms.TextBox();
			this.txtFileDataCreated = new System.Windows.Forms.TextBox();
			this.btnFileTagGet = new System.Windows.Forms.Button();
			this.btnFileDataCreatedGet = new System.Windows.Forms.Button();
			this.lblFileTag = new System.Windows.Forms.Label();
			this.lblFileDataLastModified = new System.Windows.Forms.Label();
			this.lblFileID = new System.Windows.Forms.Label();
			this.txtFileDataLastModified = new System.Windows.Forms.TextBox();
			this.btnFileHelpGet = new System.Windows.Forms.Button();
			this.btnFileDataLastModifiedGet = new System.Windows.Forms.Button();
			this.txtFileIDPut = new System.Windows.Forms.TextBox();
			this.lblFileType = new System.Windows.Forms.Label();
			this.txtFileHelp = new System.Windows.Forms.TextBox();
			this.txtFileType = new System.Windows.Forms.TextBox();
			this.btnFileIDPut = new System.Windows.Forms.Button();
			this.btnFileTypeGet = new System.Windows.Forms.Button();
			this.lblFileHelp = new System.Windows.Forms.Label();
			this.lblFileSize = new System.Windows.Forms.Label();
			this.lblFileIDType = new System.Windows.Forms.Label();
			this.txtFileSize = new System.Windows.Forms.TextBox();
			this.btnFileAttributeGet = new System.Windows.Forms.Button();
			this.btnFileSizeGet = new System.Windows.Forms.Button();
			this.cmbFileIDType = new System.Windows.Forms.ComboBox();
			this.lblFilePath = new System.Windows.Forms.Label();
			this.txtFileAttribute = new System.Windows.Forms.TextBox();
			this.txtFilePath = new System.Windows.Forms.TextBox();
			this.chkFileIDTypeArray = new System.Windows.Forms.CheckBox();
			this.btnFilePathGet = new System.Windows.Forms.Button();
			this.lblFileAttribute = new System.Windows.Forms.Label();
			this.picFileIDGet = new System.Windows.Forms.PictureBox();
			this.txtFileIDGet = new System.Windows.Forms.TextBox();
			this.picFileTagGet = new System.Windows.Forms.PictureBox();
			this.btnFileNameGet = new System.Windows.Forms.Button();
			this.lblFileName = new System.Windows.Forms.Label();
			this.btnFileIDGet = new System.Windows.Forms.Button();
			this.tabPageOperation = new System.Windows.Forms.TabPage();
			this.grpFileOperationRun = new System.Windows.Forms.GroupBox();
			this.btnFileOperationRunRun = new System.Windows.Forms.Button();
			this.txtFileOperationRunTaskName = new System.Windows.Forms.TextBox();
			this.lblFileOperationRunTaskName = new System.Windows.Forms.Label();
			this.txtFileOperationRunOption = new System.Windows.Forms.TextBox();
			this.lblFileOperationRunOption = new System.Windows.Forms.Label();
			this.grpFileOperationDelete = new System.Windows.Forms.GroupBox();
			this.btnFileOperationDeleteDelete = new System.Windows.Forms.Button();
			this.txtFileOperationDeleteOption = new System.Windows.Forms.TextBox();
			this.lblFileOperationDeleteOption = new System.Windows.Forms.Label();
			this.grpFileOperationCopyMove = new System.Windows.Forms.GroupBox();
			this.btnFileOperationMove = new System.Windows.Forms.Button();
			this.btnFileOperationCopy = new System.Windows.Forms.Button();
			this.txtFileOperationCopyMoveOption = new System.Windows.Forms.TextBox();
			this.lblFileOperationCopyMoveOption = new System.Windows.Forms.Label();
			this.txtFileOperationCopyMoveDestinationFile = new System.Windows.Forms.TextBox();
			this.lblFileOperationCopyMoveDestinationFile = new System.Windows.Forms.Label();
			this.tabPageInfo = new System.Windows.Forms.TabPage();
			this.txtFileInfoName = new System.Windows.Forms.TextBox();
			this.lblFileInfoName = new System.Windows.Forms.Label();
			this.txtFileInfoOption = new System.Windows.Forms.TextBox();
			this.lblFileInfoOption = new System.Windows.Forms.Label();
			this.btnFileDelete = new System.Windows.Forms.Button();
			this.grpTag = new System.Windows.Forms.GroupBox();
			this.grpID = new System.Windows.Forms.GroupBox();
			this.grpCaoFile.SuspendLayout();
			this.tabFile.SuspendLayout();
			this.tabPageObject.SuspendLayout();
			this.tabObjectFile.SuspendLayout();
			this.tabPageFileVariable.SuspendLayout();
			this.grpObjectVariableTabAddVarible.SuspendLayout();
			this.grpObjectVariableTabVaribleNames.SuspendLayout();
			this.tabPageFileFile.SuspendLayout();
			this.grpFileFileTabAddFile.SuspendLayout();
			this.grpFileFileTabFileNames.SuspendLayout();
			this.grpObjectExecute.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picObjectExecuteResultValue)).BeginInit();
			this.tabPageValue.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picFileValueValueValue)).BeginInit();
			this.tabPageProperty.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picFileIDGet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picFileTagGet)).BeginInit();
			this.tabPageOperation.SuspendLayout();
			this.grpFileOperationRun.SuspendLayout();
			this.grpFileOperationDelete.SuspendLayout();
			this.grpFileOperationCopyMove.SuspendLayout();
			this.tabPageInfo.SuspendLayout();
			this.grpTag.SuspendLayout();
			this.grpID.SuspendLayout();
			this.SuspendLayout();
			// 
			// grpCaoFile
			// 
			this.grpCaoFile.Controls.Add(this.tabFile);
			this.grpCaoFile.Controls.Add(this.btnFileDelete);
			this.grpCaoFile.Location = new System.Drawing.Point(6, 4);
			this.grpCaoFile.Name = "grpCaoFile";
			this.grpCaoFile.Size = new System.Drawing.Size(419, 548);
			this.grpCaoFile.TabIndex = 0;
			this.grpCaoFile.TabStop = false;
			this.grpCaoFile.Text = "CaoFile";
			// 
			// tabFile
			// 
			this.tabFile.Controls.Add(this.tabPageObject);
			this.tabFile.Controls.Add(this.tabPageValue);
			this.tabFile.Controls.Add(this.tabPageProperty);
			this.tabFile.Controls.Add(this.tabPageOperation);
			this.tabFile.Controls.Add(this.tabPageInfo);
			this.tabFile.Location = new System.Drawing.Point(9, 15);
			this.tabFile.Name = "tabFile";
			this.tabFile.SelectedIndex = 0;
			this.tabFile.Size = new System.Drawing.Size(401, 498);
			this.tabFile.TabIndex = 0;
			// 
			// tabPageObject
			// 
			this.tabPageObject.BackColor = System.Drawing.SystemColors.Control;
			this.tabPageObject.Controls.Add(this.tabObjectFile);
			this.tabPageObject.Controls.Add(this.grpObjectExecute);
			this.tabPageObject.Location = new System.Drawing.Point(4, 22);
			this.tabPageObject.Name = "tabPageObject";
			this.tabPageObject.Padding = new System.Windows.Forms.Padding(3);
			this.tabPageObject.Size = new System.Drawing.Size(393, 472);
			this.tabPageObject.TabIndex = 0;
			this.tabPageObject.Text = "Object";
			// 
			// tabObjectFile
			// 
			this.tabObjectFile.Controls.Add(this.tabPageFileVariable);
			this.tabObjectFile.Controls.Add(this.tabPageFileFile);
			this.tabObjectFile.Location = new System.Drawing.Point(6, 192);
			this.tabObjectFile.Multiline = true;
			this.tabObjectFile.Name = "tabObjectFile";
			this.tabObjectFile.SelectedIndex = 0;
			this.tabObjectFile.Size = new System.Drawing.Size(383, 274);
			this.tabObjectFile.SizeMode = System.Windows.Forms.TabSizeMode.FillToRight;
			this.tabObjectFile.TabIndex = 1;
			// 
			// tabPageFileVariable
			// 
			this.tabPageFileVariable.BackColor = System.Drawing.SystemColors.Control;
			this.tabPageFileVariable.Controls.Add(this.grpObjectVariableTabAddVarible);
			this.tabPageFileVariable.Controls.Add(this.grpObjectVariableTabVaribleNames);
			this.tabPageFileVariable.Location = new System.Drawing.Point(4, 22);
			this.tabPageFileVariable.Name = "tabPageFileVariable";
			this.tabPageFileVariable.Padding = new System.Windows.Forms.Padding(3);
			this.tabPageFileVariable.Size = new System.Drawing.Size(375, 248);
			this.tabPageFileVariable.TabIndex = 0;
			this.tabPageFileVariable.Text = "Variable";
			// 
			// grpObjectVariableTabAddVarible
			// 
			this.grpObjectVariableTabAddVarible.Controls.Add(this.txtObjectVariableTabAddVariableOption);
			this.grpObjectVariableTabAddVarible.Controls.Add(this.lblObjectVariableTabAddVariableOption);
			this.grpObjectVariableTabAddVarible.Controls.Add(this.txtObjectVariableTabAddVariableName);
			this.grpObjectVariableTabAddVarible.Controls.Add(this.lblObjectVariableTabAddVariableName);
			this.grpObjectVariableTabAddVarible.Controls.Add(this.btnObjectVariableTabAddVariableAdd);
			this.grpObjectVariableTabAddVarible.Location = new System.Drawing.Point(6, 165);
			this.grpObjectVariableTabAddVarible.Name = "grpObjectVariableTabAddVarible";
			this.grpObjectVariableTabAddVarible.Size = new System.Drawing.Size(361, 76);
			this.grpObjectVariableTabAddVarible.TabIndex = 1;
			this.grpObjectVariableTabAddVarible.TabStop = false;
			this.grpObjectVariableTabAddVarible.Text = "AddVariable";
			// 
			// txtObjectVariableTabAddVariableOption
			// 
			this.txtObjectVariableTabAddVariableOption.Location = new System.Drawing.Point(96, 44);
			this.txtObjectVariableTabAddVariableOption.Name = "txtObjectVariableTabAddVariableOption";
			this.txtObjectVariableTabAddVariableOption.Size = new System.Drawing.Size(162, 19);
			this.txtObjectVariableTabAddVariableOption.TabIndex = 3;
			// 
			// lblObjectVariableTabAddVariableOption
			// 
			this.lblObjectVariableTabAddVariableOption.Location = new System.Drawing.Point(27, 47);
			this.lblObjectVariableTabAddVariableOption.Name = "lblObjectVariableTabAddVariableOption";
			this.lblObjectVariableTabAddVariableOption.Size = new System.Drawing.Size(60, 16);
			this.lblObjectVariableTabAddVariableOption.TabIndex = 2;
			this.lblObjectVariableTabAddVariableOption.Text = "Option";
			this.lblObjectVariableTabAddVariableOption.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// txtObjectVariableTabAddVariableName
			// 
			this.txtObjectVariableTabAddVariableName.Location = new System.Drawing.Point(96, 18);
			this.txtObjectVariableTabAddVariableName.Name = "txtObjectVariableTabAddVariableName";
			this.txtObjectVariableTabAddVariableName.Size = new System.Drawing.Size(162, 19);
			this.txtObjectVariableTabAddVariableName.TabIndex = 1;
			// 
			// lblObjectVariableTabAddVariableName
			// 
			this.lblObjectVariableTabAddVariableName.Location = new System.Drawing.Point(27, 21);
			this.lblObjectVariableTabAddVariableName.Name = "lblObjectVariableTabAddVariableName";
			this.lblObjectVariableTabAddVariableName.Size = new System.Drawing.Size(60, 16);
			this.lblObjectVariableTabAddVariableName.TabIndex = 0;
			this.lblObjectVariableTabAddVariableName.Text = "Name";
			this.lblObjectVariableTabAddVariableName.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// btnObjectVariableTabAddVariableAdd
			// 
			this.btnObjectVariableTabAddVariableAdd.Location = new System.Drawing.Point(269, 42);
			this.btnObjectVariableTabAddVariableAdd.Name = "btnObjectVariableTabAddVariableAdd";
			this.btnObjectVariableTabAddVariableAdd.Size = new System.Drawing.Size(75, 23);
			this.btnObjectVariableTabAddVariableAdd.TabIndex = 4;
			this.btnObjectVariableTabAddVariableAdd.Text = "Add";
			this.btnObjectVariableTabAddVariableAdd.UseVisualStyleBackColor = true;
			this.btnObjectVariableTabAddVariableAdd.Click += new System.EventHandler(this.btnObjectVariableTabAddVariableAdd_Click);
			// 
			// grpObjectVariableTabVaribleNames
			// 
			this.grpObjectVariableTabVaribleNames.Controls.Add(this.lstBoxObjectVariableTabVariableNamesNames);
			this.grpObjectVariableTabVaribleNames.Controls.Add(this.txtObjectVariableTabVariableNamesOption);
			this.grpObjectVariableTabVaribleNames.Controls.Add(this.lblObjectVariableTabVariableNamesNames);
			this.grpObjectVariableTabVaribleNames.Controls.Add(this.lblObjectVariableTabVariableNamesOption);
			this.grpObjectVariableTabVaribleNames.Controls.Add(this.btnObjectVariableTabVariableNamesGet);
			this.grpObjectVariableTabVaribleNames.Location = new System.Drawing.Point(6, 4);
			this.grpObjectVariableTabVaribleNames.Name = "grpObjectVariableTabVaribleNames";
			this.grpObjectVariableTabVaribleNames.Size = new System.Drawing.Size(361, 155);
			this.grpObjectVariableTabVaribleNames.TabIndex = 0;
			this.grpObjectVariableTabVaribleNames.TabStop = false;
			this.grpObjectVariableTabVaribleNames.Text = "VaribleNames";
			// 
			// lstBoxObjectVariableTabVariableNamesNames
			// 
			this.lstBoxObjectVariableTabVariableNamesNames.FormattingEnabled = true;
			this.lstBoxObjectVariableTabVariableNamesNames.ItemHeight = 12;
			this.lstBoxObjectVariableTabVariableNamesNames.Location = new System.Drawing.Point(96, 44);
			this.lstBoxObjectVariableTabVariableNamesNames.Name = "lstBoxObjectVariableTabVariableNamesNames";
			this.lstBoxObjectVariableTabVariableNamesNames.Size = new System.Drawing.Size(162, 100);
			this.lstBoxObjectVariableTabVariableNamesNames.TabIndex = 4;
			this.lstBoxObjectVariableTabVariableNamesNames.SelectedIndexChanged += new System.EventHandler(this.lstBoxObjectVariableTabVariableNamesNames_SelectedIndexChanged);
			// 
			// txtObjectVariableTabVariableNamesOption
			// 
			this.txtObjectVariableTabVariableNamesOption.Location = new System.Drawing.Point(96, 18);
			this.txtObjectVariableTabVariableNamesOption.Name = "txtObjectVariableTabVariableNamesOption";
			this.txtObjectVariableTabVariableNamesOption.Size = new System.Drawing.Size(162, 19);
			this.txtObjectVariableTabVariableNamesOption.TabIndex = 1;
			// 
			// lblObjectVariableTabVariableNamesNames
			// 
			this.lblObjectVariableTabVariableNamesNames.Location = new System.Drawing.Point(27, 47);
			this.lblObjectVariableTabVariableNamesNames.Name = "lblObjectVariableTabVariableNamesNames";
			this.lblObjectVariableTabVariableNamesNames.Size = new System.Drawing.Size(60, 16);
			this.lblObjectVariableTabVariableNamesNames.TabIndex = 3;
			this.lblObjectVariableTabVariableNamesNames.Text = "Names";
			this.lblObjectVariableTabVariableNamesNames.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblObjectVariableTabVariableNamesOption
			// 
			this.lblObjectVariableTabVariableNamesOption.Location = new System.Drawing.Point(27, 21);
			this.lblObjectVariableTabVariableNamesOption.Name = "lblObjectVariableTabVariableNamesOption";
			this.lblObjectVariableTabVariableNamesOption.Size = new System.Drawing.Size(60, 16);
			this.lblObjectVariableTabVariableNamesOption.TabIndex = 0;
			this.lblObjectVariableTabVariableNamesOption.Text = "Option";
			this.lblObjectVariableTabVariableNamesOption.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// btnObjectVariableTabVariableNamesGet
			// 
			this.btnObjectVariableTabVariableNamesGet.Location = new System.Drawing.Point(269, 16);
			this.btnObjectVariableTabVariableNamesGet.Name = "btnObjectVariableTabVariableNamesGet";
			this.btnObjectVariableTabVariableNamesGet.Size = new System.Drawing.Size(75, 23);
			this.btnObjectVariableTabVariableNamesGet.TabIndex = 2;
			this.btnObjectVariableTabVariableNamesGet.Text = "Get";
			this.btnObjectVariableTabVariableNamesGet.UseVisualStyleBackColor = true;
			this.btnObjectVariableTabVariableNamesGet.Click += new System.EventHandler(this.btnObjectVariableTabVariableNamesGet_Click);
			// 
			// tabPageFileFile
			// 
			this.tabPageFileFile.BackColor = System.Drawing.SystemColors.Control;
			this.tabPageFileFile.Controls.Add(this.grpFileFileTabAddFile);
			this.tabPageFileFile.Controls.Add(this.grpFileFileTabFileNames);
			this.tabPageFileFile.Location = new System.Drawing.Point(4, 22);
			this.tabPageFileFile.Name = "tabPageFileFile";
			this.tabPageFileFile.Size = new System.Drawing.Size(375, 248);
			this.tabPageFileFile.TabIndex = 2;
			this.tabPageFileFile.Text = "File";
			// 
			// grpFileFileTabAddFile
			// 
			this.grpFileFileTabAddFile.Controls.Add(this.txtFileFileTabAddFileOption);
			this.grpFileFileTabAddFile.Controls.Add(this.lblFileFileTabAddFileOption);
			this.grpFileFileTabAddFile.Controls.Add(this.txtFileFileTabAddFileName);
			this.grpFileFileTabAddFile.Controls.Add(this.lblFileFileTabAddFileName);
			this.grpFileFileTabAddFile.Controls.Add(this.btnFileFileTabAddFileAdd);
			this.grpFileFileTabAddFile.Location = new System.Drawing.Point(6, 165);
			this.grpFileFileTabAddFile.Name = "grpFileFileTabAddFile";
			this.grpFileFileTabAddFile.Size = new System.Drawing.Size(361, 76);
			this.grpFileFileTabAddFile.TabIndex = 1;
			this.grpFileFileTabAddFile.TabStop = false;
			this.grpFileFileTabAddFile.Text = "AddFile";
			// 
			// txtFileFileTabAddFileOption
			// 
			this.txtFileFileTabAddFileOption.Location = new System.Drawing.Point(96, 44);
			this.txtFileFileTabAddFileOption.Name = "txtFileFileTabAddFileOption";
			this.txtFileFileTabAddFileOption.Size = new System.Drawing.Size(162, 19);
			this.txtFileFileTabAddFileOption.TabIndex = 3;
			// 
			// lblFileFileTabAddFileOption
			// 
			this.lblFileFileTabAddFileOption.Location = new System.Drawing.Point(27, 47);
			this.lblFileFileTabAddFileOption.Name = "lblFileFileTabAddFileOption";
			this.lblFileFileTabAddFileOption.Size = new System.Drawing.Size(60, 16);
			this.lblFileFileTabAddFileOption.TabIndex = 2;
			this.lblFileFileTabAddFileOption.Text = "Option";
			this.lblFileFileTabAddFileOption.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// txtFileFileTabAddFileName
			// 
			this.txtFileFileTabAddFileName.Location = new System.Drawing.Point(96, 18);
			this.txtFileFileTabAddFileName.Name = "txtFileFileTabAddFileName";
			this.txtFileFileTabAddFileName.Size = new System.Drawing.Size(162, 19);
			this.txtFileFileTabAddFileName.TabIndex = 1;
			// 
			// lblFileFileTabAddFileName
			// 
			this.lblFileFileTabAddFileName.Location = new System.Drawing.Point(27, 21);
			this.lblFileFileTabAddFileName.Name = "lblFileFileTabAddFileName";
			this.lblFileFileTabAddFileName.Size = new System.Drawing.Size(60, 16);
			this.lblFileFileTabAddFileName.TabIndex = 0;
			this.lblFileFileTabAddFileName.Text = "Name";
			this.lblFileFileTabAddFileName.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// btnFileFileTabAddFileAdd
			// 
			this.btnFileFileTabAddFileAdd.Location = new System.Drawing.Point(269, 42);
			this.btnFileFileTabAddFileAdd.Name = "btnFileFileTabAddFileAdd";
			this.btnFileFileTabAddFileAdd.Size = new System.Drawing.Size(75, 23);
			this.btnFileFileTabAddFileAdd.TabIndex = 4;
			this.btnFileFileTabAddFileAdd.Text = "Add";
			this.btnFileFileTabAddFileAdd.UseVisualStyleBackColor = true;
			this.btnFileFileTabAddFileAdd.Click += new System.EventHandler(this.btnFileFileTabAddFileAdd_Click);
			// 
			// grpFileFileTabFileNames
			// 
			this.grpFileFileTabFileNames.Controls.Add(this.lstBoxFileFileTabFileNamesNames);
			this.grpFileFileTabFileNames.Controls.Add(this.txtFileFileTabFileNamesOption);
			this.grpFileFileTabFileNames.Controls.Add(this.lblFileFileTabFileNamesNames);
			this.grpFileFileTabFileNames.Controls.Add(this.lblFileFileTabFleNamesOption);
			this.grpFileFileTabFileNames.Controls.Add(this.btnFileFileTabFileNamesGet);
			this.grpFileFileTabFileNames.Location = new System.Drawing.Point(6, 4);
			this.grpFileFileTabFileNames.Name = "grpFileFileTabFileNames";
			this.grpFileFileTabFileNames.Size = new System.Drawing.Size(361, 155);
			this.grpFileFileTabFileNames.TabIndex = 0;
			this.grpFileFileTabFileNames.TabStop = false;
			this.grpFileFileTabFileNames.Text = "FileNames";
			// 
			// lstBoxFileFileTabFileNamesNames
			// 
			this.lstBoxFileFileTabFileNamesNames.FormattingEnabled = true;
			this.lstBoxFileFileTabFileNamesNames.ItemHeight = 12;
			this.lstBoxFileFileTabFileNamesNames.Location = new System.Drawing.Point(96, 44);
			this.lstBoxFileFileTabFileNamesNames.Name = "lstBoxFileFileTabFileNamesNames";
			this.lstBoxFileFileTabFileNamesNames.Size = new System.Drawing.Size(162, 100);
			this.lstBoxFileFileTabFileNamesNames.TabIndex = 4;
			this.lstBoxFileFileTabFileNamesNames.SelectedIndexChanged += new System.EventHandler(this.lstBoxFileFileTabFileNamesNames_SelectedIndexChanged);
			// 
			// txtFileFileTabFileNamesOption
			// 
			this.txtFileFileTabFileNamesOption.Location = new System.Drawing.Point(96, 18);
			this.txtFileFileTabFileNamesOption.Name = "txtFileFileTabFileNamesOption";
			this.txtFileFileTabFileNamesOption.Size = new System.Drawing.Size(162, 19);
			this.txtFileFileTabFileNamesOption.TabIndex = 1;
			// 
			// lblFileFileTabFileNamesNames
			// 
			this.lblFileFileTabFileNamesNames.Location = new System.Drawing.Point(27, 47);
			this.lblFileFileTabFileNamesNames.Name = "lblFileFileTabFileNamesNames";
			this.lblFileFileTabFileNamesNames.Size = new System.Drawing.Size(60, 16);
			this.lblFileFileTabFileNamesNames.TabIndex = 3;
			this.lblFileFileTabFileNamesNames.Text = "Names";
			this.lblFileFileTabFileNamesNames.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblFileFileTabFleNamesOption
			// 
			this.lblFileFileTabFleNamesOption.Location = new System.Drawing.Point(27, 21);
			this.lblFileFileTabFleNamesOption.Name = "lblFileFileTabFleNamesOption";
			this.lblFileFileTabFleNamesOption.Size = new System.Drawing.Size(60, 16);
			this.lblFileFileTabFleNamesOption.TabIndex = 0;
			this.lblFileFileTabFleNamesOption.Text = "Option";
			this.lblFileFileTabFleNamesOption.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// btnFileFileTabFileNamesGet
			// 
			this.btnFileFileTabFileNamesGet.Location = new System.Drawing.Point(269, 16);
			this.btnFileFileTabFileNamesGet.Name = "btnFileFileTabFileNamesGet";
			this.btnFileFileTabFileNamesGet.Size = new System.Drawing.Size(75, 23);
			this.btnFileFileTabFileNamesGet.TabIndex = 2;
			this.btnFileFileTabFileNamesGet.Text = "Get";
			this.btnFileFileTabFileNamesGet.UseVisualStyleBackColor = true;
			this.btnFileFileTabFileNamesGet.Click += new System.EventHandler(this.btnFileFileTabFileNamesGet_Click);
			// 
			// grpObjectExecute
			// 
			this.grpObjectExecute.Controls.Add(this.picObjectExecuteResultValue);
			this.grpObjectExecute.Controls.Add(this.txtObjectExecuteResultType);
			this.grpObjectExecute.Controls.Add(this.txtObjectExecuteResultValue);
			this.grpObjectExecute.Controls.Add(this.lblObjectExecuteResult);
			this.grpObjectExecute.Controls.Add(this.chkObjectExecuteResultTypeArray);
			this.grpObjectExecute.Controls.Add(this.chkObjectExecuteTypeArray);
			this.grpObjectExecute.Controls.Add(this.btnObjectExecuteExecute);
			this.grpObjectExecute.Controls.Add(this.cmbObjectExecuteType);
			this.grpObjectExecute.Controls.Add(this.lblObjectExecuteType);
			this.grpObjectExecute.Controls.Add(this.txtObjectExecuteParameter);
			this.grpObjectExecute.Controls.Add(this.lblObjectExecuteParameter);
			this.grpObjectExecute.Controls.Add(this.txtObjectExecuteCommand);
			this.grpObjectExecute.Controls.Add(this.lblObjectExecuteCommand);
			this.grpObjectExecute.Location = new System.Drawing.Point(6, 4);
			this.grpObjectExecute.Name = "grpObjectExecute";
			this.grpObjectExecute.Size = new System.Drawing.Size(381, 160);
			this.grpObjectExecute.TabIndex = 0;
			this.grpObjectExecute.TabStop = false;
			this.grpObjectExecute.Text = "Execute";
			// 
			// picObjectExecuteResultValue
			// 
			this.picObjectExecuteResultValue.Location = new System.Drawing.Point(67, 119);
			this.picObjectExecuteResultValue.Name = "picObjectExecuteResultValue";
			this.picObjectExecuteResultValue.Size = new System.Drawing.Size(30, 30);
			this.picObjectExecuteResultValue.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.picObjectExecuteResultValue.TabIndex = 38;
			this.picObjectExecuteResultValue.TabStop = false;
			this.picObjectExecuteResultValue.Click += new System.EventHandler(this.picObjectExecuteResultValue_Click);
			// 
			// txtObjectExecuteResultType
			// 
			this.txtObjectExecuteResultType.Location = new System.Drawing.Point(106, 97);
			this.txtObjectExecuteResultType.Name = "txtObjectExecuteResultType";
			this.txtObjectExecuteResultType.ReadOnly = true;
			this.txtObjectExecuteResultType.Size = new System.Drawing.Size(125, 19);
			this.txtObjectExecuteResultType.TabIndex = 9;
			// 
			// txtObjectExecuteResultValue
			// 
			this.txtObjectExecuteResultValue.Location = new System.Drawing.Point(106, 123);
			this.txtObjectExecuteResultValue.Name = "txtObjectExecuteResultValue";
			this.txtObjectExecuteResultValue.ReadOnly = true;
			this.txtObjectExecuteResultValue.Size = new System.Drawing.Size(162, 19);
			this.txtObjectExecuteResultValue.TabIndex = 11;
			// 
			// lblObjectExecuteResult
			// 
			this.lblObjectExecuteResult.Location = new System.Drawing.Point(5, 100);
			this.lblObjectExecuteResult.Name = "lblObjectExecuteResult";
			this.lblObjectExecuteResult.Size = new System.Drawing.Size(92, 16);
			this.lblObjectExecuteResult.TabIndex = 8;
			this.lblObjectExecuteResult.Text = "Result";
			this.lblObjectExecuteResult.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// chkObjectExecuteResultTypeArray
			// 
			this.chkObjectExecuteResultTypeArray.AutoSize = true;
			this.chkObjectExecuteResultTypeArray.Enabled = false;
			this.chkObjectExecuteResultTypeArray.Location = new System.Drawing.Point(240, 99);
			this.chkObjectExecuteResultTypeArray.Name = "chkObjectExecuteResultTypeArray";
			this.chkObjectExecuteResultTypeArray.Size = new System.Drawing.Size(52, 16);
			this.chkObjectExecuteResultTypeArray.TabIndex = 10;
			this.chkObjectExecuteResultTypeArray.Text = "Array";
			this.chkObjectExecuteResultTypeArray.UseVisualStyleBackColor = true;
			// 
			// chkObjectExecuteTypeArray
			// 
			this.chkObjectExecuteTypeArray.AutoSize = true;
			this.chkObjectExecuteTypeArray.Location = new System.Drawing.Point(240, 46);
			this.chkObjectExecuteTypeArray.Name = "chkObjectExecuteTypeArray";
			this.chkObjectExecuteTypeArray.Size = new System.Drawing.Size(52, 16);
			this.chkObjectExecuteTypeArray.TabIndex = 4;
			this.chkObjectExecuteTypeArray.Text = "Array";
			this.chkObjectExecuteTypeArray.UseVisualStyleBackColor = true;
			// 
			// btnObjectExecuteExecute
			// 
			this.btnObjectExecuteExecute.Location = new System.Drawing.Point(279, 69);
			this.btnObjectExecuteExecute.Name = "btnObjectExecuteExecute";
			this.btnObjectExecuteExecute.Size = new System.Drawing.Size(75, 23);
			this.btnObjectExecuteExecute.TabIndex = 7;
			this.btnObjectExecuteExecute.Text = "Execute";
			this.btnObjectExecuteExecute.UseVisualStyleBackColor = true;
			this.btnObjectExecuteExecute.Click += new System.EventHandler(this.btnObjectExecuteExecute_Click);
			// 
			// cmbObjectExecuteType
			// 
			this.cmbObjectExecuteType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbObjectExecuteType.FormattingEnabled = true;
			this.cmbObjectExecuteType.Location = new System.Drawing.Point(106, 44);
			this.cmbObjectExecuteType.Name = "cmbObjectExecuteType";
			this.cmbObjectExecuteType.Size = new System.Drawing.Size(125, 20);
			this.cmbObjectExecuteType.TabIndex = 3;
			// 
			// lblObjectExecuteType
			// 
			this.lblObjectExecuteType.Location = new System.Drawing.Point(5, 47);
			this.lblObjectExecuteType.Name = "lblObjectExecuteType";
			this.lblObjectExecuteType.Size = new System.Drawing.Size(92, 16);
			this.lblObjectExecuteType.TabIndex = 2;
			this.lblObjectExecuteType.Text = "Type";
			this.lblObjectExecuteType.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// txtObjectExecuteParameter
			// 
			this.txtObjectExecuteParameter.Location = new System.Drawing.Point(106, 71);
			this.txtObjectExecuteParameter.Name = "txtObjectExecuteParameter";
			this.txtObjectExecuteParameter.Size = new System.Drawing.Size(162, 19);
			this.txtObjectExecuteParameter.TabIndex = 6;
			// 
			// lblObjectExecuteParameter
			// 
			this.lblObjectExecuteParameter.Location = new System.Drawing.Point(5, 74);
			this.lblObjectExecuteParameter.Name = "lblObjectExecuteParameter";
			this.lblObjectExecuteParameter.Size = new System.Drawing.Size(92, 16);
			this.lblObjectExecuteParameter.TabIndex = 5;
			this.lblObjectExecuteParameter.Text = "Parameter";
			this.lblObjectExecuteParameter.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// txtObjectExecuteCommand
			// 
			this.txtObjectExecuteCommand.Location = new System.Drawing.Point(106, 18);
			this.txtObjectExecuteCommand.Name = "txtObjectExecuteCommand";
			this.txtObjectExecuteCommand.Size = new System.Drawing.Size(162, 19);
			this.txtObjectExecuteCommand.TabIndex = 1;
			// 
			// lblObjectExecuteCommand
			// 
			this.lblObjectExecuteCommand.Location = new System.Drawing.Point(5, 21);
			this.lblObjectExecuteCommand.Name = "lblObjectExecuteCommand";
			this.lblObjectExecuteCommand.Size = new System.Drawing.Size(92, 16);
			this.lblObjectExecuteCommand.TabIndex = 0;
			this.lblObjectExecuteCommand.Text = "Command";
			this.lblObjectExecuteCommand.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// tabPageValue
			// 
			this.tabPageValue.BackColor = System.Drawing.SystemColors.Control;
			this.tabPageValue.Controls.Add(this.picFileValueValueValue);
			this.tabPageValue.Controls.Add(this.txtFileValueValueValue);
			this.tabPageValue.Controls.Add(this.cmbFileValueValueTextType);
			this.tabPageValue.Controls.Add(this.btnFileValueValueValueGet);
			this.tabPageValue.Controls.Add(this.btnFileValueValueValuePut);
			this.tabPageValue.Location = new System.Drawing.Point(4, 22);
			this.tabPageValue.Name = "tabPageValue";
			this.tabPageValue.Size = new System.Drawing.Size(393, 472);
			this.tabPageValue.TabIndex = 3;
			this.tabPageValue.Text = "Value";
			// 
			// picFileValueValueValue
			// 
			this.picFileValueValueValue.Location = new System.Drawing.Point(31, 322);
			this.picFileValueValueValue.Name = "picFileValueValueValue";
			this.picFileValueValueValue.Size = new System.Drawing.Size(329, 143);
			this.picFileValueValueValue.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.picFileValueValueValue.TabIndex = 5;
			this.picFileValueValueValue.TabStop = false;
			this.picFileValueValueValue.Click += new System.EventHandler(this.picFileValueValueValue_Click);
			// 
			// cmbFileValueValueTextType
			// 
			this.cmbFileValueValueTextType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbFileValueValueTextType.FormattingEnabled = true;
			this.cmbFileValueValueTextType.Items.AddRange(new object[] {
			"Text",
			"Binary"});
			this.cmbFileValueValueTextType.Location = new System.Drawing.Point(31, 11);
			this.cmbFileValueValueTextType.Name = "cmbFileValueValueTextType";
			this.cmbFileValueValueTextType.Size = new System.Drawing.Size(125, 20);
			this.cmbFileValueValueTextType.TabIndex = 0;
			// 
			// txtFileValueValueValue
			// 
			this.txtFileValueValueValue.AcceptsTab = true;
			this.txtFileValueValueValue.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtFileValueValueValue.Location = new System.Drawing.Point(31, 43);
			this.txtFileValueValueValue.MaxLength = 0;
			this.txtFileValueValueValue.Multiline = true;
			this.txtFileValueValueValue.Name = "txtFileValueValueValue";
			this.txtFileValueValueValue.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtFileValueValueValue.Size = new System.Drawing.Size(329, 274);
			this.txtFileValueValueValue.TabIndex = 3;
			this.txtFileValueValueValue.WordWrap = false;
			// 
			// btnFileValueValueValuePut
			// 
			this.btnFileValueValueValuePut.Location = new System.Drawing.Point(285, 9);
			this.btnFileValueValueValuePut.Name = "btnFileValueValueValuePut";
			this.btnFileValueValueValuePut.Size = new System.Drawing.Size(75, 23);
			this.btnFileValueValueValuePut.TabIndex = 2;
			this.btnFileValueValueValuePut.Text = "Put";
			this.btnFileValueValueValuePut.UseVisualStyleBackColor = true;
			this.btnFileValueValueValuePut.Click += new System.EventHandler(this.btnFileValueValueValuePut_Click);
			// 
			// btnFileValueValueValueGet
			// 
			this.btnFileValueValueValueGet.Location = new System.Drawing.Point(204, 9);
			this.btnFileValueValueValueGet.Name = "btnFileValueValueValueGet";
			this.btnFileValueValueValueGet.Size = new System.Drawing.Size(75, 23);
			this.btnFileValueValueValueGet.TabIndex = 1;
			this.btnFileValueValueValueGet.Text = "Get";
			this.btnFileValueValueValueGet.UseVisualStyleBackColor = true;
			this.btnFileValueValueValueGet.Click += new System.EventHandler(this.btnFileValueValueValueGet_Click);
			// 
			// tabPageProperty
			// 
			this.tabPageProperty.BackColor = System.Drawing.SystemColors.Control;
			this.tabPageProperty.Controls.Add(this.grpID);
			this.tabPageProperty.Controls.Add(this.grpTag);
			this.tabPageProperty.Controls.Add(this.txtFileName);
			this.tabPageProperty.Controls.Add(this.lblFileName);
			this.tabPageProperty.Controls.Add(this.lblFileDataLastAccessed);
			this.tabPageProperty.Controls.Add(this.btnFileNameGet);
			this.tabPageProperty.Controls.Add(this.txtFileDataLastAccessed);
			this.tabPageProperty.Controls.Add(this.lblFileAttribute);
			this.tabPageProperty.Controls.Add(this.btnFileDataLastAccessedGet);
			this.tabPageProperty.Controls.Add(this.btnFilePathGet);
			this.tabPageProperty.Controls.Add(this.lblFileDataCreated);
			this.tabPageProperty.Controls.Add(this.txtFilePath);
			this.tabPageProperty.Controls.Add(this.txtFileDataCreated);
			this.tabPageProperty.Controls.Add(this.txtFileAttribute);
			this.tabPageProperty.Controls.Add(this.btnFileDataCreatedGet);
			this.tabPageProperty.Controls.Add(this.lblFilePath);
			this.tabPageProperty.Controls.Add(this.lblFileDataLastModified);
			this.tabPageProperty.Controls.Add(this.btnFileSizeGet);
			this.tabPageProperty.Controls.Add(this.txtFileDataLastModified);
			this.tabPageProperty.Controls.Add(this.btnFileAttributeGet);
			this.tabPageProperty.Controls.Add(this.btnFileHelpGet);
			this.tabPageProperty.Controls.Add(this.txtFileSize);
			this.tabPageProperty.Controls.Add(this.btnFileDataLastModifiedGet);
			this.tabPageProperty.Controls.Add(this.lblFileSize);
			this.tabPageProperty.Controls.Add(this.lblFileType);
			this.tabPageProperty.Controls.Add(this.lblFileHelp);
			this.tabPageProperty.Controls.Add(this.txtFileHelp);
			this.tabPageProperty.Controls.Add(this.btnFileTypeGet);
			this.tabPageProperty.Controls.Add(this.txtFileType);
			this.tabPageProperty.Location = new System.Drawing.Point(4, 22);
			this.tabPageProperty.Name = "tabPageProperty";
			this.tabPageProperty.Padding = new System.Windows.Forms.Padding(3);
			this.tabPageProperty.Size = new System.Drawing.Size(393, 472);
			this.tabPageProperty.TabIndex = 1;
			this.tabPageProperty.Text = "Property";
			// 
			// txtFileName
			// 
			this.txtFileName.Location = new System.Drawing.Point(112, 22);
			this.txtFileName.Name = "txtFileName";
			this.txtFileName.ReadOnly = true;
			this.txtFileName.Size = new System.Drawing.Size(162, 19);
			this.txtFileName.TabIndex = 1;
			// 
			// cmbFileTagType
			// 
			this.cmbFileTagType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbFileTagType.FormattingEnabled = true;
			this.cmbFileTagType.Location = new System.Drawing.Point(106, 15);
			this.cmbFileTagType.Name = "cmbFileTagType";
			this.cmbFileTagType.Size = new System.Drawing.Size(125, 20);
			this.cmbFileTagType.TabIndex = 1;
			// 
			// lblFileTagType
			// 
			this.lblFileTagType.Location = new System.Drawing.Point(6, 18);
			this.lblFileTagType.Name = "lblFileTagType";
			this.lblFileTagType.Size = new System.Drawing.Size(92, 16);
			this.lblFileTagType.TabIndex = 0;
			this.lblFileTagType.Text = "Type";
			this.lblFileTagType.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblFileDataLastAccessed
			// 
			this.lblFileDataLastAccessed.Location = new System.Drawing.Point(11, 181);
			this.lblFileDataLastAccessed.Name = "lblFileDataLastAccessed";
			this.lblFileDataLastAccessed.Size = new System.Drawing.Size(92, 16);
			this.lblFileDataLastAccessed.TabIndex = 18;
			this.lblFileDataLastAccessed.Text = "Last Accessed";
			this.lblFileDataLastAccessed.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// chkFileTagTypeArray
			// 
			this.chkFileTagTypeArray.AutoSize = true;
			this.chkFileTagTypeArray.Location = new System.Drawing.Point(240, 17);
			this.chkFileTagTypeArray.Name = "chkFileTagTypeArray";
			this.chkFileTagTypeArray.Size = new System.Drawing.Size(52, 16);
			this.chkFileTagTypeArray.TabIndex = 2;
			this.chkFileTagTypeArray.Text = "Array";
			this.chkFileTagTypeArray.UseVisualStyleBackColor = true;
			// 
			// txtFileDataLastAccessed
			// 
			this.txtFileDataLastAccessed.Location = new System.Drawing.Point(112, 178);
			this.txtFileDataLastAccessed.Name = "txtFileDataLastAccessed";
			this.txtFileDataLastAccessed.ReadOnly = true;
			this.txtFileDataLastAccessed.Size = new System.Drawing.Size(162, 19);
			this.txtFileDataLastAccessed.TabIndex = 19;
			// 
			// btnFileTagPut
			// 
			this.btnFileTagPut.Location = new System.Drawing.Point(280, 40);
			this.btnFileTagPut.Name = "btnFileTagPut";
			this.btnFileTagPut.Size = new System.Drawing.Size(75, 23);
			this.btnFileTagPut.TabIndex = 5;
			this.btnFileTagPut.Text = "Put";
			this.btnFileTagPut.UseVisualStyleBackColor = true;
			this.btnFileTagPut.Click += new System.EventHandler(this.btnFileTagPut_Click);
			// 
			// btnFileDataLastAccessedGet
			// 
			this.btnFileDataLastAccessedGet.Location = new System.Drawing.Point(285, 176);
			this.btnFileDataLastAccessedGet.Name = "btnFileDataLastAccessedGet";
			this.btnFileDataLastAccessedGet.Size = new System.Drawing.Size(75, 23);
			this.btnFileDataLastAccessedGet.TabIndex = 20;
			this.btnFileDataLastAccessedGet.Text = "Get";
			this.btnFileDataLastAccessedGet.UseVisualStyleBackColor = true;
			this.btnFileDataLastAccessedGet.Click += new System.EventHandler(this.btnFileDataLastAccessedGet_Click);
			// 
			// txtFileTagGet
			// 
			this.txtFileTagGet.Location = new System.Drawing.Point(106, 68);
			this.txtFileTagGet.Name = "txtFileTagGet";
			this.txtFileTagGet.ReadOnly = true;
			this.txtFileTagGet.Size = new System.Drawing.Size(162, 19);
			this.txtFileTagGet.TabIndex = 6;
			// 
			// lblFileDataCreated
			// 
			this.lblFileDataCreated.Location = new System.Drawing.Point(11, 155);
			this.lblFileDataCreated.Name = "lblFileDataCreated";
			this.lblFileDataCreated.Size = new System.Drawing.Size(92, 16);
			this.lblFileDataCreated.TabIndex = 15;
			this.lblFileDataCreated.Text = "Created";
			this.lblFileDataCreated.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// txtFileTagPut
			// 
			this.txtFileTagPut.Location = new System.Drawing.Point(106, 43);
			this.txtFileTagPut.Name = "txtFileTagPut";
			this.txtFileTagPut.Size = new System.Drawing.Size(162, 19);
			this.txtFileTagPut.TabIndex = 4;
			// 
			// txtFileDataCreated
			// 
			this.txtFileDataCreated.Location = new System.Drawing.Point(112, 152);
			this.txtFileDataCreated.Name = "txtFileDataCreated";
			this.txtFileDataCreated.ReadOnly = true;
			this.txtFileDataCreated.Size = new System.Drawing.Size(162, 19);
			this.txtFileDataCreated.TabIndex = 16;
			// 
			// btnFileTagGet
			// 
			this.btnFileTagGet.Location = new System.Drawing.Point(280, 66);
			this.btnFileTagGet.Name = "btnFileTagGet";
			this.btnFileTagGet.Size = new System.Drawing.Size(75, 23);
			this.btnFileTagGet.TabIndex = 7;
			this.btnFileTagGet.Text = "Get";
			this.btnFileTagGet.UseVisualStyleBackColor = true;
			this.btnFileTagGet.Click += new System.EventHandler(this.btnFileTagGet_Click);
			// 
			// btnFileDataCreatedGet
			// 
			this.btnFileDataCreatedGet.Location = new System.Drawing.Point(285, 150);
			this.btnFileDataCreatedGet.Name = "btnFileDataCreatedGet";
			this.btnFileDataCreatedGet.Size = new System.Drawing.Size(75, 23);
			this.btnFileDataCreatedGet.TabIndex = 17;
			this.btnFileDataCreatedGet.Text = "Get";
			this.btnFileDataCreatedGet.UseVisualStyleBackColor = true;
			this.btnFileDataCreatedGet.Click += new System.EventHandler(this.btnFileDataCreatedGet_Click);
			// 
			// lblFileTag
			// 
			this.lblFileTag.Location = new System.Drawing.Point(6, 45);
			this.lblFileTag.Name = "lblFileTag";
			this.lblFileTag.Size = new System.Drawing.Size(92, 16);
			this.lblFileTag.TabIndex = 3;
			this.lblFileTag.Text = "Tag";
			this.lblFileTag.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblFileDataLastModified
			// 
			this.lblFileDataLastModified.Location = new System.Drawing.Point(11, 207);
			this.lblFileDataLastModified.Name = "lblFileDataLastModified";
			this.lblFileDataLastModified.Size = new System.Drawing.Size(92, 16);
			this.lblFileDataLastModified.TabIndex = 21;
			this.lblFileDataLastModified.Text = "Last Modified";
			this.lblFileDataLastModified.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblFileID
			// 
			this.lblFileID.Location = new System.Drawing.Point(6, 45);
			this.lblFileID.Name = "lblFileID";
			this.lblFileID.Size = new System.Drawing.Size(92, 16);
			this.lblFileID.TabIndex = 3;
			this.lblFileID.Text = "ID";
			this.lblFileID.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// txtFileDataLastModified
			// 
			this.txtFileDataLastModified.Location = new System.Drawing.Point(112, 204);
			this.txtFileDataLastModified.Name = "txtFileDataLastModified";
			this.txtFileDataLastModified.ReadOnly = true;
			this.txtFileDataLastModified.Size = new System.Drawing.Size(162, 19);
			this.txtFileDataLastModified.TabIndex = 22;
			// 
			// btnFileHelpGet
			// 
			this.btnFileHelpGet.Location = new System.Drawing.Point(285, 228);
			this.btnFileHelpGet.Name = "btnFileHelpGet";
			this.btnFileHelpGet.Size = new System.Drawing.Size(75, 23);
			this.btnFileHelpGet.TabIndex = 26;
			this.btnFileHelpGet.Text = "Get";
			this.btnFileHelpGet.UseVisualStyleBackColor = true;
			this.btnFileHelpGet.Click += new System.EventHandler(this.btnFileHelpGet_Click);
			// 
			// btnFileDataLastModifiedGet
			// 
			this.btnFileDataLastModifiedGet.Location = new System.Drawing.Point(285, 202);
			this.btnFileDataLastModifiedGet.Name = "btnFileDataLastModifiedGet";
			this.btnFileDataLastModifiedGet.Size = new System.Drawing.Size(75, 23);
			this.btnFileDataLastModifiedGet.TabIndex = 23;
			this.btnFileDataLastModifiedGet.Text = "Get";
			this.btnFileDataLastModifiedGet.UseVisualStyleBackColor = true;
			this.btnFileDataLastModifiedGet.Click += new System.EventHandler(this.btnFileDataLastModifiedGet_Click);
			// 
			// txtFileIDPut
			// 
			this.txtFileIDPut.Location = new System.Drawing.Point(106, 42);
			this.txtFileIDPut.Name = "txtFileIDPut";
			this.txtFileIDPut.Size = new System.Drawing.Size(162, 19);
			this.txtFileIDPut.TabIndex = 4;
			// 
			// lblFileType
			// 
			this.lblFileType.Location = new System.Drawing.Point(11, 103);
			this.lblFileType.Name = "lblFileType";
			this.lblFileType.Size = new System.Drawing.Size(92, 16);
			this.lblFileType.TabIndex = 9;
			this.lblFileType.Text = "Type";
			this.lblFileType.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// txtFileHelp
			// 
			this.txtFileHelp.Location = new System.Drawing.Point(112, 230);
			this.txtFileHelp.Name = "txtFileHelp";
			this.txtFileHelp.ReadOnly = true;
			this.txtFileHelp.Size = new System.Drawing.Size(162, 19);
			this.txtFileHelp.TabIndex = 25;
			// 
			// txtFileType
			// 
			this.txtFileType.Location = new System.Drawing.Point(112, 100);
			this.txtFileType.Name = "txtFileType";
			this.txtFileType.ReadOnly = true;
			this.txtFileType.Size = new System.Drawing.Size(162, 19);
			this.txtFileType.TabIndex = 10;
			// 
			// btnFileIDPut
			// 
			this.btnFileIDPut.Location = new System.Drawing.Point(280, 40);
			this.btnFileIDPut.Name = "btnFileIDPut";
			this.btnFileIDPut.Size = new System.Drawing.Size(75, 23);
			this.btnFileIDPut.TabIndex = 5;
			this.btnFileIDPut.Text = "Put";
			this.btnFileIDPut.UseVisualStyleBackColor = true;
			this.btnFileIDPut.Click += new System.EventHandler(this.btnFileIDPut_Click);
			// 
			// btnFileTypeGet
			// 
			this.btnFileTypeGet.Location = new System.Drawing.Point(285, 98);
			this.btnFileTypeGet.Name = "btnFileTypeGet";
			this.btnFileTypeGet.Size = new System.Drawing.Size(75, 23);
			this.btnFileTypeGet.TabIndex = 11;
			this.btnFileTypeGet.Text = "Get";
			this.btnFileTypeGet.UseVisualStyleBackColor = true;
			this.btnFileTypeGet.Click += new System.EventHandler(this.btnFileTypeGet_Click);
			// 
			// lblFileHelp
			// 
			this.lblFileHelp.Location = new System.Drawing.Point(11, 233);
			this.lblFileHelp.Name = "lblFileHelp";
			this.lblFileHelp.Size = new System.Drawing.Size(92, 16);
			this.lblFileHelp.TabIndex = 24;
			this.lblFileHelp.Text = "Help";
			this.lblFileHelp.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblFileSize
			// 
			this.lblFileSize.Location = new System.Drawing.Point(11, 77);
			this.lblFileSize.Name = "lblFileSize";
			this.lblFileSize.Size = new System.Drawing.Size(92, 16);
			this.lblFileSize.TabIndex = 6;
			this.lblFileSize.Text = "Size";
			this.lblFileSize.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblFileIDType
			// 
			this.lblFileIDType.Location = new System.Drawing.Point(6, 18);
			this.lblFileIDType.Name = "lblFileIDType";
			this.lblFileIDType.Size = new System.Drawing.Size(92, 16);
			this.lblFileIDType.TabIndex = 0;
			this.lblFileIDType.Text = "Type";
			this.lblFileIDType.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// txtFileSize
			// 
			this.txtFileSize.Location = new System.Drawing.Point(112, 74);
			this.txtFileSize.Name = "txtFileSize";
			this.txtFileSize.ReadOnly = true;
			this.txtFileSize.Size = new System.Drawing.Size(162, 19);
			this.txtFileSize.TabIndex = 7;
			// 
			// btnFileAttributeGet
			// 
			this.btnFileAttributeGet.Location = new System.Drawing.Point(285, 124);
			this.btnFileAttributeGet.Name = "btnFileAttributeGet";
			this.btnFileAttributeGet.Size = new System.Drawing.Size(75, 23);
			this.btnFileAttributeGet.TabIndex = 14;
			this.btnFileAttributeGet.Text = "Get";
			this.btnFileAttributeGet.UseVisualStyleBackColor = true;
			this.btnFileAttributeGet.Click += new System.EventHandler(this.btnFileAttributeGet_Click);
			// 
			// btnFileSizeGet
			// 
			this.btnFileSizeGet.Location = new System.Drawing.Point(285, 72);
			this.btnFileSizeGet.Name = "btnFileSizeGet";
			this.btnFileSizeGet.Size = new System.Drawing.Size(75, 23);
			this.btnFileSizeGet.TabIndex = 8;
			this.btnFileSizeGet.Text = "Get";
			this.btnFileSizeGet.UseVisualStyleBackColor = true;
			this.btnFileSizeGet.Click += new System.EventHandler(this.btnFileSizeGet_Click);
			// 
			// cmbFileIDType
			// 
			this.cmbFileIDType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbFileIDType.FormattingEnabled = true;
			this.cmbFileIDType.Location = new System.Drawing.Point(106, 15);
			this.cmbFileIDType.Name = "cmbFileIDType";
			this.cmbFileIDType.Size = new System.Drawing.Size(125, 20);
			this.cmbFileIDType.TabIndex = 1;
			// 
			// lblFilePath
			// 
			this.lblFilePath.Location = new System.Drawing.Point(11, 51);
			this.lblFilePath.Name = "lblFilePath";
			this.lblFilePath.Size = new System.Drawing.Size(92, 16);
			this.lblFilePath.TabIndex = 3;
			this.lblFilePath.Text = "Path";
			this.lblFilePath.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// txtFileAttribute
			// 
			this.txtFileAttribute.Location = new System.Drawing.Point(112, 126);
			this.txtFileAttribute.Name = "txtFileAttribute";
			this.txtFileAttribute.ReadOnly = true;
			this.txtFileAttribute.Size = new System.Drawing.Size(162, 19);
			this.txtFileAttribute.TabIndex = 13;
			// 
			// txtFilePath
			// 
			this.txtFilePath.Location = new System.Drawing.Point(112, 48);
			this.txtFilePath.Name = "txtFilePath";
			this.txtFilePath.ReadOnly = true;
			this.txtFilePath.Size = new System.Drawing.Size(162, 19);
			this.txtFilePath.TabIndex = 4;
			// 
			// chkFileIDTypeArray
			// 
			this.chkFileIDTypeArray.AutoSize = true;
			this.chkFileIDTypeArray.Location = new System.Drawing.Point(240, 17);
			this.chkFileIDTypeArray.Name = "chkFileIDTypeArray";
			this.chkFileIDTypeArray.Size = new System.Drawing.Size(52, 16);
			this.chkFileIDTypeArray.TabIndex = 2;
			this.chkFileIDTypeArray.Text = "Array";
			this.chkFileIDTypeArray.UseVisualStyleBackColor = true;
			// 
			// btnFilePathGet
			// 
			this.btnFilePathGet.Location = new System.Drawing.Point(285, 46);
			this.btnFilePathGet.Name = "btnFilePathGet";
			this.btnFilePathGet.Size = new System.Drawing.Size(75, 23);
			this.btnFilePathGet.TabIndex = 5;
			this.btnFilePathGet.Text = "Get";
			this.btnFilePathGet.UseVisualStyleBackColor = true;
			this.btnFilePathGet.Click += new System.EventHandler(this.btnFilePathGet_Click);
			// 
			// lblFileAttribute
			// 
			this.lblFileAttribute.Location = new System.Drawing.Point(11, 129);
			this.lblFileAttribute.Name = "lblFileAttribute";
			this.lblFileAttribute.Size = new System.Drawing.Size(92, 16);
			this.lblFileAttribute.TabIndex = 12;
			this.lblFileAttribute.Text = "Attribute";
			this.lblFileAttribute.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// picFileIDGet
			// 
			this.picFileIDGet.Location = new System.Drawing.Point(67, 64);
			this.picFileIDGet.Name = "picFileIDGet";
			this.picFileIDGet.Size = new System.Drawing.Size(30, 30);
			this.picFileIDGet.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.picFileIDGet.TabIndex = 38;
			this.picFileIDGet.TabStop = false;
			this.picFileIDGet.Click += new System.EventHandler(this.picFileIDGet_Click);
			// 
			// txtFileIDGet
			// 
			this.txtFileIDGet.Location = new System.Drawing.Point(106, 68);
			this.txtFileIDGet.Name = "txtFileIDGet";
			this.txtFileIDGet.ReadOnly = true;
			this.txtFileIDGet.Size = new System.Drawing.Size(162, 19);
			this.txtFileIDGet.TabIndex = 6;
			// 
			// picFileTagGet
			// 
			this.picFileTagGet.Location = new System.Drawing.Point(67, 64);
			this.picFileTagGet.Name = "picFileTagGet";
			this.picFileTagGet.Size = new System.Drawing.Size(30, 30);
			this.picFileTagGet.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.picFileTagGet.TabIndex = 37;
			this.picFileTagGet.TabStop = false;
			this.picFileTagGet.Click += new System.EventHandler(this.picFileTagGet_Click);
			// 
			// btnFileNameGet
			// 
			this.btnFileNameGet.Location = new System.Drawing.Point(285, 20);
			this.btnFileNameGet.Name = "btnFileNameGet";
			this.btnFileNameGet.Size = new System.Drawing.Size(75, 23);
			this.btnFileNameGet.TabIndex = 2;
			this.btnFileNameGet.Text = "Get";
			this.btnFileNameGet.UseVisualStyleBackColor = true;
			this.btnFileNameGet.Click += new System.EventHandler(this.btnFileNameGet_Click);
			// 
			// lblFileName
			// 
			this.lblFileName.Location = new System.Drawing.Point(11, 25);
			this.lblFileName.Name = "lblFileName";
			this.lblFileName.Size = new System.Drawing.Size(92, 16);
			this.lblFileName.TabIndex = 0;
			this.lblFileName.Text = "Name";
			this.lblFileName.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// btnFileIDGet
			// 
			this.btnFileIDGet.Location = new System.Drawing.Point(280, 66);
			this.btnFileIDGet.Name = "btnFileIDGet";
			this.btnFileIDGet.Size = new System.Drawing.Size(75, 23);
			this.btnFileIDGet.TabIndex = 7;
			this.btnFileIDGet.Text = "Get";
			this.btnFileIDGet.UseVisualStyleBackColor = true;
			this.btnFileIDGet.Click += new System.EventHandler(this.btnFileIDGet_Click);
			// 
			// tabPageOperation
			// 
			this.tabPageOperation.BackColor = System.Drawing.SystemColors.Control;
			this.tabPageOperation.Controls.Add(this.grpFileOperationRun);
			this.tabPageOperation.Controls.Add(this.grpFileOperationDelete);
			this.tabPageOperation.Controls.Add(this.grpFileOperationCopyMove);
			this.tabPageOperation.Location = new System.Drawing.Point(4, 22);
			this.tabPageOperation.Name = "tabPageOperation";
			this.tabPageOperation.Size = new System.Drawing.Size(393, 472);
			this.tabPageOperation.TabIndex = 2;
			this.tabPageOperation.Text = "Operation";
			// 
			// grpFileOperationRun
			// 
			this.grpFileOperationRun.Controls.Add(this.btnFileOperationRunRun);
			this.grpFileOperationRun.Controls.Add(this.txtFileOperationRunTaskName);
			this.grpFileOperationRun.Controls.Add(this.lblFileOperationRunTaskName);
			this.grpFileOperationRun.Controls.Add(this.txtFileOperationRunOption);
			this.grpFileOperationRun.Controls.Add(this.lblFileOperationRunOption);
			this.grpFileOperationRun.Location = new System.Drawing.Point(6, 204);
			this.grpFileOperationRun.Name = "grpFileOperationRun";
			this.grpFileOperationRun.Size = new System.Drawing.Size(381, 105);
			this.grpFileOperationRun.TabIndex = 2;
			this.grpFileOperationRun.TabStop = false;
			this.grpFileOperationRun.Text = "Run";
			// 
			// btnFileOperationRunRun
			// 
			this.btnFileOperationRunRun.Location = new System.Drawing.Point(193, 70);
			this.btnFileOperationRunRun.Name = "btnFileOperationRunRun";
			this.btnFileOperationRunRun.Size = new System.Drawing.Size(75, 23);
			this.btnFileOperationRunRun.TabIndex = 4;
			this.btnFileOperationRunRun.Text = "Run";
			this.btnFileOperationRunRun.UseVisualStyleBackColor = true;
			this.btnFileOperationRunRun.Click += new System.EventHandler(this.btnFileOperationRunRun_Click);
			// 
			// txtFileOperationRunTaskName
			// 
			this.txtFileOperationRunTaskName.Location = new System.Drawing.Point(106, 44);
			this.txtFileOperationRunTaskName.Name = "txtFileOperationRunTaskName";
			this.txtFileOperationRunTaskName.ReadOnly = true;
			this.txtFileOperationRunTaskName.Size = new System.Drawing.Size(162, 19);
			this.txtFileOperationRunTaskName.TabIndex = 3;
			// 
			// lblFileOperationRunTaskName
			// 
			this.lblFileOperationRunTaskName.Location = new System.Drawing.Point(5, 47);
			this.lblFileOperationRunTaskName.Name = "lblFileOperationRunTaskName";
			this.lblFileOperationRunTaskName.Size = new System.Drawing.Size(92, 16);
			this.lblFileOperationRunTaskName.TabIndex = 2;
			this.lblFileOperationRunTaskName.Text = "Task Name";
			this.lblFileOperationRunTaskName.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// txtFileOperationRunOption
			// 
			this.txtFileOperationRunOption.Location = new System.Drawing.Point(106, 18);
			this.txtFileOperationRunOption.Name = "txtFileOperationRunOption";
			this.txtFileOperationRunOption.Size = new System.Drawing.Size(162, 19);
			this.txtFileOperationRunOption.TabIndex = 1;
			// 
			// lblFileOperationRunOption
			// 
			this.lblFileOperationRunOption.Location = new System.Drawing.Point(5, 21);
			this.lblFileOperationRunOption.Name = "lblFileOperationRunOption";
			this.lblFileOperationRunOption.Size = new System.Drawing.Size(92, 16);
			this.lblFileOperationRunOption.TabIndex = 0;
			this.lblFileOperationRunOption.Text = "Option";
			this.lblFileOperationRunOption.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// grpFileOperationDelete
			// 
			this.grpFileOperationDelete.Controls.Add(this.btnFileOperationDeleteDelete);
			this.grpFileOperationDelete.Controls.Add(this.txtFileOperationDeleteOption);
			this.grpFileOperationDelete.Controls.Add(this.lblFileOperationDeleteOption);
			this.grpFileOperationDelete.Location = new System.Drawing.Point(6, 117);
			this.grpFileOperationDelete.Name = "grpFileOperationDelete";
			this.grpFileOperationDelete.Size = new System.Drawing.Size(381, 79);
			this.grpFileOperationDelete.TabIndex = 1;
			this.grpFileOperationDelete.TabStop = false;
			this.grpFileOperationDelete.Text = "Delete";
			// 
			// btnFileOperationDeleteDelete
			// 
			this.btnFileOperationDeleteDelete.Location = new System.Drawing.Point(193, 44);
			this.btnFileOperationDeleteDelete.Name = "btnFileOperationDeleteDelete";
			this.btnFileOperationDeleteDelete.Size = new System.Drawing.Size(75, 23);
			this.btnFileOperationDeleteDelete.TabIndex = 2;
			this.btnFileOperationDeleteDelete.Text = "Delete";
			this.btnFileOperationDeleteDelete.UseVisualStyleBackColor = true;
			this.btnFileOperationDeleteDelete.Click += new System.EventHandler(this.btnFileOperationDeleteDelete_Click);
			// 
			// txtFileOperationDeleteOption
			// 
			this.txtFileOperationDeleteOption.Location = new System.Drawing.Point(106, 18);
			this.txtFileOperationDeleteOption.Name = "txtFileOperationDeleteOption";
			this.txtFileOperationDeleteOption.Size = new System.Drawing.Size(162, 19);
			this.txtFileOperationDeleteOption.TabIndex = 1;
			// 
			// lblFileOperationDeleteOption
			// 
			this.lblFileOperationDeleteOption.Location = new System.Drawing.Point(5, 21);
			this.lblFileOperationDeleteOption.Name = "lblFileOperationDeleteOption";
			this.lblFileOperationDeleteOption.Size = new System.Drawing.Size(92, 16);
			this.lblFileOperationDeleteOption.TabIndex = 0;
			this.lblFileOperationDeleteOption.Text = "Option";
			this.lblFileOperationDeleteOption.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// grpFileOperationCopyMove
			// 
			this.grpFileOperationCopyMove.Controls.Add(this.btnFileOperationMove);
			this.grpFileOperationCopyMove.Controls.Add(this.btnFileOperationCopy);
			this.grpFileOperationCopyMove.Controls.Add(this.txtFileOperationCopyMoveOption);
			this.grpFileOperationCopyMove.Controls.Add(this.lblFileOperationCopyMoveOption);
			this.grpFileOperationCopyMove.Controls.Add(this.txtFileOperationCopyMoveDestinationFile);
			this.grpFileOperationCopyMove.Controls.Add(this.lblFileOperationCopyMoveDestinationFile);
			this.grpFileOperationCopyMove.Location = new System.Drawing.Point(6, 4);
			this.grpFileOperationCopyMove.Name = "grpFileOperationCopyMove";
			this.grpFileOperationCopyMove.Size = new System.Drawing.Size(381, 106);
			this.grpFileOperationCopyMove.TabIndex = 0;
			this.grpFileOperationCopyMove.TabStop = false;
			this.grpFileOperationCopyMove.Text = "Copy/Move";
			// 
			// btnFileOperationMove
			// 
			this.btnFileOperationMove.Location = new System.Drawing.Point(193, 70);
			this.btnFileOperationMove.Name = "btnFileOperationMove";
			this.btnFileOperationMove.Size = new System.Drawing.Size(75, 23);
			this.btnFileOperationMove.TabIndex = 5;
			this.btnFileOperationMove.Text = "Move";
			this.btnFileOperationMove.UseVisualStyleBackColor = true;
			this.btnFileOperationMove.Click += new System.EventHandler(this.btnFileOperationMove_Click);
			// 
			// btnFileOperationCopy
			// 
			this.btnFileOperationCopy.Location = new System.Drawing.Point(106, 70);
			this.btnFileOperationCopy.Name = "btnFileOperationCopy";
			this.btnFileOperationCopy.Size = new System.Drawing.Size(75, 23);
			this.btnFileOperationCopy.TabIndex = 4;
			this.btnFileOperationCopy.Text = "Copy";
			this.btnFileOperationCopy.UseVisualStyleBackColor = true;
			this.btnFileOperationCopy.Click += new System.EventHandler(this.btnFileOperationCopy_Click);
			// 
			// txtFileOperationCopyMoveOption
			// 
			this.txtFileOperationCopyMoveOption.Location = new System.Drawing.Point(106, 44);
			this.txtFileOperationCopyMoveOption.Name = "txtFileOperationCopyMoveOption";
			this.txtFileOperationCopyMoveOption.Size = new System.Drawing.Size(162, 19);
			this.txtFileOperationCopyMoveOption.TabIndex = 3;
			// 
			// lblFileOperationCopyMoveOption
			// 
			this.lblFileOperationCopyMoveOption.Location = new System.Drawing.Point(5, 47);
			this.lblFileOperationCopyMoveOption.Name = "lblFileOperationCopyMoveOption";
			this.lblFileOperationCopyMoveOption.Size = new System.Drawing.Size(92, 16);
			this.lblFileOperationCopyMoveOption.TabIndex = 2;
			this.lblFileOperationCopyMoveOption.Text = "Option";
			this.lblFileOperationCopyMoveOption.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// txtFileOperationCopyMoveDestinationFile
			// 
			this.txtFileOperationCopyMoveDestinationFile.Location = new System.Drawing.Point(106, 18);
			this.txtFileOperationCopyMoveDestinationFile.Name = "txtFileOperationCopyMoveDestinationFile";
			this.txtFileOperationCopyMoveDestinationFile.Size = new System.Drawing.Size(162, 19);
			this.txtFileOperationCopyMoveDestinationFile.TabIndex = 1;
			// 
			// lblFileOperationCopyMoveDestinationFile
			// 
			this.lblFileOperationCopyMoveDestinationFile.Location = new System.Drawing.Point(5, 21);
			this.lblFileOperationCopyMoveDestinationFile.Name = "lblFileOperationCopyMoveDestinationFile";
			this.lblFileOperationCopyMoveDestinationFile.Size = new System.Drawing.Size(92, 16);
			this.lblFileOperationCopyMoveDestinationFile.TabIndex = 0;
			this.lblFileOperationCopyMoveDestinationFile.Text = "Destination File";
			this.lblFileOperationCopyMoveDestinationFile.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// tabPageInfo
			// 
			this.tabPageInfo.BackColor = System.Drawing.SystemColors.Control;
			this.tabPageInfo.Controls.Add(this.txtFileInfoName);
			this.tabPageInfo.Controls.Add(this.lblFileInfoName);
			this.tabPageInfo.Controls.Add(this.txtFileInfoOption);
			this.tabPageInfo.Controls.Add(this.lblFileInfoOption);
			this.tabPageInfo.Location = new System.Drawing.Point(4, 22);
			this.tabPageInfo.Name = "tabPageInfo";
			this.tabPageInfo.Size = new System.Drawing.Size(393, 472);
			this.tabPageInfo.TabIndex = 4;
			this.tabPageInfo.Text = "Info";
			// 
			// txtFileInfoName
			// 
			this.txtFileInfoName.Location = new System.Drawing.Point(112, 22);
			this.txtFileInfoName.Name = "txtFileInfoName";
			this.txtFileInfoName.ReadOnly = true;
			this.txtFileInfoName.Size = new System.Drawing.Size(248, 19);
			this.txtFileInfoName.TabIndex = 1;
			// 
			// lblFileInfoName
			// 
			this.lblFileInfoName.Location = new System.Drawing.Point(11, 25);
			this.lblFileInfoName.Name = "lblFileInfoName";
			this.lblFileInfoName.Size = new System.Drawing.Size(92, 16);
			this.lblFileInfoName.TabIndex = 0;
			this.lblFileInfoName.Text = "Name";
			this.lblFileInfoName.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// txtFileInfoOption
			// 
			this.txtFileInfoOption.Location = new System.Drawing.Point(112, 48);
			this.txtFileInfoOption.Name = "txtFileInfoOption";
			this.txtFileInfoOption.ReadOnly = true;
			this.txtFileInfoOption.Size = new System.Drawing.Size(248, 19);
			this.txtFileInfoOption.TabIndex = 3;
			// 
			// lblFileInfoOption
			// 
			this.lblFileInfoOption.Location = new System.Drawing.Point(11, 51);
			this.lblFileInfoOption.Name = "lblFileInfoOption";
			this.lblFileInfoOption.Size = new System.Drawing.Size(92, 16);
			this.lblFileInfoOption.TabIndex = 2;
			this.lblFileInfoOption.Text = "Option";
			this.lblFileInfoOption.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// btnFileDelete
			// 
			this.btnFileDelete.Location = new System.Drawing.Point(298, 517);
			this.btnFileDelete.Name = "btnFileDelete";
			this.btnFileDelete.Size = new System.Drawing.Size(75, 23);
			this.btnFileDelete.TabIndex = 1;
			this.btnFileDelete.Text = "Delete";
			this.btnFileDelete.UseVisualStyleBackColor = true;
			this.btnFileDelete.Click += new System.EventHandler(this.btnFileDelete_Click);
			// 
			// grpTag
			// 
			this.grpTag.Controls.Add(this.lblFileTagType);
			this.grpTag.Controls.Add(this.picFileTagGet);
			this.grpTag.Controls.Add(this.cmbFileTagType);
			this.grpTag.Controls.Add(this.lblFileTag);
			this.grpTag.Controls.Add(this.btnFileTagGet);
			this.grpTag.Controls.Add(this.txtFileTagPut);
			this.grpTag.Controls.Add(this.chkFileTagTypeArray);
			this.grpTag.Controls.Add(this.txtFileTagGet);
			this.grpTag.Controls.Add(this.btnFileTagPut);
			this.grpTag.Location = new System.Drawing.Point(6, 256);
			this.grpTag.Name = "grpTag";
			this.grpTag.Size = new System.Drawing.Size(381, 101);
			this.grpTag.TabIndex = 27;
			this.grpTag.TabStop = false;
			this.grpTag.Text = "Tag";
			// 
			// grpID
			// 
			this.grpID.Controls.Add(this.lblFileIDType);
			this.grpID.Controls.Add(this.btnFileIDGet);
			this.grpID.Controls.Add(this.txtFileIDGet);
			this.grpID.Controls.Add(this.picFileIDGet);
			this.grpID.Controls.Add(this.chkFileIDTypeArray);
			this.grpID.Controls.Add(this.cmbFileIDType);
			this.grpID.Controls.Add(this.btnFileIDPut);
			this.grpID.Controls.Add(this.txtFileIDPut);
			this.grpID.Controls.Add(this.lblFileID);
			this.grpID.Location = new System.Drawing.Point(6, 361);
			this.grpID.Name = "grpID";
			this.grpID.Size = new System.Drawing.Size(381, 101);
			this.grpID.TabIndex = 28;
			this.grpID.TabStop = false;
			this.grpID.Text = "ID";
			// 
			// FormDockFile
			// 
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(437, 561);
			this.Controls.Add(this.grpCaoFile);
			this.HideOnClose = true;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormDockFile";
			this.Text = "File";
			this.Activated += new System.EventHandler(this.FormDockFile_Activated);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormDockFile_FormClosing);
			this.VisibleChanged += new System.EventHandler(this.FormDockFile_VisibleChanged);
			this.grpCaoFile.ResumeLayout(false);
			this.tabFile.ResumeLayout(false);
			this.tabPageObject.ResumeLayout(false);
			this.tabObjectFile.ResumeLayout(false);
			this.tabPageFileVariable.ResumeLayout(false);
			this.grpObjectVariableTabAddVarible.ResumeLayout(false);
			this.grpObjectVariableTabAddVarible.PerformLayout();
			this.grpObjectVariableTabVaribleNames.ResumeLayout(false);
			this.grpObjectVariableTabVaribleNames.PerformLayout();
			this.tabPageFileFile.ResumeLayout(false);
			this.grpFileFileTabAddFile.ResumeLayout(false);
			this.grpFileFileTabAddFile.PerformLayout();
			this.grpFileFileTabFileNames.ResumeLayout(false);
			this.grpFileFileTabFileNames.PerformLayout();
			this.grpObjectExecute.ResumeLayout(false);
			this.grpObjectExecute.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picObjectExecuteResultValue)).EndInit();
			this.tabPageValue.ResumeLayout(false);
			this.tabPageValue.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picFileValueValueValue)).EndInit();
			this.tabPageProperty.ResumeLayout(false);
			this.tabPageProperty.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picFileIDGet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picFileTagGet)).EndInit();
			this.tabPageOperation.ResumeLayout(false);
			this.grpFileOperationRun.ResumeLayout(false);
			this.grpFileOperationRun.PerformLayout();
			this.grpFileOperationDelete.ResumeLayout(false);
			this.grpFileOperationDelete.PerformLayout();
			this.grpFileOperationCopyMove.ResumeLayout(false);
			this.grpFileOperationCopyMove.PerformLayout();
			this.tabPageInfo.ResumeLayout(false);
			this.tabPageInfo.PerformLayout();
			this.grpTag.ResumeLayout(false);
			this.grpTag.PerformLayout();
			this.grpID.ResumeLayout(false);
			this.grpID.PerformLayout();
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Controls created in InitializeComponent. Handlers reach them by these names, so renaming
		/// one means renaming it in the wiring and in the handlers too.
		/// </summary>
		private System.Windows.Forms.GroupBox grpCaoFile;
		private System.Windows.Forms.TabControl tabFile;
		private System.Windows.Forms.TabPage tabPageObject;
		private System.Windows.Forms.TabControl tabObjectFile;
		private System.Windows.Forms.TabPage tabPageFileVariable;
		private System.Windows.Forms.GroupBox grpObjectVariableTabAddVarible;
		private System.Windows.Forms.TextBox txtObjectVariableTabAddVariableOption;
		private System.Windows.Forms.Label lblObjectVariableTabAddVariableOption;
		private System.Windows.Forms.TextBox txtObjectVariableTabAddVariableName;
		private System.Windows.Forms.Label lblObjectVariableTabAddVariableName;
		private System.Windows.Forms.Button btnObjectVariableTabAddVariableAdd;
		private System.Windows.Forms.GroupBox grpObjectVariableTabVaribleNames;
		private System.Windows.Forms.ListBox lstBoxObjectVariableTabVariableNamesNames;
		private System.Windows.Forms.TextBox txtObjectVariableTabVariableNamesOption;
		private System.Windows.Forms.Label lblObjectVariableTabVariableNamesNames;
		private System.Windows.Forms.Label lblObjectVariableTabVariableNamesOption;
		private System.Windows.Forms.Button btnObjectVariableTabVariableNamesGet;
		private System.Windows.Forms.TabPage tabPageFileFile;
		private System.Windows.Forms.GroupBox grpFileFileTabAddFile;
		private System.Windows.Forms.TextBox txtFileFileTabAddFileOption;
		private System.Windows.Forms.Label lblFileFileTabAddFileOption;
		private System.Windows.Forms.TextBox txtFileFileTabAddFileName;
		private System.Windows.Forms.Label lblFileFileTabAddFileName;
		private System.Windows.Forms.Button btnFileFileTabAddFileAdd;
		private System.Windows.Forms.GroupBox grpFileFileTabFileNames;
		private System.Windows.Forms.ListBox lstBoxFileFileTabFileNamesNames;
		private System.Windows.Forms.TextBox txtFileFileTabFileNamesOption;
		private System.Windows.Forms.Label lblFileFileTabFileNamesNames;
		private System.Windows.Forms.Label lblFileFileTabFleNamesOption;
		private System.Windows.Forms.Button btnFileFileTabFileNamesGet;
		private System.Windows.Forms.GroupBox grpObjectExecute;
		private System.Windows.Forms.PictureBox picObjectExecuteResultValue;
		private System.Windows.Forms.TextBox txtObjectExecuteResultValue;
		private System.Windows.Forms.Label lblObjectExecuteResult;
		private System.Windows.Forms.CheckBox chkObjectExecuteResultTypeArray;
		private System.Windows.Forms.CheckBox chkObjectExecuteTypeArray;
		private System.Windows.Forms.Button btnObjectExecuteExecute;
		private System.Windows.Forms.ComboBox cmbObjectExecuteType;
		private System.Windows.Forms.Label lblObjectExecuteType;
		private System.Windows.Forms.TextBox txtObjectExecuteParameter;
		private System.Windows.Forms.Label lblObjectExecuteParameter;
		private System.Windows.Forms.TextBox txtObjectExecuteCommand;
		private System.Windows.Forms.Label lblObjectExecuteCommand;
		private System.Windows.Forms.TabPage tabPageProperty;
		private System.Windows.Forms.PictureBox picFileIDGet;
		private System.Windows.Forms.PictureBox picFileTagGet;
		private System.Windows.Forms.Label lblFileName;
		private System.Windows.Forms.TextBox txtFileName;
		private System.Windows.Forms.Button btnFileIDGet;
		private System.Windows.Forms.Button btnFileNameGet;
		private System.Windows.Forms.TextBox txtFileIDGet;
		private System.Windows.Forms.Label lblFileAttribute;
		private System.Windows.Forms.CheckBox chkFileIDTypeArray;
		private System.Windows.Forms.TextBox txtFileAttribute;
		private System.Windows.Forms.ComboBox cmbFileIDType;
		private System.Windows.Forms.Button btnFileAttributeGet;
		private System.Windows.Forms.Label lblFileIDType;
		private System.Windows.Forms.Label lblFileHelp;
		private System.Windows.Forms.Button btnFileIDPut;
		private System.Windows.Forms.TextBox txtFileHelp;
		private System.Windows.Forms.TextBox txtFileIDPut;
		private System.Windows.Forms.Button btnFileHelpGet;
		private System.Windows.Forms.Label lblFileID;
		private System.Windows.Forms.Label lblFileTag;
		private System.Windows.Forms.Button btnFileTagGet;
		private System.Windows.Forms.TextBox txtFileTagPut;
		private System.Windows.Forms.TextBox txtFileTagGet;
		private System.Windows.Forms.Button btnFileTagPut;
		private System.Windows.Forms.CheckBox chkFileTagTypeArray;
		private System.Windows.Forms.Label lblFileTagType;
		private System.Windows.Forms.ComboBox cmbFileTagType;
		private System.Windows.Forms.Button btnFileDelete;
		private System.Windows.Forms.Label lblFileType;
		private System.Windows.Forms.TextBox txtFileType;
		private System.Windows.Forms.Button btnFileTypeGet;
		private System.Windows.Forms.Label lblFileSize;
		private System.Windows.Forms.TextBox txtFileSize;
		private System.Windows.Forms.Button btnFileSizeGet;
		private System.Windows.Forms.Label lblFilePath;
		private System.Windows.Forms.TextBox txtFilePath;
		private System.Windows.Forms.Button btnFilePathGet;
		private System.Windows.Forms.Label lblFileDataLastAccessed;
		private System.Windows.Forms.TextBox txtFileDataLastAccessed;
		private System.Windows.Forms.Button btnFileDataLastAccessedGet;
		private System.Windows.Forms.Label lblFileDataCreated;
		private System.Windows.Forms.TextBox txtFileDataCreated;
		private System.Windows.Forms.Button btnFileDataCreatedGet;
		private System.Windows.Forms.Label lblFileDataLastModified;
		private System.Windows.Forms.TextBox txtFileDataLastModified;
		private System.Windows.Forms.Button btnFileDataLastModifiedGet;
		private System.Windows.Forms.TextBox txtFileValueValueValue;
		private System.Windows.Forms.Button btnFileValueValueValuePut;
		private System.Windows.Forms.Button btnFileValueValueValueGet;
		private System.Windows.Forms.TabPage tabPageOperation;
		private System.Windows.Forms.GroupBox grpFileOperationCopyMove;
		private System.Windows.Forms.TextBox txtFileOperationCopyMoveOption;
		private System.Windows.Forms.Label lblFileOperationCopyMoveOption;
		private System.Windows.Forms.TextBox txtFileOperationCopyMoveDestinationFile;
		private System.Windows.Forms.Label lblFileOperationCopyMoveDestinationFile;
		private System.Windows.Forms.GroupBox grpFileOperationRun;
		private System.Windows.Forms.Button btnFileOperationRunRun;
		private System.Windows.Forms.TextBox txtFileOperationRunTaskName;
		private System.Windows.Forms.Label lblFileOperationRunTaskName;
		private System.Windows.Forms.TextBox txtFileOperationRunOption;
		private System.Windows.Forms.Label lblFileOperationRunOption;
		private System.Windows.Forms.GroupBox grpFileOperationDelete;
		private System.Windows.Forms.Button btnFileOperationDeleteDelete;
		private System.Windows.Forms.TextBox txtFileOperationDeleteOption;
		private System.Windows.Forms.Label lblFileOperationDeleteOption;
		private System.Windows.Forms.Button btnFileOperationMove;
		private System.Windows.Forms.Button btnFileOperationCopy;
		private System.Windows.Forms.TabPage tabPageValue;
		private System.Windows.Forms.ComboBox cmbFileValueValueTextType;
		private System.Windows.Forms.PictureBox picFileValueValueValue;
		private System.Windows.Forms.TextBox txtObjectExecuteResultType;
		private System.Windows.Forms.TabPage tabPageInfo;
		private System.Windows.Forms.TextBox txtFileInfoName;
		private System.Windows.Forms.Label lblFileInfoName;
		private System.Windows.Forms.TextBox txtFileInfoOption;
		private System.Windows.Forms.Label lblFileInfoOption;
		private System.Windows.Forms.GroupBox grpTag;
		private System.Windows.Forms.GroupBox grpID;

		#endregion
	}
}
