/*
 * Provides a docked window for exercising one CAO command object. The constructor takes the last
 * entry of the CaoInfo list and keeps its command collection, the command itself and the tree node
 * key. Each button handler follows the same steps: log the request with the info list, read or
 * write one property of _caoCommand (or call Execute or Cancel), then log success. Any exception
 * goes to the error log and is not shown. Put handlers turn text into a variant using a type combo
 * box and an Array check box. Get handlers fill the matching type combo, text box and check box,
 * and load byte-array values into a picture box that can open a FormPicture pop-out. The four
 * pop-out forms are created on demand, hidden when this window hides, and closed when it closes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ORiN2.ManagedCAO;
using WeifenLuo.WinFormsUI.Docking;

namespace CaoTester2
{
	public partial class FormDockCommand : DockContent
	{
		// 子フォームタスクバー表示対応
		protected override CreateParams CreateParams
		{
			get
			{
				// Starts from the base parameters so every style the docking base sets is kept;
				// only the extended-style bits are widened below.
				CreateParams paramCreate = base.CreateParams;
				// ORs in Common.WS_EX_TOOLWINDOW rather than assigning, so existing ExStyle bits
				// survive.
				paramCreate.ExStyle |= Common.WS_EX_TOOLWINDOW;
				return paramCreate;
			}
		}

		// 削除イベント
		public delegate void DeleteFormEventHandler(object sender, String strNodeKey);
		/// <summary>
		/// Raised by btnCommandDelete_Click with this form's node key; this form does no removal
		/// itself and leaves that to the subscriber.
		/// </summary>
		public event DeleteFormEventHandler DeleteFormEvent;

		private FormMain _formMain = null;
		/// <summary>
		/// Collection that owns _caoCommand; it is passed along with the command to the object
		/// manager's Remove when the form closes with HideOnClose set.
		/// </summary>
		private CCaoCommands _caoCommands = null;
		private CCaoCommand _caoCommand = null;
		/// <summary>
		/// Tree node key for this command, used to select the tree node on activation and sent with
		/// DeleteFormEvent.
		/// </summary>
		private String _strNodeKey = "";
		/// <summary>
		/// Chain of CaoInfo entries whose last element describes this command; the whole list is
		/// passed to every log call and to CreateFormPicture.
		/// </summary>
		private List<CaoInfo> _lstCaoInfo = null;
		/// <summary>
		/// Pop-out picture windows, one per picture box, null until the first click on that box;
		/// the user can close them, so every use checks IsDisposed as well as null.
		/// </summary>
		private FormPicture _formPicExecuteParameters = null;
		private FormPicture _formPicExecuteResult = null;
		private FormPicture _formPicTag = null;
		private FormPicture _formPicID = null;

		// コンストラクタ
		public FormDockCommand(FormMain formMain, List<CaoInfo> lstCaoInfo)
		{
			// Must run before the try block, because the block fills combo boxes and text boxes
			// that InitializeComponent creates.
			InitializeComponent();

			try
			{
				_lstCaoInfo = lstCaoInfo;
				// An empty list makes Last throw; the catch below reports it and the rest of the
				// setup is skipped.
				CaoInfo caoInfo = lstCaoInfo.Last();
				// Direct casts throw InvalidCastException if Items or Item hold another type,
				// which also ends setup through the catch.
				_caoCommands = (CCaoCommands)caoInfo.Items;
				_caoCommand = (CCaoCommand)caoInfo.Item;
				_strNodeKey = caoInfo.NodeKey;
				// The title shows the command name read from the CAO object at construction time;
				// it is not refreshed later.
				this.Text = "Command - " + _caoCommand.Name;

				_formMain = formMain;

				// 値型コンボボックス初期化
				cmbObjectExecuteParametersType.Items.Clear();
				// SelectedIndex is set from an eDataType value, so the order of c_strValueTypes
				// must match the enum numbering for the default to land on the intended name.
				cmbObjectExecuteParametersType.Items.AddRange(Common.c_strValueTypes);
				// Parameters and Tag default to the string type, while the ID combo below defaults
				// to the 4-byte integer type.
				cmbObjectExecuteParametersType.SelectedIndex = (int)Common.eDataType.eVT_BSTR;

				cmbCommandTagType.Items.Clear();
				cmbCommandTagType.Items.AddRange(Common.c_strValueTypes);
				cmbCommandTagType.SelectedIndex = (int)Common.eDataType.eVT_BSTR;

				cmbCommandIDType.Items.Clear();
				cmbCommandIDType.Items.AddRange(Common.c_strValueTypes);
				cmbCommandIDType.SelectedIndex = (int)Common.eDataType.eVT_I4;

				// Info情報表示
				txtCommandInfoName.Text = caoInfo.ItemName;
				// The Info tab shows the name and option text stored in the CaoInfo entry; both
				// boxes are read-only.
				txtCommandInfoOption.Text = caoInfo.ItemOption;
			}
			catch (System.Exception ex)
			{
				Common.ShowErrorMessage(ex);
			}
		}

		//===============================================================
		// フォーム
		//---------------------------------------------------------------
		// FormClosing
		//---------------------------------------------------------------
		public void FormDockCommand_FormClosing(object sender, FormClosingEventArgs e)
		{
			// When the MDI parent is closing, the close is cancelled and the method returns before
			// any release, so pictures, pop-outs and the CAO object stay as they were.
			if (e.CloseReason == CloseReason.MdiFormClosing)
			{
				e.Cancel = true;
				return;
			}

			// Both branches release the four picture boxes and close the four pop-outs. Only the
			// HideOnClose branch also asks the object manager to remove the command, and it wraps
			// that work in a try so errors are logged and the close proceeds.
			if (!HideOnClose)
			{
				// フォーム表示であるならば、閉じるときにエラーを抑止する
				Common.SafeRelease(picObjectExecuteParametersGet);
				Common.SafeRelease(picObjectExecuteResultGet);
				Common.SafeRelease(picCommandTagGet);
				Common.SafeRelease(picCommandIDGet);
				// SafeClose receives fields that may still be null when the pop-out was never
				// opened.
				Common.SafeClose(_formPicExecuteParameters);
				Common.SafeClose(_formPicExecuteResult);
				Common.SafeClose(_formPicTag);
				Common.SafeClose(_formPicID);
			}
			else
			{
				// オブジェクトテストツールを閉じる
				try
				{
					Common.SafeRelease(picObjectExecuteParametersGet);
					Common.SafeRelease(picObjectExecuteResultGet);
					Common.SafeRelease(picCommandTagGet);
					Common.SafeRelease(picCommandIDGet);
					Common.SafeClose(_formPicExecuteParameters);
					Common.SafeClose(_formPicExecuteResult);
					Common.SafeClose(_formPicTag);
					Common.SafeClose(_formPicID);

					// Passes the info list, the owning collection, the command and its name, so
					// the manager can drop the command from both the collection and its own
					// records.
					_formMain.caoObjManager.Remove(_lstCaoInfo, _caoCommands, _caoCommand, _caoCommand.Name);
				}
				catch (System.Exception ex)
				{
					LogManager.WriteErrorLog(ex);
				}
			}
		}

		// 表示状態の変化
		private void FormDockCommand_VisibleChanged(object sender, EventArgs e)
		{
			// Acts only on hiding. Showing the window again does not reopen the pop-outs; the user
			// must click a picture box again.
			if (!Visible)
			{
				if (_formPicExecuteParameters != null && !_formPicExecuteParameters.IsDisposed)
				{
					_formPicExecuteParameters.Visible = false;
				}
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

		// アクティブ化
		private void FormDockCommand_Activated(object sender, EventArgs e)
		{
			// Keeps the object tree selection in step with whichever command window is active.
			_formMain.DockObjectTree.SelectNode(_strNodeKey);	// ツリーを選択表示する
		}

		//===============================================================
		// Command

		//---------------------------------------------------------------
		// 削除ボタン
		//---------------------------------------------------------------
		private void btnCommandDelete_Click(object sender, EventArgs e)
		{
			// Raises the event with the node key. Any exception from the subscriber is shown to
			// the user, unlike the property handlers, which only log errors.
			try
			{
				// 削除イベント
				DeleteFormEvent(sender, _strNodeKey);
			}
			catch (System.Exception ex)
			{
				Common.ShowErrorMessage(ex);
			}
		}


		//---------------------------------------------------------------
		// Object - ExecuteTimeout - Putボタン
		//---------------------------------------------------------------
		private void btnObjectExecuteTimeoutPut_Click(object sender, EventArgs e)
		{
			try
			{
				String strValue = txtObjectExecuteTimeoutPut.Text;
				// Convert.ToInt32 throws FormatException for empty or non-numeric text and
				// OverflowException beyond the int range. Either is logged and the Timeout is left
				// unchanged.
				int iValue = Convert.ToInt32(strValue);
				// The request is logged before the property is set, so a failed set appears in the
				// log as the request followed by the error.
				LogManager.WriteLogCommand_PutTimeout(_lstCaoInfo, iValue);
				_caoCommand.Timeout = iValue;
				LogManager.WriteLogSucceeded();
			}
			catch (System.Exception ex)
			{
				LogManager.WriteErrorLog(ex);
			}
		}

		//---------------------------------------------------------------
		// Object - ExecuteTimeout - Getボタン
		//---------------------------------------------------------------
		private void btnObjectExecuteTimeoutGet_Click(object sender, EventArgs e)
		{
			try
			{
				LogManager.WriteLogCommand_GetTimeout(_lstCaoInfo);
				// Read from the CAO command each time; the text box is not updated if the read
				// throws.
				int iValue = _caoCommand.Timeout;
				txtObjectExecuteTimeoutGet.Text = iValue.ToString();
				LogManager.WriteLogSucceeded(iValue);
			}
			catch (System.Exception ex)
			{
				LogManager.WriteErrorLog(ex);
			}
		}

		//---------------------------------------------------------------
		// Object - ExecuteState - Getボタン
		//---------------------------------------------------------------
		private void btnObjectExecuteStateGet_Click(object sender, EventArgs e)
		{
			try
			{
				LogManager.WriteLogCommand_GetState(_lstCaoInfo);
				// State is read fresh on each click, so after an asynchronous Execute repeated
				// clicks show its progress as the command reports it.
				int iValue = _caoCommand.State;
				txtObjectExecuteState.Text = iValue.ToString();
				LogManager.WriteLogSucceeded(iValue);
			}
			catch (System.Exception ex)
			{
				LogManager.WriteErrorLog(ex);
			}
		}

		//---------------------------------------------------------------
		// Object - ExecuteParameters - Putボタン
		//---------------------------------------------------------------
		private void btnObjectExecuteParametersPut_Click(object sender, EventArgs e)
		{
			try
			{
				String strValue = String.Empty;
				String strWrite = txtObjectExecuteParametersPut.Text;
				// Combines the selected type index, the raw text and the Array flag into one
				// RAC-format string; that string is both logged and converted to a variant below.
				strValue = Common.ConvertWriteValueToRacString(cmbObjectExecuteParametersType.SelectedIndex, strWrite, chkObjectExecuteParametersType.Checked);
				LogManager.WriteLogCommand_PutParameters(_lstCaoInfo, strValue);
				// Builds the object that is assigned to Parameters; a string the converter rejects
				// throws here, before the command is touched.
				object objValue = Common.Rac.VariantFromBstr(strValue);
				_caoCommand.Parameters = objValue;
				LogManager.WriteLogSucceeded();
			}
			catch (System.Exception ex)
			{
				LogManager.WriteErrorLog(ex);
			}
		}

		//---------------------------------------------------------------
		// Object - ExecuteParameters - Getボタン
		//---------------------------------------------------------------
		private void btnObjectExecuteParametersGet_Click(object sender, EventArgs e)
		{
			try
			{
				LogManager.WriteLogCommand_GetParameters(_lstCaoInfo);
				object objValue = _caoCommand.Parameters;
				// The RAC-format string is kept only for the final success log; the text box uses
				// the plain display form from GetStringValue.
				String strValue = Common.GetStringRacValue(objValue, Common.ITEM_MAX_DISP_ELEMENTS, true, true);
				// Setting the combo to the detected type means a following Put reuses the type
				// just read, unless the user changes it.
				cmbObjectExecuteParametersType.SelectedIndex = Common.GetDataTypeFromObject(objValue);
				txtObjectExecuteParametersGet.Text = Common.GetStringValue(objValue, Common.ITEM_MAX_DISP_ELEMENTS, true, true);
				// Imageを解放する(アクセス跡が残ってしまい、更新できないというエラーになる)
				Common.SafeRelease(picObjectExecuteParametersGet, _formPicExecuteParameters);
				// Only byte arrays are tried as images. Other values leave the picture box empty,
				// because it was released just above.
				if (objValue is System.Byte[])
				{
					try
					{
						// The stream is left open because a GDI+ Image created from a stream needs
						// that stream for the image's lifetime.
						System.IO.MemoryStream mem = new System.IO.MemoryStream((Byte[])objValue);
						mem.Position = 0;
						picObjectExecuteParametersGet.Image = System.Drawing.Image.FromStream(mem);
						// Refreshes an open pop-out in place but does not open one; opening
						// happens only through picObjectExecuteParametersGet_Click.
						if (_formPicExecuteParameters != null && !_formPicExecuteParameters.IsDisposed)
						{
							_formPicExecuteParameters.SetPicture(picObjectExecuteParametersGet.Image);
						}
					}
					catch (System.Exception)
					{
						// Bytes that do not decode as an image close any open pop-out, so it
						// cannot keep showing an earlier picture, and the read still counts as a
						// success.
						if (_formPicExecuteParameters != null && !_formPicExecuteParameters.IsDisposed)
						{
							_formPicExecuteParameters.Close();
						}
						// コメント形式などでローディングできない場合がある
					}
				}
				// The Array box is set from the value read, matching the combo so the pair
				// describes the value as the command returned it.
				chkObjectExecuteParametersType.Checked = Common.IsArray(objValue);
				LogManager.WriteLogSucceededAppendRac(strValue);
			}
			catch (System.Exception ex)
			{
				LogManager.WriteErrorLog(ex);
			}
		}

		//---------------------------------------------------------------
		// Object - ExecuteParameters - Getボタン - PictureBox
		//---------------------------------------------------------------
		private void picObjectExecuteParametersGet_Click(object sender, EventArgs e)
		{
			// Nothing opens when the box has no image, which is the case after a non-byte value or
			// a failed decode.
			PictureBox pic = (PictureBox)sender;
			if (pic.Image == null)
			{
				return;
			}

			if (_formPicExecuteParameters == null || _formPicExecuteParameters.IsDisposed)
			{
				// Created again if the user closed the earlier one; the title parts are the info
				// list, the command name and the property label.
				_formPicExecuteParameters = Common.CreateFormPicture(_lstCaoInfo, _caoCommand.Name, "ExecuteParameters");
			}

			_formPicExecuteParameters.SetPicture(pic.Image);
			// Hands over the picture box's own Image object, so a later release of the box affects
			// what the pop-out holds; the Get handler therefore refreshes or closes the pop-out
			// after each read.
			_formPicExecuteParameters.Show();
		}

		//---------------------------------------------------------------
		// Object - ExecuteResult - Getボタン
		//---------------------------------------------------------------
		private void btnObjectExecuteResultGet_Click(object sender, EventArgs e)
		{
			try
			{
				LogManager.WriteLogCommand_GetResult(_lstCaoInfo);
				object objValue = _caoCommand.Result;
				// The type name is found by indexing c_strValueTypes with the detected type index;
				// for example, a value detected as eVT_I4 shows the same name as the I4 combo
				// entry.
				String strDataType = Common.c_strValueTypes[Common.GetDataTypeFromObject(objValue)];
				String strRacValue = Common.GetStringRacValue(objValue, Common.ITEM_MAX_DISP_ELEMENTS, true, true);
				txtObjectExecuteResultType.Text = strDataType;
				// The result type goes to a read-only text box rather than a combo, because Result
				// has no Put to reuse it.
				txtObjectExecuteResultGet.Text = Common.GetStringValue(objValue, Common.ITEM_MAX_DISP_ELEMENTS, true, true);
				// Imageを解放する(アクセス跡が残ってしまい、更新できないというエラーになる)
				Common.SafeRelease(picObjectExecuteResultGet, _formPicExecuteResult);
				if (objValue is System.Byte[])
				{
					try
					{
						System.IO.MemoryStream mem = new System.IO.MemoryStream((Byte[])objValue);
						mem.Position = 0;
						// A decode failure here leaves the picture box empty; the catch below then
						// closes any open result pop-out.
						picObjectExecuteResultGet.Image = System.Drawing.Image.FromStream(mem);
						if (_formPicExecuteResult != null && !_formPicExecuteResult.IsDisposed)
						{
							_formPicExecuteResult.SetPicture(picObjectExecuteResultGet.Image);
						}
					}
					catch (System.Exception)
					{
						if (_formPicExecuteResult != null && !_formPicExecuteResult.IsDisposed)
						{
							_formPicExecuteResult.Close();
						}
					}
				}
				chkObjectExecuteResultType.Checked = Common.IsArray(objValue);
				LogManager.WriteLogSucceededAppendRac(strRacValue);
			}
			catch (System.Exception ex)
			{
				LogManager.WriteErrorLog(ex);
			}
		}

		//---------------------------------------------------------------
		// Object - ExecuteResult - Getボタン - PictureBox
		//---------------------------------------------------------------
		private void picObjectExecuteResultGet_Click(object sender, EventArgs e)
		{
			PictureBox pic = (PictureBox)sender;
			if (pic.Image == null)
			{
				return;
			}

			if (_formPicExecuteResult == null || _formPicExecuteResult.IsDisposed)
			{
				// Same lazy creation as the parameters pop-out, labelled "ExecuteResult".
				_formPicExecuteResult = Common.CreateFormPicture(_lstCaoInfo, _caoCommand.Name, "ExecuteResult");
			}

			_formPicExecuteResult.SetPicture(pic.Image);
			_formPicExecuteResult.Show();
		}

		//---------------------------------------------------------------
		// Object - Mode - Executeボタン
		//---------------------------------------------------------------
		private void btnObjectExecuteExecute_Click(object sender, EventArgs e)
		{
			try
			{
				String strValue = txtObjectExecuteMode.Text;
				// The mode must parse as an int; a parse failure skips Execute and only logs the
				// error.
				int iValue = Convert.ToInt32(strValue);
				LogManager.WriteLogCommand_Execute(_lstCaoInfo, iValue);
				// If Execute throws, control jumps to the catch, so the completed time keeps its
				// earlier value.
				_caoCommand.Execute(iValue);
				// Only the CAO_EXECUTE_ASYNC bit of the mode controls the completed-time stamp. The
				// stamp is written after Execute returns, and only when that bit is clear. For
				// example, modes 0 and 2 are stamped, while modes 1 and 3 leave the previous time.
				if ((iValue & Common.CAO_EXECUTE_ASYNC) == 0)
				{
					// Local clock time at millisecond precision, taken when Execute returns, not
					// when the command reports completion.
					txtObjectExecuteCompletedTime.Text = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss.fff");
				}
				LogManager.WriteLogSucceeded();
			}
			catch (System.Exception ex)
			{
				LogManager.WriteErrorLog(ex);
			}
		}

		//---------------------------------------------------------------
		// Object - Mode - Cancelボタン
		//---------------------------------------------------------------
		private void btnCommandExecuteCancel_Click(object sender, EventArgs e)
		{
			try
			{
				LogManager.WriteLogCommand_ExecuteCancel(_lstCaoInfo);
				// Cancel is sent whatever State currently holds; any error from the command is
				// logged.
				_caoCommand.Cancel();
				LogManager.WriteLogSucceeded();
			}
			catch (System.Exception ex)
			{
				LogManager.WriteErrorLog(ex);
			}
		}

		//===============================================================
		// Property

		//---------------------------------------------------------------
		// Name - Getボタン
		//---------------------------------------------------------------
		private void btnCommandNameGet_Click(object sender, EventArgs e)
		{
			try
			{
				LogManager.WriteLogCommand_GetName(_lstCaoInfo);
				// Name is read again from the object, so it can differ from the title set in the
				// constructor.
				String strValue = _caoCommand.Name;
				txtCommandName.Text = strValue;
				LogManager.WriteLogSucceeded(strValue);
			}
			catch (System.Exception ex)
			{
				LogManager.WriteErrorLog(ex);
			}
		}

		//---------------------------------------------------------------
		// Attribute - Getボタン
		//---------------------------------------------------------------
		private void btnCommandAttributeGet_Click(object sender, EventArgs e)
		{
			try
			{
				LogManager.WriteLogCommand_GetAttribute(_lstCaoInfo);
				// Attribute is shown as a plain decimal integer.
				int iValue = _caoCommand.Attribute;
				txtCommandAttribute.Text = iValue.ToString();
				LogManager.WriteLogSucceeded(iValue);
			}
			catch (System.Exception ex)
			{
				LogManager.WriteErrorLog(ex);
			}
		}

		//---------------------------------------------------------------
		// Help - Getボタン
		//---------------------------------------------------------------
		private void btnCommandHelpGet_Click(object sender, EventArgs e)
		{
			try
			{
				LogManager.WriteLogCommand_GetHelp(_lstCaoInfo);
				// Help text is shown as returned, in a single-line read-only box.
				String strValue = _caoCommand.Help;
				txtCommandHelp.Text = strValue;
				LogManager.WriteLogSucceeded(strValue);
			}
			catch (System.Exception ex)
			{
				LogManager.WriteErrorLog(ex);
			}
		}

		//---------------------------------------------------------------
		// Tag - Putボタン
		//---------------------------------------------------------------
		private void btnCommandTagPut_Click(object sender, EventArgs e)
		{
			try
			{
				String strValue = String.Empty;
				String strWrite = txtCommandTagPut.Text;
				// Same conversion as the parameters Put, driven by the Tag combo box and its Array
				// check box.
				strValue = Common.ConvertWriteValueToRacString(cmbCommandTagType.SelectedIndex, strWrite, chkCommandTagTypeArray.Checked);
				LogManager.WriteLogCommand_PutTag(_lstCaoInfo, strValue);
				object objValue = Common.Rac.VariantFromBstr(strValue);
				// The variant is assigned only after conversion succeeded, so a bad input leaves
				// the Tag unchanged.
				_caoCommand.Tag = objValue;
				LogManager.WriteLogSucceeded();
			}
			catch (System.Exception ex)
			{
				LogManager.WriteErrorLog(ex);
			}
		}

		//---------------------------------------------------------------
		// Tag - Getボタン
		//---------------------------------------------------------------
		private void btnCommandTagGet_Click(object sender, EventArgs e)
		{
			try
			{
				LogManager.WriteLogCommand_GetTag(_lstCaoInfo);
				object objValue = _caoCommand.Tag;
				String strValue = Common.GetStringRacValue(objValue, Common.ITEM_MAX_DISP_ELEMENTS, true, true);
				// Syncs the Tag combo to the type read so the next Put can reuse it.
				cmbCommandTagType.SelectedIndex = Common.GetDataTypeFromObject(objValue);
				txtCommandTagGet.Text = Common.GetStringValue(objValue, Common.ITEM_MAX_DISP_ELEMENTS, true, true);
				// Imageを解放する(アクセス跡が残ってしまい、更新できないというエラーになる)
				Common.SafeRelease(picCommandTagGet, _formPicTag);
				if (objValue is System.Byte[])
				{
					try
					{
						System.IO.MemoryStream mem = new System.IO.MemoryStream((Byte[])objValue);
						mem.Position = 0;
						// A decode failure here leaves the Tag picture box empty, and the catch
						// below closes any open Tag pop-out.
						picCommandTagGet.Image = System.Drawing.Image.FromStream(mem);
						if (_formPicTag != null && !_formPicTag.IsDisposed)
						{
							_formPicTag.SetPicture(picCommandTagGet.Image);
						}
					}
					catch (System.Exception)
					{
						if (_formPicTag != null && !_formPicTag.IsDisposed)
						{
							_formPicTag.Close();
						}
					}
				}
				// The check box reflects whether the Tag value read is an array.
				chkCommandTagTypeArray.Checked = Common.IsArray(objValue);
				LogManager.WriteLogSucceededAppendRac(strValue);
			}
			catch (System.Exception ex)
			{
				LogManager.WriteErrorLog(ex);
			}
		}

		//---------------------------------------------------------------
		// Tag - Getボタン - PictureBox
		//---------------------------------------------------------------
		private void picCommandTagGet_Click(object sender, EventArgs e)
		{
			PictureBox pic = (PictureBox)sender;
			if (pic.Image == null)
			{
				return;
			}

			if (_formPicTag == null || _formPicTag.IsDisposed)
			{
				// Tag pop-out, created again after being closed by the user.
				_formPicTag = Common.CreateFormPicture(_lstCaoInfo, _caoCommand.Name, "Tag");
			}

			_formPicTag.SetPicture(pic.Image);
			_formPicTag.Show();
		}

		//---------------------------------------------------------------
		// ID - Putボタン
		//---------------------------------------------------------------
		private void btnCommandIDPut_Click(object sender, EventArgs e)
		{
			try
			{
				String strValue = String.Empty;
				String strWrite = txtCommandIDPut.Text;
				// Uses the ID combo, which defaults to the integer type rather than string.
				strValue = Common.ConvertWriteValueToRacString(cmbCommandIDType.SelectedIndex, strWrite, chkCommandIDTypeArray.Checked);
				LogManager.WriteLogCommand_PutID(_lstCaoInfo, strValue);
				object objValue = Common.Rac.VariantFromBstr(strValue);
				// Assigned only after conversion succeeds; a failed conversion leaves the ID
				// unchanged.
				_caoCommand.ID = objValue;
				LogManager.WriteLogSucceeded();
			}
			catch (System.Exception ex)
			{
				LogManager.WriteErrorLog(ex);
			}
		}

		//---------------------------------------------------------------
		// ID - Getボタン
		//---------------------------------------------------------------
		private void btnCommandIDGet_Click(object sender, EventArgs e)
		{
			try
			{
				LogManager.WriteLogCommand_GetID(_lstCaoInfo);
				object objValue = _caoCommand.ID;
				String strValue = Common.GetStringRacValue(objValue, Common.ITEM_MAX_DISP_ELEMENTS, true, true);
				// Syncs the ID combo to the type read.
				cmbCommandIDType.SelectedIndex = Common.GetDataTypeFromObject(objValue);
				txtCommandIDGet.Text = Common.GetStringValue(objValue, Common.ITEM_MAX_DISP_ELEMENTS, true, true);
				// Imageを解放する(アクセス跡が残ってしまい、更新できないというエラーになる)
				Common.SafeRelease(picCommandIDGet, _formPicID);
				if (objValue is System.Byte[])
				{
					try
					{
						System.IO.MemoryStream mem = new System.IO.MemoryStream((Byte[])objValue);
						mem.Position = 0;
						// An ID that holds bytes is shown as a picture when it decodes as one; if
						// not, any open ID pop-out is closed.
						picCommandIDGet.Image = System.Drawing.Image.FromStream(mem);
						if (_formPicID != null && !_formPicID.IsDisposed)
						{
							_formPicID.SetPicture(picCommandIDGet.Image);
						}
					}
					catch (System.Exception)
					{
						if (_formPicID != null && !_formPicID.IsDisposed)
						{
							_formPicID.Close();
						}
					}
				}
				// The check box reflects whether the ID value read is an array.
				chkCommandIDTypeArray.Checked = Common.IsArray(objValue);
				LogManager.WriteLogSucceededAppendRac(strValue);
			}
			catch (System.Exception ex)
			{
				LogManager.WriteErrorLog(ex);
			}
		}

		//---------------------------------------------------------------
		// ID - Getボタン - PictureBox
		//---------------------------------------------------------------
		private void picCommandIDGet_Click(object sender, EventArgs e)
		{
			PictureBox pic = (PictureBox)sender;
			if (pic.Image == null)
			{
				return;
			}

			if (_formPicID == null || _formPicID.IsDisposed)
			{
				// ID pop-out, created on first click or after the user closed the earlier one.
				_formPicID = Common.CreateFormPicture(_lstCaoInfo, _caoCommand.Name, "ID");
			}

			_formPicID.SetPicture(pic.Image);
			_formPicID.Show();
		}
	}
}
