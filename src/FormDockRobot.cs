/*
 * Provides a dockable window for testing one ORiN2 CAO robot object. The constructor takes the
 * last CaoInfo in the chain it is given as the robot, keeps its collection, robot and tree-node
 * key, and fills the type combos. Each button reads text from its controls, turns typed values
 * into variants through Common's RAC helpers, calls a CCaoRobot member, and reports through
 * LogManager. Byte-array results are decoded into small thumbnails; clicking a thumbnail opens a
 * picture window that is created on first use. Closing releases those images and windows and
 * removes the robot from FormMain's caoObjManager, while Delete only raises DeleteFormEvent with
 * the node key.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace CaoTester2
{
    /// <summary>
    /// Derives from DockContent of the WeifenLuo docking library, so a DockPanel hosts the window.
    /// One instance serves a single robot: the CAO objects and node key are set in the constructor
    /// and never reassigned afterwards.
    /// </summary>
    public class FormDockRobot : WeifenLuo.WinFormsUI.Docking.DockContent
    {
        /* 共通 */
        static readonly string[] c_strMoveInterpolation = { "1 : PTP", "2 : 3D Linear", "3 : 3D Circular" };

        /// <summary>
        /// Each value equals the leading number of its c_strMoveInterpolation entry and is one
        /// above that entry's index. The constructor relies on this to preselect "1 : PTP" at index
        /// 0.
        /// </summary>
        enum eMoveInterpolation
        {
            /// <summary>
            /// Sits at list index 0 ("1 : PTP").
            /// </summary>
            ePTP = 1,
            eLinear = 2,
            /// <summary>
            /// Sits at list index 2 ("3 : 3D Circular").
            /// </summary>
            eCircler = 3
        };

        /// <summary>
        /// Values follow the item order of cmbOperationHandKind: "Change" at 0 and "Chuck /
        /// Unchuck" at 1. The hand-kind handler compares SelectedIndex against them, so reordering
        /// the items also changes which panel is shown.
        /// </summary>
        enum eHandKind
        {
            eChange = 0,
            eChuck = 1
        }

        /// <summary>
        /// The implicit values 0, 1 and 2 follow the combo items "Drive", "Move" and "Rotate".
        /// cmbOperationMoveKind_SelectedIndexChanged tests the first two and treats any other index
        /// as Rotate.
        /// </summary>
        enum eMoveKind
        {
            eDrive = 0,
            eMove,
            eRotate
        }

        /// <summary>
        /// Values match cmbOperationSpeedKind's items "Accelerate" (0) and "Speed" (1).
        /// </summary>
        enum eSpeedKind
        {
            eAccelerate = 0,
            eSpeed
        }

        /// <summary>
        /// The main form. It is used for the object-tree selection on activation, for
        /// caoObjManager.Remove on close, and for AddVariable.
        /// </summary>
        private FormMain _formMain;
        /// <summary>
        /// The collection taken from the last CaoInfo's Items. It is handed back to
        /// caoObjManager.Remove when the form closes.
        /// </summary>
        private ORiN2.ManagedCAO.CCaoRobots _caoRobots;
        /// <summary>
        /// The robot that every button handler calls. Its Name also builds the caption and titles
        /// the picture windows.
        /// </summary>
        private ORiN2.ManagedCAO.CCaoRobot _caoRobot;
        /// <summary>
        /// Key of this robot's node in the object tree. It is sent to SelectNode on activation, to
        /// DeleteFormEvent subscribers, and to AddVariable.
        /// </summary>
        private string _strNodeKey;
        /// <summary>
        /// Chain of CaoInfo entries whose last item describes this robot. It is passed to every
        /// LogManager call, and a copy goes to AddVariable.
        /// </summary>
        private List<CaoInfo> _lstCaoInfo;
        /// <summary>
        /// Picture window for a byte-array Execute result. It stays null until its thumbnail is
        /// first clicked, and is recreated after it has been disposed.
        /// </summary>
        private FormPicture _formPicExecuteResult;
        /// <summary>
        /// Picture window for the Tag thumbnail. It follows the same lazy creation as the Execute
        /// window.
        /// </summary>
        private FormPicture _formPicTag;
        /// <summary>
        /// Picture window for the ID thumbnail. It follows the same lazy creation as the Execute
        /// window.
        /// </summary>
        private FormPicture _formPicID;

        /* *********************************************************************
         * クラス初期化
         * API名  ：CFormDockRobot関数
         * 用途    ：クラスの初期化処理。
         * 記述日  ：2014/02/01
         * 更新日  ：2014/02/01
         * 引数 formMain           I ：FormMainオブジェクト
         * 引数 lstCaoInfo         I ：オブジェクトリスト
         * *********************************************************************/
        public FormDockRobot(FormMain formMain, List<CaoInfo> lstCaoInfo)
        {
            // InitializeComponent runs first because it creates the controls and wires their
            // SelectedIndexChanged handlers. As a result, the SelectedIndex assignments below
            // already switch the Operation panels.
            InitializeComponent();
            try
            {
                // Any failure in this block skips the remaining setup and goes to the catch. That
                // includes an empty list (Last throws) and Items or Item that are not robot types
                // (the casts throw). Fields and controls after the failing step then stay unset.
                _lstCaoInfo = lstCaoInfo;
                // The last entry is this robot; entries before it belong to the objects it was
                // reached through.
                CaoInfo caoInfo = lstCaoInfo.Last();
                _caoRobots = (ORiN2.ManagedCAO.CCaoRobots)caoInfo.Items;
                _caoRobot = (ORiN2.ManagedCAO.CCaoRobot)caoInfo.Item;
                _strNodeKey = caoInfo.NodeKey;

                // For a robot named "Arm1" the caption becomes "Robot - Arm1".
                Text = "Robot - " + _caoRobot.Name;
                _formMain = formMain;

                //Object/Executeのタイプ
                cmbObjectExecuteType.Items.Clear();
                // Every type combo lists Common.c_strValueTypes. The chosen index is passed
                // unchanged to Common.ConvertWriteValueToRacString and is compared with
                // Common.eDataType values, so the list order and that enum must stay aligned.
                cmbObjectExecuteType.Items.AddRange(Common.c_strValueTypes);
                cmbObjectExecuteType.SelectedIndex = (int)Common.eDataType.eVT_BSTR;

                //Object/Property/TAGのタイプ
                cmbRobotTagType.Items.Clear();
                cmbRobotTagType.Items.AddRange(Common.c_strValueTypes);
                cmbRobotTagType.SelectedIndex = (int)Common.eDataType.eVT_BSTR;

                //Object/Property/IDのタイプ
                cmbRobotIDType.Items.Clear();
                cmbRobotIDType.Items.AddRange(Common.c_strValueTypes);
                // ID starts on the eVT_I4 entry, while Execute, Tag, Move and Rotate start on
                // eVT_BSTR.
                cmbRobotIDType.SelectedIndex = (int)Common.eDataType.eVT_I4;

                //Operation/Move/種類
                cmbOperationMoveKind.SelectedIndex = (int)eMoveKind.eMove;

                //Operation/Move/補間
                cmbOperationMoveMoveInterpolation.Items.Clear();
                cmbOperationMoveMoveInterpolation.Items.AddRange(c_strMoveInterpolation);
                // ePTP is 1, so 1 - 1 selects index 0, "1 : PTP".
                cmbOperationMoveMoveInterpolation.SelectedIndex = (int)eMoveInterpolation.ePTP - 1;

                //Operation/Move/タイプ
                cmbOperationMoveMoveType.Items.Clear();
                cmbOperationMoveMoveType.Items.AddRange(Common.c_strValueTypes);
                // The Move pose type, read together with chkOperationMoveMoveTypeArray.
                cmbOperationMoveMoveType.SelectedIndex = (int)Common.eDataType.eVT_BSTR;

                //Operation/Rotate/回転種類のタイプ
                cmbOperationMoveRotateRotationType.Items.Clear();
                cmbOperationMoveRotateRotationType.Items.AddRange(Common.c_strValueTypes);
                // The type for the plane-of-rotation text in the Rotate panel.
                cmbOperationMoveRotateRotationType.SelectedIndex = (int)Common.eDataType.eVT_BSTR;

                //Operation/Rotate/回転中心のタイプ
                cmbOperationMoveRotateCenterType.Items.Clear();
                cmbOperationMoveRotateCenterType.Items.AddRange(Common.c_strValueTypes);
                // The type for the rotation-center text, kept separate from the rotation type.
                cmbOperationMoveRotateCenterType.SelectedIndex = (int)Common.eDataType.eVT_BSTR;

                //Operation/Hand/種類
                cmbOperationHandKind.SelectedIndex = (int)eHandKind.eChange;

                //Operation/Speed/タイプ
                cmbOperationSpeedKind.SelectedIndex = (int)eSpeedKind.eSpeed;

                //Information
                txtRobotInfoName.Text = caoInfo.ItemName;
                // The Info tab shows the name and option stored in the CaoInfo, not values read
                // back from the robot.
                txtRobotInfoOption.Text = caoInfo.ItemOption;
            }
            catch (Exception ex)
            {
                // Construction errors go to Common.ShowErrorMessage. Most robot calls instead send
                // exceptions to LogManager.WriteErrorLog.
                Common.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// Adds the Common.WS_EX_TOOLWINDOW bit to the extended window style taken from the base
        /// class whenever a window handle is created. Other style bits are kept by the OR.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle = cp.ExStyle | Common.WS_EX_TOOLWINDOW;
                return cp;
            }
        }

        /* *********************************************************************
         * クローズ処理
         * API名  ：FormDockRobot_FormClosing関数
         * 用途    ：
         * 記述日  ：2014/02/01
         * 更新日  ：2014/02/01
         * 引数 sender             I ：Object
         * 引数 e                  I ：FormClosingEventArgs
         * *********************************************************************/
        public void FormDockRobot_FormClosing(object sender, FormClosingEventArgs e)
        {
            // When the owning MDI form is closing, this close is cancelled, and nothing is
            // released or removed from caoObjManager.
            if (e.CloseReason == CloseReason.MdiFormClosing)
            {
                e.Cancel = true;
                return;
            }

            // InitializeComponent sets HideOnClose to true, so this branch runs only after it has
            // been set to false. It frees the same pictures and windows as the path below but
            // skips caoObjManager.Remove, and it has no catch of its own.
            if (HideOnClose == false)
            {
                //リソースを破棄
                Common.SafeRelease(picObjectExecuteResultValue);
                Common.SafeRelease(picRobotTagGet);
                Common.SafeRelease(picRobotIDGet);
                Common.SafeClose(_formPicExecuteResult);
                Common.SafeClose(_formPicTag);
                Common.SafeClose(_formPicID);
                return;
            }

            // This is the path for the designer's HideOnClose = true. It releases the three
            // thumbnails and closes the three picture windows before removing the robot. Any
            // failure goes to LogManager.WriteErrorLog, and the close is not cancelled.
            try
            {
                //リソースを破棄
                Common.SafeRelease(picObjectExecuteResultValue);
                Common.SafeRelease(picRobotTagGet);
                Common.SafeRelease(picRobotIDGet);
                Common.SafeClose(_formPicExecuteResult);
                Common.SafeClose(_formPicTag);
                Common.SafeClose(_formPicID);

                // Passes, in this order, the CaoInfo chain, the collection, the robot and the
                // robot's current name.
                _formMain.caoObjManager.Remove(_lstCaoInfo, _caoRobots, _caoRobot, _caoRobot.Name);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        /* *********************************************************************
         * 表示状態変更処理
         * API名  ：FormDockRobot_VisibleChanged関数
         * 用途    ：
         * 記述日  ：2014/02/01
         * 更新日  ：2014/02/01
         * 引数 sender             I ：Object
         * 引数 e                  I ：EventArgs
         * *********************************************************************/
        private void FormDockRobot_VisibleChanged(object sender, EventArgs e)
        {
            // Only hiding is handled. Picture windows that are open are hidden together with this
            // form, but they are not shown again when the form becomes visible. Each check skips a
            // window that was never created or has already been closed and disposed.
            if (Visible == false)
            {//非表示
                if (_formPicExecuteResult != null && _formPicExecuteResult.IsDisposed == false)
                {
                    _formPicExecuteResult.Visible = false;
                }
                if (_formPicTag != null && _formPicTag.IsDisposed == false)
                {
                    _formPicTag.Visible = false;
                }
                if (_formPicID != null && _formPicID.IsDisposed == false)
                {
                    _formPicID.Visible = false;
                }
            }
        }

        /* *********************************************************************
         * ロボットの削除イベント
         * API名  ：DeleteFormEvent
         * 用途    ：
         * 記述日  ：2014/02/01
         * 更新日  ：2014/02/01
         * 引数 sender             I ：Object
         * 引数 strNodeKey         I ：ノードキー
         * *********************************************************************/
        public event DeleteFormEventHandler DeleteFormEvent;

        /// <summary>
        /// Signature for DeleteFormEvent. It carries the sender (the Delete button when raised from
        /// this form) and the node key identifying the robot.
        /// </summary>
        public delegate void DeleteFormEventHandler(object sender, string strNodeKey);

        /* *********************************************************************
         * アクティブ時の動作
         * API名  ：FormDockRobot_Activated関数
         * 用途    ：
         * 記述日  ：2014/02/01
         * 更新日  ：2014/02/01
         * 引数 sender             I ：Object
         * 引数 e                  I ：EventArgs
         * *********************************************************************/
        private void FormDockRobot_Activated(object sender, EventArgs e)
        {
            //DockObjectTreeのActivated動作
            _formMain.DockObjectTree.SelectNode(_strNodeKey);
        }

        /* *********************************************************************
         * ロボットの削除
         * API名  ：btnRobotDelete_Click関数
         * 用途    ：
         * 記述日  ：2014/02/01
         * 更新日  ：2014/02/01
         * 引数 sender             I ：Object
         * 引数 e                  I ：EventArgs
         * *********************************************************************/
        private void btnRobotDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // The form deletes nothing itself. It passes its node key to the subscribed
                // handler and leaves the deletion to that handler.
                DeleteFormEvent(sender, _strNodeKey);
            }
            catch (Exception ex)
            {
                Common.ShowErrorMessage(ex);
            }
        }

        /* *********************************************************************
         * 変数名リスト取得
         * API名  ：btnObjectVariable_VariableNamesGet_Click関数
         * 用途    ：
         * 記述日  ：2014/02/01
         * 更新日  ：2014/02/01
         * 引数 sender             I ：Object
         * 引数 e                  I ：EventArgs
         * *********************************************************************/
        private void btnObjectVariableVariableNamesGet_Click(object sender, EventArgs e)
        {
            try
            {
                // The option text goes to GetVariableNames unchanged; an empty box sends an empty
                // string.
                string strOption = txtObjectVariableVariableNamesOption.Text;
                LogManager.WriteLogRobot_GetVariableNames(_lstCaoInfo, strOption);
                // The list is emptied before the call, so if GetVariableNames throws, the old
                // names are gone and the list stays empty.
                lstBoxObjectVariableVariableNamesNames.Items.Clear();
                string[] strRet = _caoRobot.GetVariableNames(strOption);
                // Only the log text is limited to Common.ITEM_MAX_DISP_ELEMENTS entries; the list
                // box receives every returned name.
                string strRac = Common.GetStringRacValue(strRet, Common.ITEM_MAX_DISP_ELEMENTS, true, true);
                // A null result leaves the list empty instead of passing null to AddRange, which
                // would reject it.
                if (strRet == null)
                {
                    lstBoxObjectVariableVariableNamesNames.Items.Clear();
                }
                else
                {
                    lstBoxObjectVariableVariableNamesNames.Items.AddRange(strRet);
                }
                LogManager.WriteLogSucceededAppendRac(strRac);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        /* *********************************************************************
         * 変数名選択
         * API名  ：lstBoxObjectVariable_VariableNamesNames_SelectedIndexChanged関数
         * 用途    ：
         * 記述日  ：2014/02/01
         * 更新日  ：2014/02/01
         * 引数 sender             I ：Object
         * 引数 e                  I ：EventArgs
         * *********************************************************************/
        private void lstBoxObjectVariableVariableNamesNames_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                ListBox listBoxHeader = (ListBox)sender;
                // Clearing the list in the Get handler can raise this event with index -1, and the
                // early return skips that case.
                if (listBoxHeader.SelectedIndex == -1)
                {
                    return;
                }
                // Copies the selected name into the AddVariable name box, so choosing from the
                // list prepares an Add.
                txtObjectVariableAddVariableName.Text = listBoxHeader.Items[listBoxHeader.SelectedIndex].ToString();
            }
            catch (Exception ex)
            {
                Common.ShowErrorMessage(ex);
            }
        }

        /* *********************************************************************
         * 指定した変数名のCAO変数インスタンスを取得
         * API名  ：btnObjectVariableAddVariableAdd_Click関数
         * 用途    ：
         * 記述日  ：2014/02/01
         * 更新日  ：2014/02/01
         * 引数 sender             I ：Object
         * 引数 e                  I ：EventArgs
         * *********************************************************************/
        private void btnObjectVariableAddVariableAdd_Click(object sender, EventArgs e)
        {
            try
            {
                string strVariableName = txtObjectVariableAddVariableName.Text;
                string strOption = txtObjectVariableAddVariableOption.Text;

                // new List copies the chain, so FormMain works on its own list, and adding to it
                // leaves _lstCaoInfo unchanged. The robot, node key, name and option are passed
                // along with it. Failures here are shown as a dialog instead of being logged.
                _formMain.AddVariable(new List<CaoInfo>(_lstCaoInfo), _caoRobot, _strNodeKey, strVariableName, strOption);
            }
            catch (Exception ex)
            {
                Common.ShowErrorMessage(ex);
            }
        }

        /* *********************************************************************
         * 名称取得
         * API名  ：btnRobotName_Get_Click関数
         * 用途    ：
         * 記述日  ：2014/02/01
         * 更新日  ：2014/02/01
         * 引数 sender             I ：Object
         * 引数 e                  I ：EventArgs
         * *********************************************************************/
        private void btnRobotNameGet_Click(object sender, EventArgs e)
        {
            try
            {
                LogManager.WriteLogRobot_GetName(_lstCaoInfo);
                // Name, Attribute and Help are read from the robot on each click rather than
                // cached. The results go to read-only boxes.
                string strRet = _caoRobot.Name;
                txtRobotName.Text = strRet;
                LogManager.WriteLogSucceeded(strRet);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        /* *********************************************************************
         * 属性取得
         * API名  ：btnRobotAttribute_Get_Click関数
         * 用途    ：
         * 記述日  ：2014/02/01
         * 更新日  ：2014/02/01
         * 引数 sender             I ：Object
         * 引数 e                  I ：EventArgs
         * *********************************************************************/
        private void btnRobotAttributeGet_Click(object sender, EventArgs e)
        {
            try
            {
                LogManager.WriteLogRobot_GetAttribute(_lstCaoInfo);
                // The int attribute is shown as decimal text, for example 3 as "3".
                int iRet = _caoRobot.Attribute;
                txtRobotAttribute.Text = iRet.ToString();
                LogManager.WriteLogSucceeded(iRet);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        /* *********************************************************************
         * ヘルプ情報取得
         * API名  ：btnRobotHelp_Get_Click関数
         * 用途    ：
         * 記述日  ：2014/02/01
         * 更新日  ：2014/02/01
         * 引数 sender             I ：Object
         * 引数 e                  I ：EventArgs
         * *********************************************************************/
        private void btnRobotHelpGet_Click(object sender, EventArgs e)
        {
            try
            {
                LogManager.WriteLogRobot_GetHelp(_lstCaoInfo);
                string strRet = _caoRobot.Help;
                txtRobotHelp.Text = strRet;
                LogManager.WriteLogSucceeded(strRet);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        /* *********************************************************************
         * TAGの受入
         * API名  ：btnRobot_TagPut_Click関数
         * 用途    ：
         * 記述日  ：2014/02/01
         * 更新日  ：2014/02/01
         * 引数 sender             I ：Object
         * 引数 e                  I ：EventArgs
         * *********************************************************************/
        private void btnRobotTagPut_Click(object sender, EventArgs e)
        {
            try
            {
                string strRac = string.Empty;
                string strDataType = txtRobotTagPut.Text;
                // The text, the selected type index and the Array flag become one RAC-format
                // string. That string is logged and then turned into a variant, so the log shows
                // exactly what was converted.
                strRac = Common.ConvertWriteValueToRacString(cmbRobotTagType.SelectedIndex, strDataType, chkRobotTagTypeArray.Checked);

                LogManager.WriteLogRobot_PutTag(_lstCaoInfo, strRac);
                object objValue = Common.Rac.VariantFromBstr(strRac);
                // Assigning Tag sends the variant to the robot. Conversion and robot errors both
                // land in the catch and are logged.
                _caoRobot.Tag = objValue;
                LogManager.WriteLogSucceeded();
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        /* *********************************************************************
         * TAGの送出
         * API名  ：btnRobotTagGet_Click関数
         * 用途    ：
         * 記述日  ：2014/02/01
         * 更新日  ：2014/02/01
         * 引数 sender             I ：Object
         * 引数 e                  I ：EventArgs
         * *********************************************************************/
        private void btnRobotTagGet_Click(object sender, EventArgs e)
        {
            try
            {
                LogManager.WriteLogRobot_GetTag(_lstCaoInfo);
                object objValue = _caoRobot.Tag;
                string strRac = Common.GetStringRacValue(objValue, Common.ITEM_MAX_DISP_ELEMENTS, true, true);
                // The type combo and Array box are moved to match the value just read, so a
                // following Put sends the same type and shape back. GetDataTypeFromObject must
                // return an index that exists in the combo.
                cmbRobotTagType.SelectedIndex = Common.GetDataTypeFromObject(objValue);
                // The value text and the logged RAC text use the same element limit and flags, so
                // long arrays are shortened the same way in both.
                txtRobotTagGet.Text = Common.GetStringValue(objValue, Common.ITEM_MAX_DISP_ELEMENTS, true, true);

                // Runs before the byte-array test, so it applies to every result, whether or not
                // it is an image. The Tag window is passed along with the thumbnail.
                Common.SafeRelease(picRobotTagGet, _formPicTag);
                // Only byte arrays are tried as images. A string or number result skips this
                // block, and the rest of the handler still runs.
                if (objValue is byte[])
                {
                    try
                    {
                        // The stream is left open because an Image built by Image.FromStream needs
                        // its stream for the image's whole lifetime.
                        MemoryStream ms = new MemoryStream((byte[])objValue);
                        ms.Position = 0;

                        picRobotTagGet.Image = Image.FromStream(ms);
                        // An open Tag window is updated in place. A closed or never-created one is
                        // left alone until the thumbnail is clicked.
                        if (_formPicTag != null && _formPicTag.IsDisposed == false)
                        {
                            _formPicTag.SetPicture(picRobotTagGet.Image);
                        }
                    }
                    catch (Exception)
                    {
                        // Bytes that do not decode as an image make FromStream throw. An open Tag
                        // window is closed, and the outer handler continues with the Array box and
                        // the log.
                        if (_formPicTag != null && _formPicTag.IsDisposed == false)
                        {
                            _formPicTag.Close();
                        }
                    }
                }
                // The Array box reports whether the value read is an array.
                chkRobotTagTypeArray.Checked = Common.IsArray(objValue);
                LogManager.WriteLogSucceededAppendRac(strRac);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        /* *********************************************************************
         * バイナリイメージ表示
         * API名  ：picRobotTagGet_Click関数
         * 用途    ：
         * 記述日  ：2014/02/01
         * 更新日  ：2014/02/01
         * 引数 sender             I ：Object
         * 引数 e                  I ：EventArgs
         * *********************************************************************/
        private void picRobotTagGet_Click(object sender, EventArgs e)
        {
            //画像表示
            PictureBox pic = (PictureBox)sender;
            // There is nothing to show until a Tag Get has decoded an image into the thumbnail.
            if (pic.Image == null)
            {
                return;
            }

            // The window is created on first use and again after it has been closed and disposed;
            // otherwise the same window is reused. Common.CreateFormPicture receives the robot
            // name and the label "Tag".
            if (_formPicTag == null || _formPicTag.IsDisposed == true)
            {
                _formPicTag = Common.CreateFormPicture(_lstCaoInfo, _caoRobot.Name, "Tag");
            }
            _formPicTag.SetPicture(pic.Image);
            _formPicTag.Show();
        }

        /* *********************************************************************
         * IDの受入
         * API名  ：btnRobotID_Put_Click関数
         * 用途    ：
         * 記述日  ：2014/02/01
         * 更新日  ：2014/02/01
         * 引数 sender             I ：Object
         * 引数 e                  I ：EventArgs
         * *********************************************************************/
        private void btnRobotIDPut_Click(object sender, EventArgs e)
        {
            try
            {
                string strRac = string.Empty;
                string strDataType = txtRobotIDPut.Text;
                // Same conversion as the Tag Put, but it uses the ID type combo, which starts on
                // eVT_I4, and the ID Array flag.
                strRac = Common.ConvertWriteValueToRacString(cmbRobotIDType.SelectedIndex, strDataType, chkRobotIDTypeArray.Checked);

                LogManager.WriteLogRobot_PutID(_lstCaoInfo, strRac);
                object objValue = Common.Rac.VariantFromBstr(strRac);
                // Assigning ID sends the variant to the robot; errors are logged, not shown.
                _caoRobot.ID = objValue;
                LogManager.WriteLogSucceeded();
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        /* *********************************************************************
         * IDの送出
         * API名  ：btnRobotID_Get_Click関数
         * 用途    ：
         * 記述日  ：2014/02/01
         * 更新日  ：2014/02/01
         * 引数 sender             I ：Object
         * 引数 e                  I ：EventArgs
         * *********************************************************************/
        private void btnRobotIDGet_Click(object sender, EventArgs e)
        {
            try
            {
                LogManager.WriteLogRobot_GetID(_lstCaoInfo);
                // Follows the same steps as the Tag Get, but uses the ID combo, text box,
                // thumbnail, Array box and _formPicID.
                object objValue = _caoRobot.ID;
                string strRac = Common.GetStringRacValue(objValue, Common.ITEM_MAX_DISP_ELEMENTS, true, true);
                cmbRobotIDType.SelectedIndex = Common.GetDataTypeFromObject(objValue);
                txtRobotIDGet.Text = Common.GetStringValue(objValue, Common.ITEM_MAX_DISP_ELEMENTS, true, true);

                Common.SafeRelease(picRobotIDGet, _formPicID);
                if (objValue is byte[])
                {
                    try
                    {
                        MemoryStream ms = new MemoryStream((byte[])objValue);
                        ms.Position = 0;

                        // On success the ID thumbnail shows the decoded image, and an open ID
                        // window is refreshed with it.
                        picRobotIDGet.Image = Image.FromStream(ms);
                        if (_formPicID != null && _formPicID.IsDisposed == false)
                        {
                            _formPicID.SetPicture(picRobotIDGet.Image);
                        }
                    }
                    catch (Exception)
                    {
                        if (_formPicID != null && _formPicID.IsDisposed == false)
                        {
                            // A byte array that is not an image closes an open ID window; the
                            // handler still updates the Array box and the log.
                            _formPicID.Close();
                        }
                    }
                }
                chkRobotIDTypeArray.Checked = Common.IsArray(objValue);
                LogManager.WriteLogSucceededAppendRac(strRac);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        /* *********************************************************************
         * バイナリイメージ表示
         * API名  ：picRobotID_Get_Click関数
         * 用途    ：
         * 記述日  ：2014/02/01
         * 更新日  ：2014/02/01
         * 引数 sender             I ：Object
         * 引数 e                  I ：EventArgs
         * *********************************************************************/
        private void picRobotIDGet_Click(object sender, EventArgs e)
        {
            PictureBox picLocal = (PictureBox)sender;
            if (picLocal.Image == null)
            {
                return;
            }

            // The ID window is created lazily and recreated after disposal, labelled "ID"
            // alongside the robot name.
            if (_formPicID == null || _formPicID.IsDisposed == true)
            {
                _formPicID = Common.CreateFormPicture(_lstCaoInfo, _caoRobot.Name, "ID");
            }
            _formPicID.SetPicture(picLocal.Image);
            _formPicID.Show();
        }

        /* *********************************************************************
         * Execute
         * API名  ：btnObjectExecute_Execute_Click関数
         * 用途    ：
         * 記述日  ：2014/02/01
         * 更新日  ：2014/02/01
         * 引数 sender             I ：Object
         * 引数 e                  I ：EventArgs
         * *********************************************************************/
        private void btnObjectExecuteExecute_Click(object sender, EventArgs e)
        {
            try
            {
                string strCommand = txtObjectExecuteCommand.Text;
                string strParameter = txtObjectExecuteParameter.Text;
                // The parameter text is replaced by its RAC string, which is both logged and
                // converted. The command name is passed as typed.
                strParameter = Common.ConvertWriteValueToRacString(cmbObjectExecuteType.SelectedIndex, strParameter, chkObjectExecuteTypeArray.Checked);

                //コマンド発行
                LogManager.WriteLogRobot_Execute(_lstCaoInfo, strCommand, strParameter);
                object objParameter = Common.Rac.VariantFromBstr(strParameter);
                // The result can be any variant, so the lines below display it the same way the
                // Tag and ID Gets do.
                object objOut = _caoRobot.Execute(strCommand, objParameter);

                // Looks up the type name in Common.c_strValueTypes at the index
                // GetDataTypeFromObject returns for the result.
                string strReturnRacType = Common.c_strValueTypes[Common.GetDataTypeFromObject(objOut)];
                string strReturnRac = Common.GetStringRacValue(objOut, Common.ITEM_MAX_DISP_ELEMENTS, true, true);
                txtObjectExecuteResultType.Text = strReturnRacType;
                txtObjectExecuteResultValue.Text = Common.GetStringValue(objOut, Common.ITEM_MAX_DISP_ELEMENTS, true, true);

                // Runs for every result, so a later result that is not a byte array does not go
                // through the image path.
                Common.SafeRelease(picObjectExecuteResultValue, _formPicExecuteResult);
                if (objOut is byte[])
                {
                    try
                    {
                        MemoryStream ms = new MemoryStream((byte[])objOut);
                        ms.Position = 0;

                        // The decoded image goes to the result thumbnail, and an open Execute
                        // window shows it as well.
                        picObjectExecuteResultValue.Image = Image.FromStream(ms);
                        if (_formPicExecuteResult != null && _formPicExecuteResult.IsDisposed == false)
                        {
                            _formPicExecuteResult.SetPicture(picObjectExecuteResultValue.Image);
                        }
                    }
                    catch (Exception)
                    {
                        if (_formPicExecuteResult != null && _formPicExecuteResult.IsDisposed == false)
                        {
                            _formPicExecuteResult.Close();
                        }
                    }
                }
                // This Array box is disabled in the designer, so it only reports whether the
                // result is an array.
                chkObjectExecuteResultTypeArray.Checked = Common.IsArray(objOut);
                LogManager.WriteLogSucceededAppendRac(strReturnRac);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        /* *********************************************************************
         * バイナリイメージ表示
         * API名  ：picObjectExecuteResultValue_Click関数
         * 用途    ：
         * 記述日  ：2014/02/01
         * 更新日  ：2014/02/01
         * 引数 sender             I ：Object
         * 引数 e                  I ：EventArgs
         * *********************************************************************/
        private void picObjectExecuteResultValue_Click(object sender, EventArgs e)
        {
            //画像表示
            PictureBox pic = (PictureBox)sender;
            if (pic.Image == null)
            {
                return;
            }

            if (_formPicExecuteResult == null || _formPicExecuteResult.IsDisposed == true)
            {
                // The Execute window is created lazily with the label "ExecuteResult" and reused
                // until it is disposed.
                _formPicExecuteResult = Common.CreateFormPicture(_lstCaoInfo, _caoRobot.Name, "ExecuteResult");
            }
            _formPicExecuteResult.SetPicture(pic.Image);
            _formPicExecuteResult.Show();
        }

        /* *********************************************************************
         * 速度種類選択
         * API名  ：cmbOperationSpeed_Kind_SelectedIndexChanged関数
         * 用途    ：
         * 記述日  ：2014/02/01
         * 更新日  ：2014/02/01
         * 引数 sender             I ：Object
         * 引数 e                  I ：EventArgs
         * *********************************************************************/
        private void cmbOperationSpeedKind_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both panels are hidden first, so exactly one is visible afterwards. Index 0 shows
            // Accelerate, and any other index, including -1, shows Speed. Focus then moves to the
            // group box.
            pnlSpeed_Accelerate.Visible = false;
            pnlSpeed_Speed.Visible = false;

            ComboBox cmb = (ComboBox)sender;
            if (cmb.SelectedIndex == (int)eSpeedKind.eAccelerate)
            {
                pnlSpeed_Accelerate.Visible = true;
            }
            else
            {
                pnlSpeed_Speed.Visible = true;
            }
            grpOperationSpeed.Select();
        }

        /* *********************************************************************
         * 加減速
         * API名  ：btn_Operation_Speed_Accelerate_Click関数
         * 用途    ：
         * 記述日  ：2014/02/01
         * 更新日  ：2014/02/01
         * 引数 sender             I ：Object
         * 引数 e                  I ：EventArgs
         * *********************************************************************/
        private void btnOperationSpeedAccelerateAccelerate_Click(object sender, EventArgs e)
        {
            try
            {
                // The designer sets the NumericUpDown's Minimum and Maximum to the Int32 limits,
                // so this cast cannot overflow.
                int iAxisNumber = (int)nudOperationSpeedAccelerateAxisNumber.Value;
                // Accel is required: Convert.ToSingle throws FormatException on empty or
                // non-numeric text, and the catch logs it without calling Accelerate. Parsing uses
                // the current culture's number format.
                float fAccel = Convert.ToSingle(txtOperationSpeedAccelerateAccel.Text);

                float fDecel = 0;
                string strDecel = txtOperationSpeedAccelerateDecel.Text;
                // Decel is optional. Blank or whitespace text sends 0, so Accel "50" with an empty
                // Decel calls Accelerate(axis, 50, 0).
                if (string.IsNullOrWhiteSpace(txtOperationSpeedAccelerateDecel.Text) == false)
                {
                    fDecel = Convert.ToSingle(strDecel);
                }

                LogManager.WriteLogRobot_Accelerate(_lstCaoInfo, iAxisNumber, fAccel, fDecel);
                _caoRobot.Accelerate(iAxisNumber, fAccel, fDecel);
                LogManager.WriteLogSucceeded();
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        /* *********************************************************************
         * 速度
         * API名  ：btn_Operation_Speed_Speed_Click関数
         * 用途    ：
         * 記述日  ：2014/02/01
         * 更新日  ：2014/02/01
         * 引数 sender             I ：Object
         * 引数 e                  I ：EventArgs
         * *********************************************************************/
        private void btnOperationSpeedSpeedSpeed_Click(object sender, EventArgs e)
        {
            try
            {
                int iAxisNumber = (int)nudOperationSpeedSpeedAxisNumber.Value;
                // The speed text must parse as a float, for example "25.5" sends 25.5f for the
                // selected axis. Empty text throws, and the error is logged instead of sent.
                float fSpeed = Convert.ToSingle(txtOperationSpeedSpeedSpeed.Text);

                LogManager.WriteLogRobot_Speed(_lstCaoInfo, iAxisNumber, fSpeed);
                _caoRobot.Speed(iAxisNumber, fSpeed);
                LogManager.WriteLogSucceeded();
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        /* *********************************************************************
         * 動作種類選択
         * API名  ：cmbOperationMove_Kind_SelectedIndexChanged関数
         * 用途    ：
         * 記述日  ：2014/02/01
         * 更新日  ：2014/02/01
         * 引数 sender             I ：Object
         * 引数 e                  I ：EventArgs
         * *********************************************************************/
        private void cmbOperationMoveKind_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same show-one-panel pattern as the speed kind: 0 shows Drive, 1 shows Move, and any
            // other index shows Rotate.
            pnlMoveDrive.Visible = false;
            pnlMoveMove.Visible = false;
            pnlMoveRotate.Visible = false;

            ComboBox cmb = (ComboBox)sender;
            if (cmb.SelectedIndex == (int)eMoveKind.eDrive)
            {
                pnlMoveDrive.Visible = true;
            }
            else if (cmb.SelectedIndex == (int)eMoveKind.eMove)
            {
                pnlMoveMove.Visible = true;
            }
            else
            {
                pnlMoveRotate.Visible = true;
            }
            grpOperationMove.Select();
        }

        /* *********************************************************************
         * 揺動
         * API名  ：btn_Operation_Move_Drive_Drive_Click関数
         * 用途    ：
         * 記述日  ：2014/02/01
         * 更新日  ：2014/02/01
         * 引数 sender             I ：Object
         * 引数 e                  I ：EventArgs
         * *********************************************************************/
        private void btnOperationMoveDriveDrive_Click(object sender, EventArgs e)
        {
            try
            {
                // The shaft number starts at 1 (set in the designer) and covers the Int32 range.
                // Movement must parse as a float, and Option is passed as plain text.
                int iAxisNumber = (int)nudOperationMoveDriveShaftNumber.Value;
                float fMovement = Convert.ToSingle(txtOperationMoveDriveMovement.Text);
                string strOption = txtOperationMoveDriveOption.Text;

                LogManager.WriteLogRobot_Drive(_lstCaoInfo, iAxisNumber, fMovement, strOption);
                _caoRobot.Drive(iAxisNumber, fMovement, strOption);
                LogManager.WriteLogSucceeded();
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        /* *********************************************************************
         * 移動
         * API名  ：btn_Operation_Move_Move_Move_Click関数
         * 用途    ：
         * 記述日  ：2014/02/01
         * 更新日  ：2014/02/01
         * 引数 sender             I ：Object
         * 引数 e                  I ：EventArgs
         * *********************************************************************/
        private void btnOperationMoveMoveMove_Click(object sender, EventArgs e)
        {
            try
            {
                // The interpolation combo is editable, so its Text may be a list entry or
                // something typed in. Non-blank text goes to Common.ConvertToInt; blank or
                // whitespace sends 0.
                string strMoveInterpolationText = cmbOperationMoveMoveInterpolation.Text;
                int strMoveInterpolation = 0;
                if (string.IsNullOrWhiteSpace(strMoveInterpolationText) == false)
                {
                    strMoveInterpolation = Common.ConvertToInt(strMoveInterpolationText);
                }

                // The pose text is converted using the Move type combo and Array flag. The RAC
                // string is logged, and its variant is passed to Move.
                string strMoveTypeCurr = Common.ConvertWriteValueToRacString(cmbOperationMoveMoveType.SelectedIndex, txtOperationMoveMovePose.Text, chkOperationMoveMoveTypeArray.Checked);
                object objMoveType = Common.Rac.VariantFromBstr(strMoveTypeCurr);
                string strOption = txtOperationMoveMoveOption.Text;
                LogManager.WriteLogRobot_Move(_lstCaoInfo, strMoveInterpolation, strMoveTypeCurr, strOption);
                // Arguments are passed in the order interpolation number, pose variant, option
                // text.
                _caoRobot.Move(strMoveInterpolation, objMoveType, strOption);
                LogManager.WriteLogSucceeded();
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        /* *********************************************************************
         * ホーム位置に移動
         * API名  ：btn_Operation_Move_Move_GoHome_Click関数
         * 用途    ：
         * 記述日  ：2014/02/01
         * 更新日  ：2014/02/01
         * 引数 sender             I ：Object
         * 引数 e                  I ：EventArgs
         * *********************************************************************/
        private void btnOperationMoveMoveGoHome_Click(object sender, EventArgs e)
        {
            try
            {
                LogManager.WriteLogRobot_GoHome(_lstCaoInfo);
                // GoHome takes no arguments and ignores every field of the Move panel.
                _caoRobot.GoHome();
                LogManager.WriteLogSucceeded();
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        /* *********************************************************************
         * 回転
         * API名  ：btn_Operation_Move_Rotate_Rotate_Click関数
         * 用途    ：
         * 記述日  ：2014/02/01
         * 更新日  ：2014/02/01
         * 引数 sender             I ：Object
         * 引数 e                  I ：EventArgs
         * *********************************************************************/
        private void btnOperationMoveRotateRotate_Click(object sender, EventArgs e)
        {
            try
            {
                // The plane of rotation and the center each have their own type combo and Array
                // flag; each is turned into a RAC string and then a variant separately.
                string strRotationTypeCurr = Common.ConvertWriteValueToRacString(cmbOperationMoveRotateRotationType.SelectedIndex, txtOperationMoveRotateRotation.Text, chkOperationMoveRotateRotationTypeArray.Checked);
                object objRotationType = Common.Rac.VariantFromBstr(strRotationTypeCurr);

                // The angle is required. Blank or non-numeric text throws here, before anything is
                // logged or sent.
                float fAngle = Convert.ToSingle(txtOperationMoveRotateAngle.Text);

                string strCenterTypeCurr = Common.ConvertWriteValueToRacString(cmbOperationMoveRotateCenterType.SelectedIndex, txtOperationMoveRotateCenter.Text, chkOperationMoveRotateCenterTypeArray.Checked);
                object objCenterType = Common.Rac.VariantFromBstr(strCenterTypeCurr);

                string strOption = txtOperationMoveRotateOption.Text;

                LogManager.WriteLogRobot_Rotate(_lstCaoInfo, strRotationTypeCurr, fAngle, strCenterTypeCurr, strOption);
                // Argument order is rotation plane, angle, center, option; the log call uses the
                // same order with the RAC strings.
                _caoRobot.Rotate(objRotationType, fAngle, objCenterType, strOption);
                LogManager.WriteLogSucceeded();
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        /* *********************************************************************
         * 保持
         * API名  ：btn_Operation_Stop_Hold_Click関数
         * 用途    ：
         * 記述日  ：2014/02/01
         * 更新日  ：2014/02/01
         * 引数 sender             I ：Object
         * 引数 e                  I ：EventArgs
         * *********************************************************************/
        private void btnOperationStopStopHold_Click(object sender, EventArgs e)
        {
            try
            {
                // Hold, Unhold and Halt all read the same Option box, so one typed option applies
                // to whichever button is pressed.
                string strOption = txtOperationStopStopOption.Text;
                LogManager.WriteLogRobot_Hold(_lstCaoInfo, strOption);
                _caoRobot.Hold(strOption);
                LogManager.WriteLogSucceeded();
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        /* *********************************************************************
         * 保持解除
         * API名  ：btn_Operation_Stop_Unhold_Click関数
         * 用途    ：
         * 記述日  ：2014/02/01
         * 更新日  ：2014/02/01
         * 引数 sender             I ：Object
         * 引数 e                  I ：EventArgs
         * *********************************************************************/
        private void btnOperationStopStopUnhold_Click(object sender, EventArgs e)
        {
            try
            {
                string strOption = txtOperationStopStopOption.Text;
                LogManager.WriteLogRobot_Unhold(_lstCaoInfo, strOption);
                _caoRobot.Unhold(strOption);
                LogManager.WriteLogSucceeded();
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        /* *********************************************************************
         * 途中停止
         * API名  ：btn_Operation_Stop_Halt_Click関数
         * 用途    ：
         * 記述日  ：2014/02/01
         * 更新日  ：2014/02/01
         * 引数 sender             I ：Object
         * 引数 e                  I ：EventArgs
         * *********************************************************************/
        private void btnOperationStopStopHalt_Click(object sender, EventArgs e)
        {
            try
            {
                string strOption = txtOperationStopStopOption.Text;
                LogManager.WriteLogRobot_Halt(_lstCaoInfo, strOption);
                _caoRobot.Halt(strOption);
                LogManager.WriteLogSucceeded();
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        /* *********************************************************************
         * ハンド種類選択
         * API名  ：cmbOperationHandKind_SelectedIndexChanged関数
         * 用途    ：
         * 記述日  ：2014/02/01
         * 更新日  ：2014/02/01
         * 引数 sender             I ：Object
         * 引数 e                  I ：EventArgs
         * *********************************************************************/
        private void cmbOperationHandKind_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 shows pnlHandChange; any other index shows pnlHandChuck.
            pnlHandChange.Visible = false;
            pnlHandChuck.Visible = false;

            ComboBox cmb = (ComboBox)sender;
            if (cmb.SelectedIndex == (int)eHandKind.eChange)
            {
                pnlHandChange.Visible = true;
            }
            else
            {
                pnlHandChuck.Visible = true;
            }
            grpOperationHand.Select();
        }

        /* *********************************************************************
         * ハンド変更
         * API名  ：btn_Operation_Hand_Change_Change_Click関数
         * 用途    ：
         * 記述日  ：2014/02/01
         * 更新日  ：2014/02/01
         * 引数 sender             I ：Object
         * 引数 e                  I ：EventArgs
         * *********************************************************************/
        private void btnOperationHandChangeChange_Click(object sender, EventArgs e)
        {
            try
            {
                // The hand name is passed to Change as typed; an empty box sends an empty string.
                string strName = txtOperationHandCahngeName.Text;
                LogManager.WriteLogRobot_Change(_lstCaoInfo, strName);
                _caoRobot.Change(strName);
                LogManager.WriteLogSucceeded();
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        /* *********************************************************************
         * ワークをつかむ
         * API名  ：btn_Operation_Hand_Chuck_Chuck_Click関数
         * 用途    ：
         * 記述日  ：2014/02/01
         * 更新日  ：2014/02/01
         * 引数 sender             I ：Object
         * 引数 e                  I ：EventArgs
         * *********************************************************************/
        private void btnOperationHandChuckChuck_Click(object sender, EventArgs e)
        {
            try
            {
                // Chuck and Unchuck share this Option box and differ only in the robot method they
                // call.
                string strOption = txtOperationHandChuckOption.Text;
                LogManager.WriteLogRobot_Chuck(_lstCaoInfo, strOption);
                _caoRobot.Chuck(strOption);
                LogManager.WriteLogSucceeded();
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        /* *********************************************************************
         * ワークを離す
         * API名  ：btn_Operation_Hand_Chuck_Unchuck_Click関数
         * 用途    ：
         * 記述日  ：2014/02/01
         * 更新日  ：2014/02/01
         * 引数 sender             I ：Object
         * 引数 e                  I ：EventArgs
         * *********************************************************************/
        private void btnOperationHandChuckUnChuck_Click(object sender, EventArgs e)
        {
            try
            {
                string strOption = txtOperationHandChuckOption.Text;
                LogManager.WriteLogRobot_Unchuck(_lstCaoInfo, strOption);
                _caoRobot.Unchuck(strOption);
                LogManager.WriteLogSucceeded();
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
            }
        }

        /// <summary>
        /// Nothing in this class assigns it, so it stays null and Dispose skips it.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// With disposing true, the container is disposed if it exists, and base.Dispose then
        /// releases the form and its controls.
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
        /// Builds four tabs (Object, Property, Operation, Info) plus the Delete button inside
        /// grpCaoRobot. It wires every click and selection handler along with the form's Activated,
        /// FormClosing and VisibleChanged events, and sets HideOnClose to true. Layout is suspended
        /// while controls are added and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDockRobot));
            this.grpCaoRobot = new System.Windows.Forms.GroupBox();
            this.tabRobot = new System.Windows.Forms.TabControl();
            this.tabPageObject = new System.Windows.Forms.TabPage();
            this.grpObjectExecute = new System.Windows.Forms.GroupBox();
            this.picObjectExecuteResultValue = new System.Windows.Forms.PictureBox();
            this.txtObjectExecuteResultValue = new System.Windows.Forms.TextBox();
            this.lblObjectExecuteResult = new System.Windows.Forms.Label();
            this.chkObjectExecuteResultTypeArray = new System.Windows.Forms.CheckBox();
            this.chkObjectExecuteTypeArray = new System.Windows.Forms.CheckBox();
            this.btnObjectExecuteExecute = new System.Windows.Forms.Button();
            this.cmbObjectExecuteType = new System.Windows.Forms.ComboBox();
            this.lblObjectExecuteType = new System.Windows.Forms.Label();
            this.txtObjectExecuteResultType = new System.Windows.Forms.TextBox();
            this.txtObjectExecuteParameter = new System.Windows.Forms.TextBox();
            this.lblObjectExecuteParameter = new System.Windows.Forms.Label();
            this.txtObjectExecuteCommand = new System.Windows.Forms.TextBox();
            this.lblObjectExecuteCommand = new System.Windows.Forms.Label();
            this.grpObjectVariable = new System.Windows.Forms.GroupBox();
            this.grpObjectVariableAddVaribale = new System.Windows.Forms.GroupBox();
            this.txtObjectVariableAddVariableOption = new System.Windows.Forms.TextBox();
            this.lblObjectVariableAddVariableOption = new System.Windows.Forms.Label();
            this.txtObjectVariableAddVariableName = new System.Windows.Forms.TextBox();
            this.lblObjectVariableAddVariableName = new System.Windows.Forms.Label();
            this.btnObjectVariableAddVariableAdd = new System.Windows.Forms.Button();
            this.grpObjectVariableVaribleNames = new System.Windows.Forms.GroupBox();
            this.lstBoxObjectVariableVariableNamesNames = new System.Windows.Forms.ListBox();
            this.txtObjectVariableVariableNamesOption = new System.Windows.Forms.TextBox();
            this.lblObjectVariableVariableNamesNames = new System.Windows.Forms.Label();
            this.lblObjectVariableVariableNamesOption = new System.Windows.Forms.Label();
            this.btnObjectVariableVariableNamesGet = new System.Windows.Forms.Button();
            this.tabPageProperty = new System.Windows.Forms.TabPage();
            this.grpID = new System.Windows.Forms.GroupBox();
            this.lblRobotIDType = new System.Windows.Forms.Label();
            this.txtRobotIDGet = new System.Windows.Forms.TextBox();
            this.lblRobotID = new System.Windows.Forms.Label();
            this.chkRobotIDTypeArray = new System.Windows.Forms.CheckBox();
            this.picRobotIDGet = new System.Windows.Forms.PictureBox();
            this.btnRobotIDGet = new System.Windows.Forms.Button();
            this.txtRobotIDPut = new System.Windows.Forms.TextBox();
            this.cmbRobotIDType = new System.Windows.Forms.ComboBox();
            this.btnRobotIDPut = new System.Windows.Forms.Button();
            this.grpTag = new System.Windows.Forms.GroupBox();
            this.lblRobotTagType = new System.Windows.Forms.Label();
            this.lblRobotTag = new System.Windows.Forms.Label();
            this.cmbRobotTagType = new System.Windows.Forms.ComboBox();
            this.btnRobotTagGet = new System.Windows.Forms.Button();
            this.txtRobotTagPut = new System.Windows.Forms.TextBox();
            this.txtRobotTagGet = new System.Windows.Forms.TextBox();
            this.btnRobotTagPut = new System.Windows.Forms.Button();
            this.picRobotTagGet = new System.Windows.Forms.PictureBox();
            this.chkRobotTagTypeArray = new System.Windows.Forms.CheckBox();
            this.txtRobotName = new System.Windows.Forms.TextBox();
            this.lblRobotHelp = new System.Windows.Forms.Label();
            this.btnRobotAttributeGet = new System.Windows.Forms.Button();
            this.lblRobotName = new System.Windows.Forms.Label();
            this.txtRobotHelp = new System.Windows.Forms.TextBox();
            this.txtRobotAttribute = new System.Windows.Forms.TextBox();
            this.btnRobotHelpGet = new System.Windows.Forms.Button();
            this.btnRobotNameGet = new System.Windows.Forms.Button();
            this.lblRobotAttribute = new System.Windows.Forms.Label();
            this.tabPageOperation = new System.Windows.Forms.TabPage();
            this.flpOperationBase = new System.Windows.Forms.FlowLayoutPanel();
            this.grpOperationSpeed = new System.Windows.Forms.GroupBox();
            this.flpOperationSpeed = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlSpeedKind = new System.Windows.Forms.Panel();
            this.cmbOperationSpeedKind = new System.Windows.Forms.ComboBox();
            this.pnlSpeed_Accelerate = new System.Windows.Forms.Panel();
            this.txtOperationSpeedAccelerateDecel = new System.Windows.Forms.TextBox();
            this.txtOperationSpeedAccelerateAccel = new System.Windows.Forms.TextBox();
            this.lblOperationSpeedAccelerateAxisNumber = new System.Windows.Forms.Label();
            this.btnOperationSpeedAccelerateAccelerate = new System.Windows.Forms.Button();
            this.nudOperationSpeedAccelerateAxisNumber = new System.Windows.Forms.NumericUpDown();
            this.lblOperationSpeedAccelerateAccel = new System.Windows.Forms.Label();
            this.lblOperationSpeedAccelerateDecel = new System.Windows.Forms.Label();
            this.pnlSpeed_Speed = new System.Windows.Forms.Panel();
            this.txtOperationSpeedSpeedSpeed = new System.Windows.Forms.TextBox();
            this.lblOperationSpeedSpeedAxisNumber = new System.Windows.Forms.Label();
            this.btnOperationSpeedSpeedSpeed = new System.Windows.Forms.Button();
            this.nudOperationSpeedSpeedAxisNumber = new System.Windows.Forms.NumericUpDown();
            this.lblOperationSpeedSpeed = new System.Windows.Forms.Label();
            this.grpOperationMove = new System.Windows.Forms.GroupBox();
            this.flpOperationMove = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlMoveKind = new System.Windows.Forms.Panel();
            this.cmbOperationMoveKind = new System.Windows.Forms.ComboBox();
            this.pnlMoveDrive = new System.Windows.Forms.Panel();
            this.txtOperationMoveDriveMovement = new System.Windows.Forms.TextBox();
            this.txtOperationMoveDriveOption = new System.Windows.Forms.TextBox();
            this.lblOperationMoveDriveOption = new System.Windows.Forms.Label();
            this.lblOperationMoveDriveMovement = new System.Windows.Forms.Label();
            this.nudOperationMoveDriveShaftNumber = new System.Windows.Forms.NumericUpDown();
            this.btnOperationMoveDriveDrive = new System.Windows.Forms.Button();
            this.lblOperationMoveDriveShaftNumber = new System.Windows.Forms.Label();
            this.pnlMoveMove = new System.Windows.Forms.Panel();
            this.chkOperationMoveMoveTypeArray = new System.Windows.Forms.CheckBox();
            this.cmbOperationMoveMoveType = new System.Windows.Forms.ComboBox();
            this.lblOperationMoveMoveType = new System.Windows.Forms.Label();
            this.cmbOperationMoveMoveInterpolation = new System.Windows.Forms.ComboBox();
            this.txtOperationMoveMoveOption = new System.Windows.Forms.TextBox();
            this.lblOperationMoveMoveOption = new System.Windows.Forms.Label();
            this.txtOperationMoveMovePose = new System.Windows.Forms.TextBox();
            this.lblOperationMoveMovePose = new System.Windows.Forms.Label();
            this.btnOperationMoveMoveGoHome = new System.Windows.Forms.Button();
            this.btnOperationMoveMoveMove = new System.Windows.Forms.Button();
            this.lblOperationMoveMoveInterpolation = new System.Windows.Forms.Label();
            this.pnlMoveRotate = new System.Windows.Forms.Panel();
            this.chkOperationMoveRotateCenterTypeArray = new System.Windows.Forms.CheckBox();
            this.lblOperationMoveRotateRotationType = new System.Windows.Forms.Label();
            this.btnOperationMoveRotateRotate = new System.Windows.Forms.Button();
            this.cmbOperationMoveRotateCenterType = new System.Windows.Forms.ComboBox();
            this.lblOperationMoveRotateRotation = new System.Windows.Forms.Label();
            this.lblOperationMoveRotateCenterType = new System.Windows.Forms.Label();
            this.chkOperationMoveRotateRotationTypeArray = new System.Windows.Forms.CheckBox();
            this.txtOperationMoveRotateRotation = new System.Windows.Forms.TextBox();
            this.cmbOperationMoveRotateRotationType = new System.Windows.Forms.ComboBox();
            this.lblOperationMoveRotateAngle = new System.Windows.Forms.Label();
            this.txtOperationMoveRotateAngle = new System.Windows.Forms.TextBox();
            this.txtOperationMoveRotateOption = new System.Windows.Forms.TextBox();
            this.lblOperationMoveRotateCenter = new System.Windows.Forms.Label();
            this.lblOperationMoveRotateOption = new System.Windows.Forms.Label();
            this.txtOperationMoveRotateCenter = new System.Windows.Forms.TextBox();
            this.grpOperationStop = new System.Windows.Forms.GroupBox();
            this.flpOperationStop = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlStopStop = new System.Windows.Forms.Panel();
            this.btnOperationStopStopHalt = new System.Windows.Forms.Button();
            this.btnOperationStopStopUnhold = new System.Windows.Forms.Button();
            this.btnOperationStopStopHold = new System.Windows.Forms.Button();
            this.txtOperationStopStopOption = new System.Windows.Forms.TextBox();
            this.lblOperationStopStopOption = new System.Windows.Forms.Label();
            this.grpOperationHand = new System.Windows.Forms.GroupBox();
            this.flpOperationHand = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlHandKind = new System.Windows.Forms.Panel();
            this.cmbOperationHandKind = new System.Windows.Forms.ComboBox();
            this.pnlHandChange = new System.Windows.Forms.Panel();
            this.btnOperationHandChangeChange = new System.Windows.Forms.Button();
            this.txtOperationHandCahngeName = new System.Windows.Forms.TextBox();
            this.lblOperationHandCahngeName = new System.Windows.Forms.Label();
            this.pnlHandChuck = new System.Windows.Forms.Panel();
            this.btnOperationHandChuckUnChuck = new System.Windows.Forms.Button();
            this.btnOperationHandChuckChuck = new System.Windows.Forms.Button();
            this.txtOperationHandChuckOption = new System.Windows.Forms.TextBox();
            this.lblOperationHandChuckOption = new System.Windows.Forms.Label();
            this.tabPageInfo = new System.Windows.Forms.TabPage();
            this.txtRobotInfoName = new System.Windows.Forms.TextBox();
            this.lblRobotInfoName = new System.Windows.Forms.Label();
            this.txtRobotInfoOption = new System.Windows.Forms.TextBox();
            this.lblRobotInfoOption = new System.Windows.Forms.Label();
            this.btnRobotDelete = new System.Windows.Forms.Button();
            this.grpCaoRobot.SuspendLayout();
            this.tabRobot.SuspendLayout();
            this.tabPageObject.SuspendLayout();
            this.grpObjectExecute.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picObjectExecuteResultValue)).BeginInit();
            this.grpObjectVariable.SuspendLayout();
            this.grpObjectVariableAddVaribale.SuspendLayout();
            this.grpObjectVariableVaribleNames.SuspendLayout();
            this.tabPageProperty.SuspendLayout();
            this.grpID.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picRobotIDGet)).BeginInit();
            this.grpTag.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picRobotTagGet)).BeginInit();
            this.tabPageOperation.SuspendLayout();
            this.flpOperationBase.SuspendLayout();
            this.grpOperationSpeed.SuspendLayout();
            this.flpOperationSpeed.SuspendLayout();
            this.pnlSpeedKind.SuspendLayout();
            this.pnlSpeed_Accelerate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudOperationSpeedAccelerateAxisNumber)).BeginInit();
            this.pnlSpeed_Speed.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudOperationSpeedSpeedAxisNumber)).BeginInit();
            this.grpOperationMove.SuspendLayout();
            this.flpOperationMove.SuspendLayout();
            this.pnlMoveKind.SuspendLayout();
            this.pnlMoveDrive.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudOperationMoveDriveShaftNumber)).BeginInit();
            this.pnlMoveMove.SuspendLayout();
            this.pnlMoveRotate.SuspendLayout();
            this.grpOperationStop.SuspendLayout();
            this.flpOperationStop.SuspendLayout();
            this.pnlStopStop.SuspendLayout();
            this.grpOperationHand.SuspendLayout();
            this.flpOperationHand.SuspendLayout();
            this.pnlHandKind.SuspendLayout();
            this.pnlHandChange.SuspendLayout();
            this.pnlHandChuck.SuspendLayout();
            this.tabPageInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCaoRobot
            // 
            this.grpCaoRobot.Controls.Add(this.tabRobot);
            this.grpCaoRobot.Controls.Add(this.btnRobotDelete);
            this.grpCaoRobot.Location = new System.Drawing.Point(6, 4);
            this.grpCaoRobot.Name = "grpCaoRobot";
            this.grpCaoRobot.Size = new System.Drawing.Size(419, 548);
            this.grpCaoRobot.TabIndex = 0;
            this.grpCaoRobot.TabStop = false;
            this.grpCaoRobot.Text = "CaoRobot";
            // 
            // tabRobot
            // 
            this.tabRobot.Controls.Add(this.tabPageObject);
            this.tabRobot.Controls.Add(this.tabPageProperty);
            this.tabRobot.Controls.Add(this.tabPageOperation);
            this.tabRobot.Controls.Add(this.tabPageInfo);
            this.tabRobot.ItemSize = new System.Drawing.Size(45, 18);
            this.tabRobot.Location = new System.Drawing.Point(9, 15);
            this.tabRobot.Name = "tabRobot";
            this.tabRobot.SelectedIndex = 0;
            this.tabRobot.Size = new System.Drawing.Size(401, 498);
            this.tabRobot.TabIndex = 0;
            // 
            // tabPageObject
            // 
            this.tabPageObject.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageObject.Controls.Add(this.grpObjectExecute);
            this.tabPageObject.Controls.Add(this.grpObjectVariable);
            this.tabPageObject.Location = new System.Drawing.Point(4, 22);
            this.tabPageObject.Name = "tabPageObject";
            this.tabPageObject.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageObject.Size = new System.Drawing.Size(393, 472);
            this.tabPageObject.TabIndex = 0;
            this.tabPageObject.Text = "Object";
            // 
            // grpObjectExecute
            // 
            this.grpObjectExecute.Controls.Add(this.picObjectExecuteResultValue);
            this.grpObjectExecute.Controls.Add(this.txtObjectExecuteResultValue);
            this.grpObjectExecute.Controls.Add(this.lblObjectExecuteResult);
            this.grpObjectExecute.Controls.Add(this.chkObjectExecuteResultTypeArray);
            this.grpObjectExecute.Controls.Add(this.chkObjectExecuteTypeArray);
            this.grpObjectExecute.Controls.Add(this.btnObjectExecuteExecute);
            this.grpObjectExecute.Controls.Add(this.cmbObjectExecuteType);
            this.grpObjectExecute.Controls.Add(this.lblObjectExecuteType);
            this.grpObjectExecute.Controls.Add(this.txtObjectExecuteResultType);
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
            // txtObjectExecuteResultType
            // 
            this.txtObjectExecuteResultType.Location = new System.Drawing.Point(106, 97);
            this.txtObjectExecuteResultType.Name = "txtObjectExecuteResultType";
            this.txtObjectExecuteResultType.ReadOnly = true;
            this.txtObjectExecuteResultType.Size = new System.Drawing.Size(125, 19);
            this.txtObjectExecuteResultType.TabIndex = 9;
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
            // grpObjectVariable
            // 
            this.grpObjectVariable.Controls.Add(this.grpObjectVariableAddVaribale);
            this.grpObjectVariable.Controls.Add(this.grpObjectVariableVaribleNames);
            this.grpObjectVariable.Location = new System.Drawing.Point(6, 196);
            this.grpObjectVariable.Name = "grpObjectVariable";
            this.grpObjectVariable.Size = new System.Drawing.Size(381, 270);
            this.grpObjectVariable.TabIndex = 1;
            this.grpObjectVariable.TabStop = false;
            this.grpObjectVariable.Text = "Variable";
            // 
            // grpObjectVariableAddVaribale
            // 
            this.grpObjectVariableAddVaribale.Controls.Add(this.txtObjectVariableAddVariableOption);
            this.grpObjectVariableAddVaribale.Controls.Add(this.lblObjectVariableAddVariableOption);
            this.grpObjectVariableAddVaribale.Controls.Add(this.txtObjectVariableAddVariableName);
            this.grpObjectVariableAddVaribale.Controls.Add(this.lblObjectVariableAddVariableName);
            this.grpObjectVariableAddVaribale.Controls.Add(this.btnObjectVariableAddVariableAdd);
            this.grpObjectVariableAddVaribale.Location = new System.Drawing.Point(10, 183);
            this.grpObjectVariableAddVaribale.Name = "grpObjectVariableAddVaribale";
            this.grpObjectVariableAddVaribale.Size = new System.Drawing.Size(361, 76);
            this.grpObjectVariableAddVaribale.TabIndex = 1;
            this.grpObjectVariableAddVaribale.TabStop = false;
            this.grpObjectVariableAddVaribale.Text = "AddVariable";
            // 
            // txtObjectVariableAddVariableOption
            // 
            this.txtObjectVariableAddVariableOption.Location = new System.Drawing.Point(96, 44);
            this.txtObjectVariableAddVariableOption.Name = "txtObjectVariableAddVariableOption";
            this.txtObjectVariableAddVariableOption.Size = new System.Drawing.Size(162, 19);
            this.txtObjectVariableAddVariableOption.TabIndex = 3;
            // 
            // lblObjectVariableAddVariableOption
            // 
            this.lblObjectVariableAddVariableOption.Location = new System.Drawing.Point(27, 47);
            this.lblObjectVariableAddVariableOption.Name = "lblObjectVariableAddVariableOption";
            this.lblObjectVariableAddVariableOption.Size = new System.Drawing.Size(60, 16);
            this.lblObjectVariableAddVariableOption.TabIndex = 2;
            this.lblObjectVariableAddVariableOption.Text = "Option";
            this.lblObjectVariableAddVariableOption.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtObjectVariableAddVariableName
            // 
            this.txtObjectVariableAddVariableName.Location = new System.Drawing.Point(96, 18);
            this.txtObjectVariableAddVariableName.Name = "txtObjectVariableAddVariableName";
            this.txtObjectVariableAddVariableName.Size = new System.Drawing.Size(162, 19);
            this.txtObjectVariableAddVariableName.TabIndex = 1;
            // 
            // lblObjectVariableAddVariableName
            // 
            this.lblObjectVariableAddVariableName.Location = new System.Drawing.Point(27, 21);
            this.lblObjectVariableAddVariableName.Name = "lblObjectVariableAddVariableName";
            this.lblObjectVariableAddVariableName.Size = new System.Drawing.Size(60, 16);
            this.lblObjectVariableAddVariableName.TabIndex = 0;
            this.lblObjectVariableAddVariableName.Text = "Name";
            this.lblObjectVariableAddVariableName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btnObjectVariableAddVariableAdd
            // 
            this.btnObjectVariableAddVariableAdd.Location = new System.Drawing.Point(269, 42);
            this.btnObjectVariableAddVariableAdd.Name = "btnObjectVariableAddVariableAdd";
            this.btnObjectVariableAddVariableAdd.Size = new System.Drawing.Size(75, 23);
            this.btnObjectVariableAddVariableAdd.TabIndex = 4;
            this.btnObjectVariableAddVariableAdd.Text = "Add";
            this.btnObjectVariableAddVariableAdd.UseVisualStyleBackColor = true;
            this.btnObjectVariableAddVariableAdd.Click += new System.EventHandler(this.btnObjectVariableAddVariableAdd_Click);
            // 
            // grpObjectVariableVaribleNames
            // 
            this.grpObjectVariableVaribleNames.Controls.Add(this.lstBoxObjectVariableVariableNamesNames);
            this.grpObjectVariableVaribleNames.Controls.Add(this.txtObjectVariableVariableNamesOption);
            this.grpObjectVariableVaribleNames.Controls.Add(this.lblObjectVariableVariableNamesNames);
            this.grpObjectVariableVaribleNames.Controls.Add(this.lblObjectVariableVariableNamesOption);
            this.grpObjectVariableVaribleNames.Controls.Add(this.btnObjectVariableVariableNamesGet);
            this.grpObjectVariableVaribleNames.Location = new System.Drawing.Point(10, 22);
            this.grpObjectVariableVaribleNames.Name = "grpObjectVariableVaribleNames";
            this.grpObjectVariableVaribleNames.Size = new System.Drawing.Size(361, 155);
            this.grpObjectVariableVaribleNames.TabIndex = 0;
            this.grpObjectVariableVaribleNames.TabStop = false;
            this.grpObjectVariableVaribleNames.Text = "VaribleNames";
            // 
            // lstBoxObjectVariableVariableNamesNames
            // 
            this.lstBoxObjectVariableVariableNamesNames.FormattingEnabled = true;
            this.lstBoxObjectVariableVariableNamesNames.ItemHeight = 12;
            this.lstBoxObjectVariableVariableNamesNames.Location = new System.Drawing.Point(96, 44);
            this.lstBoxObjectVariableVariableNamesNames.Name = "lstBoxObjectVariableVariableNamesNames";
            this.lstBoxObjectVariableVariableNamesNames.Size = new System.Drawing.Size(162, 100);
            this.lstBoxObjectVariableVariableNamesNames.TabIndex = 4;
            this.lstBoxObjectVariableVariableNamesNames.SelectedIndexChanged += new System.EventHandler(this.lstBoxObjectVariableVariableNamesNames_SelectedIndexChanged);
            // 
            // txtObjectVariableVariableNamesOption
            // 
            this.txtObjectVariableVariableNamesOption.Location = new System.Drawing.Point(96, 18);
            this.txtObjectVariableVariableNamesOption.Name = "txtObjectVariableVariableNamesOption";
            this.txtObjectVariableVariableNamesOption.Size = new System.Drawing.Size(162, 19);
            this.txtObjectVariableVariableNamesOption.TabIndex = 1;
            // 
            // lblObjectVariableVariableNamesNames
            // 
            this.lblObjectVariableVariableNamesNames.Location = new System.Drawing.Point(27, 47);
            this.lblObjectVariableVariableNamesNames.Name = "lblObjectVariableVariableNamesNames";
            this.lblObjectVariableVariableNamesNames.Size = new System.Drawing.Size(60, 16);
            this.lblObjectVariableVariableNamesNames.TabIndex = 3;
            this.lblObjectVariableVariableNamesNames.Text = "Names";
            this.lblObjectVariableVariableNamesNames.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblObjectVariableVariableNamesOption
            // 
            this.lblObjectVariableVariableNamesOption.Location = new System.Drawing.Point(27, 21);
            this.lblObjectVariableVariableNamesOption.Name = "lblObjectVariableVariableNamesOption";
            this.lblObjectVariableVariableNamesOption.Size = new System.Drawing.Size(60, 16);
            this.lblObjectVariableVariableNamesOption.TabIndex = 0;
            this.lblObjectVariableVariableNamesOption.Text = "Option";
            this.lblObjectVariableVariableNamesOption.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btnObjectVariableVariableNamesGet
            // 
            this.btnObjectVariableVariableNamesGet.Location = new System.Drawing.Point(269, 16);
            this.btnObjectVariableVariableNamesGet.Name = "btnObjectVariableVariableNamesGet";
            this.btnObjectVariableVariableNamesGet.Size = new System.Drawing.Size(75, 23);
            this.btnObjectVariableVariableNamesGet.TabIndex = 2;
            this.btnObjectVariableVariableNamesGet.Text = "Get";
            this.btnObjectVariableVariableNamesGet.UseVisualStyleBackColor = true;
            this.btnObjectVariableVariableNamesGet.Click += new System.EventHandler(this.btnObjectVariableVariableNamesGet_Click);
            // 
            // tabPageProperty
            // 
            this.tabPageProperty.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageProperty.Controls.Add(this.grpID);
            this.tabPageProperty.Controls.Add(this.grpTag);
            this.tabPageProperty.Controls.Add(this.txtRobotName);
            this.tabPageProperty.Controls.Add(this.lblRobotHelp);
            this.tabPageProperty.Controls.Add(this.btnRobotAttributeGet);
            this.tabPageProperty.Controls.Add(this.lblRobotName);
            this.tabPageProperty.Controls.Add(this.txtRobotHelp);
            this.tabPageProperty.Controls.Add(this.txtRobotAttribute);
            this.tabPageProperty.Controls.Add(this.btnRobotHelpGet);
            this.tabPageProperty.Controls.Add(this.btnRobotNameGet);
            this.tabPageProperty.Controls.Add(this.lblRobotAttribute);
            this.tabPageProperty.Location = new System.Drawing.Point(4, 22);
            this.tabPageProperty.Name = "tabPageProperty";
            this.tabPageProperty.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageProperty.Size = new System.Drawing.Size(393, 472);
            this.tabPageProperty.TabIndex = 1;
            this.tabPageProperty.Text = "Property";
            // 
            // grpID
            // 
            this.grpID.Controls.Add(this.lblRobotIDType);
            this.grpID.Controls.Add(this.txtRobotIDGet);
            this.grpID.Controls.Add(this.lblRobotID);
            this.grpID.Controls.Add(this.chkRobotIDTypeArray);
            this.grpID.Controls.Add(this.picRobotIDGet);
            this.grpID.Controls.Add(this.btnRobotIDGet);
            this.grpID.Controls.Add(this.txtRobotIDPut);
            this.grpID.Controls.Add(this.cmbRobotIDType);
            this.grpID.Controls.Add(this.btnRobotIDPut);
            this.grpID.Location = new System.Drawing.Point(6, 205);
            this.grpID.Name = "grpID";
            this.grpID.Size = new System.Drawing.Size(381, 101);
            this.grpID.TabIndex = 10;
            this.grpID.TabStop = false;
            this.grpID.Text = "ID";
            // 
            // lblRobotIDType
            // 
            this.lblRobotIDType.Location = new System.Drawing.Point(6, 18);
            this.lblRobotIDType.Name = "lblRobotIDType";
            this.lblRobotIDType.Size = new System.Drawing.Size(92, 16);
            this.lblRobotIDType.TabIndex = 0;
            this.lblRobotIDType.Text = "Type";
            this.lblRobotIDType.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtRobotIDGet
            // 
            this.txtRobotIDGet.Location = new System.Drawing.Point(106, 68);
            this.txtRobotIDGet.Name = "txtRobotIDGet";
            this.txtRobotIDGet.ReadOnly = true;
            this.txtRobotIDGet.Size = new System.Drawing.Size(162, 19);
            this.txtRobotIDGet.TabIndex = 6;
            // 
            // lblRobotID
            // 
            this.lblRobotID.Location = new System.Drawing.Point(6, 45);
            this.lblRobotID.Name = "lblRobotID";
            this.lblRobotID.Size = new System.Drawing.Size(92, 16);
            this.lblRobotID.TabIndex = 3;
            this.lblRobotID.Text = "ID";
            this.lblRobotID.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // chkRobotIDTypeArray
            // 
            this.chkRobotIDTypeArray.AutoSize = true;
            this.chkRobotIDTypeArray.Location = new System.Drawing.Point(240, 17);
            this.chkRobotIDTypeArray.Name = "chkRobotIDTypeArray";
            this.chkRobotIDTypeArray.Size = new System.Drawing.Size(52, 16);
            this.chkRobotIDTypeArray.TabIndex = 2;
            this.chkRobotIDTypeArray.Text = "Array";
            this.chkRobotIDTypeArray.UseVisualStyleBackColor = true;
            // 
            // picRobotIDGet
            // 
            this.picRobotIDGet.Location = new System.Drawing.Point(67, 64);
            this.picRobotIDGet.Name = "picRobotIDGet";
            this.picRobotIDGet.Size = new System.Drawing.Size(30, 30);
            this.picRobotIDGet.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picRobotIDGet.TabIndex = 38;
            this.picRobotIDGet.TabStop = false;
            this.picRobotIDGet.Click += new System.EventHandler(this.picRobotIDGet_Click);
            // 
            // btnRobotIDGet
            // 
            this.btnRobotIDGet.Location = new System.Drawing.Point(280, 66);
            this.btnRobotIDGet.Name = "btnRobotIDGet";
            this.btnRobotIDGet.Size = new System.Drawing.Size(75, 23);
            this.btnRobotIDGet.TabIndex = 7;
            this.btnRobotIDGet.Text = "Get";
            this.btnRobotIDGet.UseVisualStyleBackColor = true;
            this.btnRobotIDGet.Click += new System.EventHandler(this.btnRobotIDGet_Click);
            // 
            // txtRobotIDPut
            // 
            this.txtRobotIDPut.Location = new System.Drawing.Point(106, 42);
            this.txtRobotIDPut.Name = "txtRobotIDPut";
            this.txtRobotIDPut.Size = new System.Drawing.Size(162, 19);
            this.txtRobotIDPut.TabIndex = 4;
            // 
            // cmbRobotIDType
            // 
            this.cmbRobotIDType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRobotIDType.FormattingEnabled = true;
            this.cmbRobotIDType.Location = new System.Drawing.Point(106, 15);
            this.cmbRobotIDType.Name = "cmbRobotIDType";
            this.cmbRobotIDType.Size = new System.Drawing.Size(125, 20);
            this.cmbRobotIDType.TabIndex = 1;
            // 
            // btnRobotIDPut
            // 
            this.btnRobotIDPut.Location = new System.Drawing.Point(280, 40);
            this.btnRobotIDPut.Name = "btnRobotIDPut";
            this.btnRobotIDPut.Size = new System.Drawing.Size(75, 23);
            this.btnRobotIDPut.TabIndex = 5;
            this.btnRobotIDPut.Text = "Put";
            this.btnRobotIDPut.UseVisualStyleBackColor = true;
            this.btnRobotIDPut.Click += new System.EventHandler(this.btnRobotIDPut_Click);
            // 
            // grpTag
            // 
            this.grpTag.Controls.Add(this.lblRobotTagType);
            this.grpTag.Controls.Add(this.lblRobotTag);
            this.grpTag.Controls.Add(this.cmbRobotTagType);
            this.grpTag.Controls.Add(this.btnRobotTagGet);
            this.grpTag.Controls.Add(this.txtRobotTagPut);
            this.grpTag.Controls.Add(this.txtRobotTagGet);
            this.grpTag.Controls.Add(this.btnRobotTagPut);
            this.grpTag.Controls.Add(this.picRobotTagGet);
            this.grpTag.Controls.Add(this.chkRobotTagTypeArray);
            this.grpTag.Location = new System.Drawing.Point(6, 100);
            this.grpTag.Name = "grpTag";
            this.grpTag.Size = new System.Drawing.Size(381, 101);
            this.grpTag.TabIndex = 9;
            this.grpTag.TabStop = false;
            this.grpTag.Text = "Tag";
            // 
            // lblRobotTagType
            // 
            this.lblRobotTagType.Location = new System.Drawing.Point(6, 18);
            this.lblRobotTagType.Name = "lblRobotTagType";
            this.lblRobotTagType.Size = new System.Drawing.Size(92, 16);
            this.lblRobotTagType.TabIndex = 0;
            this.lblRobotTagType.Text = "Type";
            this.lblRobotTagType.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblRobotTag
            // 
            this.lblRobotTag.Location = new System.Drawing.Point(6, 45);
            this.lblRobotTag.Name = "lblRobotTag";
            this.lblRobotTag.Size = new System.Drawing.Size(92, 16);
            this.lblRobotTag.TabIndex = 3;
            this.lblRobotTag.Text = "Tag";
            this.lblRobotTag.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cmbRobotTagType
            // 
            this.cmbRobotTagType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRobotTagType.FormattingEnabled = true;
            this.cmbRobotTagType.Location = new System.Drawing.Point(106, 15);
            this.cmbRobotTagType.Name = "cmbRobotTagType";
            this.cmbRobotTagType.Size = new System.Drawing.Size(125, 20);
            this.cmbRobotTagType.TabIndex = 1;
            // 
            // btnRobotTagGet
            // 
            this.btnRobotTagGet.Location = new System.Drawing.Point(280, 66);
            this.btnRobotTagGet.Name = "btnRobotTagGet";
            this.btnRobotTagGet.Size = new System.Drawing.Size(75, 23);
            this.btnRobotTagGet.TabIndex = 7;
            this.btnRobotTagGet.Text = "Get";
            this.btnRobotTagGet.UseVisualStyleBackColor = true;
            this.btnRobotTagGet.Click += new System.EventHandler(this.btnRobotTagGet_Click);
            // 
            // txtRobotTagPut
            // 
            this.txtRobotTagPut.Location = new System.Drawing.Point(106, 42);
            this.txtRobotTagPut.Name = "txtRobotTagPut";
            this.txtRobotTagPut.Size = new System.Drawing.Size(162, 19);
            this.txtRobotTagPut.TabIndex = 4;
            // 
            // txtRobotTagGet
            // 
            this.txtRobotTagGet.Location = new System.Drawing.Point(106, 68);
            this.txtRobotTagGet.Name = "txtRobotTagGet";
            this.txtRobotTagGet.ReadOnly = true;
            this.txtRobotTagGet.Size = new System.Drawing.Size(162, 19);
            this.txtRobotTagGet.TabIndex = 6;
            // 
            // btnRobotTagPut
            // 
            this.btnRobotTagPut.Location = new System.Drawing.Point(280, 40);
            this.btnRobotTagPut.Name = "btnRobotTagPut";
            this.btnRobotTagPut.Size = new System.Drawing.Size(75, 23);
            this.btnRobotTagPut.TabIndex = 5;
            this.btnRobotTagPut.Text = "Put";
            this.btnRobotTagPut.UseVisualStyleBackColor = true;
            this.btnRobotTagPut.Click += new System.EventHandler(this.btnRobotTagPut_Click);
            // 
            // picRobotTagGet
            // 
            this.picRobotTagGet.Location = new System.Drawing.Point(67, 64);
            this.picRobotTagGet.Name = "picRobotTagGet";
            this.picRobotTagGet.Size = new System.Drawing.Size(30, 30);
            this.picRobotTagGet.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picRobotTagGet.TabIndex = 37;
            this.picRobotTagGet.TabStop = false;
            this.picRobotTagGet.Click += new System.EventHandler(this.picRobotTagGet_Click);
            // 
            // chkRobotTagTypeArray
            // 
            this.chkRobotTagTypeArray.AutoSize = true;
            this.chkRobotTagTypeArray.Location = new System.Drawing.Point(240, 17);
            this.chkRobotTagTypeArray.Name = "chkRobotTagTypeArray";
            this.chkRobotTagTypeArray.Size = new System.Drawing.Size(52, 16);
            this.chkRobotTagTypeArray.TabIndex = 2;
            this.chkRobotTagTypeArray.Text = "Array";
            this.chkRobotTagTypeArray.UseVisualStyleBackColor = true;
            // 
            // txtRobotName
            // 
            this.txtRobotName.Location = new System.Drawing.Point(112, 22);
            this.txtRobotName.Name = "txtRobotName";
            this.txtRobotName.ReadOnly = true;
            this.txtRobotName.Size = new System.Drawing.Size(162, 19);
            this.txtRobotName.TabIndex = 1;
            // 
            // lblRobotHelp
            // 
            this.lblRobotHelp.Location = new System.Drawing.Point(11, 77);
            this.lblRobotHelp.Name = "lblRobotHelp";
            this.lblRobotHelp.Size = new System.Drawing.Size(92, 16);
            this.lblRobotHelp.TabIndex = 6;
            this.lblRobotHelp.Text = "Help";
            this.lblRobotHelp.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btnRobotAttributeGet
            // 
            this.btnRobotAttributeGet.Location = new System.Drawing.Point(285, 46);
            this.btnRobotAttributeGet.Name = "btnRobotAttributeGet";
            this.btnRobotAttributeGet.Size = new System.Drawing.Size(75, 23);
            this.btnRobotAttributeGet.TabIndex = 5;
            this.btnRobotAttributeGet.Text = "Get";
            this.btnRobotAttributeGet.UseVisualStyleBackColor = true;
            this.btnRobotAttributeGet.Click += new System.EventHandler(this.btnRobotAttributeGet_Click);
            // 
            // lblRobotName
            // 
            this.lblRobotName.Location = new System.Drawing.Point(11, 25);
            this.lblRobotName.Name = "lblRobotName";
            this.lblRobotName.Size = new System.Drawing.Size(92, 16);
            this.lblRobotName.TabIndex = 0;
            this.lblRobotName.Text = "Name";
            this.lblRobotName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtRobotHelp
            // 
            this.txtRobotHelp.Location = new System.Drawing.Point(112, 74);
            this.txtRobotHelp.Name = "txtRobotHelp";
            this.txtRobotHelp.ReadOnly = true;
            this.txtRobotHelp.Size = new System.Drawing.Size(162, 19);
            this.txtRobotHelp.TabIndex = 7;
            // 
            // txtRobotAttribute
            // 
            this.txtRobotAttribute.Location = new System.Drawing.Point(112, 48);
            this.txtRobotAttribute.Name = "txtRobotAttribute";
            this.txtRobotAttribute.ReadOnly = true;
            this.txtRobotAttribute.Size = new System.Drawing.Size(162, 19);
            this.txtRobotAttribute.TabIndex = 4;
            // 
            // btnRobotHelpGet
            // 
            this.btnRobotHelpGet.Location = new System.Drawing.Point(285, 72);
            this.btnRobotHelpGet.Name = "btnRobotHelpGet";
            this.btnRobotHelpGet.Size = new System.Drawing.Size(75, 23);
            this.btnRobotHelpGet.TabIndex = 8;
            this.btnRobotHelpGet.Text = "Get";
            this.btnRobotHelpGet.UseVisualStyleBackColor = true;
            this.btnRobotHelpGet.Click += new System.EventHandler(this.btnRobotHelpGet_Click);
            // 
            // btnRobotNameGet
            // 
            this.btnRobotNameGet.Location = new System.Drawing.Point(285, 20);
            this.btnRobotNameGet.Name = "btnRobotNameGet";
            this.btnRobotNameGet.Size = new System.Drawing.Size(75, 23);
            this.btnRobotNameGet.TabIndex = 2;
            this.btnRobotNameGet.Text = "Get";
            this.btnRobotNameGet.UseVisualStyleBackColor = true;
            this.btnRobotNameGet.Click += new System.EventHandler(this.btnRobotNameGet_Click);
            // 
            // lblRobotAttribute
            // 
            this.lblRobotAttribute.Location = new System.Drawing.Point(11, 51);
            this.lblRobotAttribute.Name = "lblRobotAttribute";
            this.lblRobotAttribute.Size = new System.Drawing.Size(92, 16);
            this.lblRobotAttribute.TabIndex = 3;
            this.lblRobotAttribute.Text = "Attribute";
            this.lblRobotAttribute.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tabPageOperation
            // 
            this.tabPageOperation.Controls.Add(this.flpOperationBase);
            this.tabPageOperation.Location = new System.Drawing.Point(4, 22);
            this.tabPageOperation.Margin = new System.Windows.Forms.Padding(6);
            this.tabPageOperation.Name = "tabPageOperation";
            this.tabPageOperation.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageOperation.Size = new System.Drawing.Size(393, 472);
            this.tabPageOperation.TabIndex = 10;
            this.tabPageOperation.Text = "Operation";
            // 
            // flpOperationBase
            // 
            this.flpOperationBase.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flpOperationBase.AutoScroll = true;
            this.flpOperationBase.Controls.Add(this.grpOperationSpeed);
            this.flpOperationBase.Controls.Add(this.grpOperationMove);
            this.flpOperationBase.Controls.Add(this.grpOperationStop);
            this.flpOperationBase.Controls.Add(this.grpOperationHand);
            this.flpOperationBase.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flpOperationBase.Location = new System.Drawing.Point(4, 4);
            this.flpOperationBase.Margin = new System.Windows.Forms.Padding(0);
            this.flpOperationBase.Name = "flpOperationBase";
            this.flpOperationBase.Size = new System.Drawing.Size(387, 447);
            this.flpOperationBase.TabIndex = 0;
            this.flpOperationBase.WrapContents = false;
            // 
            // grpOperationSpeed
            // 
            this.grpOperationSpeed.AutoSize = true;
            this.grpOperationSpeed.Controls.Add(this.flpOperationSpeed);
            this.grpOperationSpeed.Location = new System.Drawing.Point(3, 3);
            this.grpOperationSpeed.Name = "grpOperationSpeed";
            this.grpOperationSpeed.Size = new System.Drawing.Size(362, 195);
            this.grpOperationSpeed.TabIndex = 0;
            this.grpOperationSpeed.TabStop = false;
            this.grpOperationSpeed.Text = "Speed";
            // 
            // flpOperationSpeed
            // 
            this.flpOperationSpeed.AutoSize = true;
            this.flpOperationSpeed.Controls.Add(this.pnlSpeedKind);
            this.flpOperationSpeed.Controls.Add(this.pnlSpeed_Accelerate);
            this.flpOperationSpeed.Controls.Add(this.pnlSpeed_Speed);
            this.flpOperationSpeed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpOperationSpeed.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flpOperationSpeed.Location = new System.Drawing.Point(3, 15);
            this.flpOperationSpeed.Name = "flpOperationSpeed";
            this.flpOperationSpeed.Size = new System.Drawing.Size(356, 177);
            this.flpOperationSpeed.TabIndex = 0;
            this.flpOperationSpeed.WrapContents = false;
            // 
            // pnlSpeedKind
            // 
            this.pnlSpeedKind.Controls.Add(this.cmbOperationSpeedKind);
            this.pnlSpeedKind.Location = new System.Drawing.Point(1, 3);
            this.pnlSpeedKind.Margin = new System.Windows.Forms.Padding(1, 3, 3, 3);
            this.pnlSpeedKind.Name = "pnlSpeedKind";
            this.pnlSpeedKind.Size = new System.Drawing.Size(352, 24);
            this.pnlSpeedKind.TabIndex = 0;
            // 
            // cmbOperationSpeedKind
            // 
            this.cmbOperationSpeedKind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOperationSpeedKind.FormattingEnabled = true;
            this.cmbOperationSpeedKind.Items.AddRange(new object[] {
            "Accelerate",
            "Speed"});
            this.cmbOperationSpeedKind.Location = new System.Drawing.Point(13, 3);
            this.cmbOperationSpeedKind.Margin = new System.Windows.Forms.Padding(13, 3, 3, 3);
            this.cmbOperationSpeedKind.Name = "cmbOperationSpeedKind";
            this.cmbOperationSpeedKind.Size = new System.Drawing.Size(121, 20);
            this.cmbOperationSpeedKind.TabIndex = 0;
            this.cmbOperationSpeedKind.SelectedIndexChanged += new System.EventHandler(this.cmbOperationSpeedKind_SelectedIndexChanged);
            // 
            // pnlSpeed_Accelerate
            // 
            this.pnlSpeed_Accelerate.Controls.Add(this.txtOperationSpeedAccelerateDecel);
            this.pnlSpeed_Accelerate.Controls.Add(this.txtOperationSpeedAccelerateAccel);
            this.pnlSpeed_Accelerate.Controls.Add(this.lblOperationSpeedAccelerateAxisNumber);
            this.pnlSpeed_Accelerate.Controls.Add(this.btnOperationSpeedAccelerateAccelerate);
            this.pnlSpeed_Accelerate.Controls.Add(this.nudOperationSpeedAccelerateAxisNumber);
            this.pnlSpeed_Accelerate.Controls.Add(this.lblOperationSpeedAccelerateAccel);
            this.pnlSpeed_Accelerate.Controls.Add(this.lblOperationSpeedAccelerateDecel);
            this.pnlSpeed_Accelerate.Location = new System.Drawing.Point(1, 33);
            this.pnlSpeed_Accelerate.Margin = new System.Windows.Forms.Padding(1, 3, 3, 3);
            this.pnlSpeed_Accelerate.Name = "pnlSpeed_Accelerate";
            this.pnlSpeed_Accelerate.Size = new System.Drawing.Size(352, 81);
            this.pnlSpeed_Accelerate.TabIndex = 1;
            // 
            // txtOperationSpeedAccelerateDecel
            // 
            this.txtOperationSpeedAccelerateDecel.Location = new System.Drawing.Point(101, 54);
            this.txtOperationSpeedAccelerateDecel.Name = "txtOperationSpeedAccelerateDecel";
            this.txtOperationSpeedAccelerateDecel.Size = new System.Drawing.Size(162, 19);
            this.txtOperationSpeedAccelerateDecel.TabIndex = 5;
            // 
            // txtOperationSpeedAccelerateAccel
            // 
            this.txtOperationSpeedAccelerateAccel.Location = new System.Drawing.Point(101, 28);
            this.txtOperationSpeedAccelerateAccel.Name = "txtOperationSpeedAccelerateAccel";
            this.txtOperationSpeedAccelerateAccel.Size = new System.Drawing.Size(162, 19);
            this.txtOperationSpeedAccelerateAccel.TabIndex = 3;
            // 
            // lblOperationSpeedAccelerateAxisNumber
            // 
            this.lblOperationSpeedAccelerateAxisNumber.Location = new System.Drawing.Point(1, 5);
            this.lblOperationSpeedAccelerateAxisNumber.Name = "lblOperationSpeedAccelerateAxisNumber";
            this.lblOperationSpeedAccelerateAxisNumber.Size = new System.Drawing.Size(92, 16);
            this.lblOperationSpeedAccelerateAxisNumber.TabIndex = 0;
            this.lblOperationSpeedAccelerateAxisNumber.Text = "Axis Number";
            this.lblOperationSpeedAccelerateAxisNumber.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btnOperationSpeedAccelerateAccelerate
            // 
            this.btnOperationSpeedAccelerateAccelerate.Location = new System.Drawing.Point(272, 52);
            this.btnOperationSpeedAccelerateAccelerate.Name = "btnOperationSpeedAccelerateAccelerate";
            this.btnOperationSpeedAccelerateAccelerate.Size = new System.Drawing.Size(75, 23);
            this.btnOperationSpeedAccelerateAccelerate.TabIndex = 6;
            this.btnOperationSpeedAccelerateAccelerate.Text = "Accelerate";
            this.btnOperationSpeedAccelerateAccelerate.UseVisualStyleBackColor = true;
            this.btnOperationSpeedAccelerateAccelerate.Click += new System.EventHandler(this.btnOperationSpeedAccelerateAccelerate_Click);
            // 
            // nudOperationSpeedAccelerateAxisNumber
            // 
            this.nudOperationSpeedAccelerateAxisNumber.Location = new System.Drawing.Point(101, 2);
            this.nudOperationSpeedAccelerateAxisNumber.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nudOperationSpeedAccelerateAxisNumber.Minimum = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.nudOperationSpeedAccelerateAxisNumber.Name = "nudOperationSpeedAccelerateAxisNumber";
            this.nudOperationSpeedAccelerateAxisNumber.Size = new System.Drawing.Size(162, 19);
            this.nudOperationSpeedAccelerateAxisNumber.TabIndex = 1;
            this.nudOperationSpeedAccelerateAxisNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblOperationSpeedAccelerateAccel
            // 
            this.lblOperationSpeedAccelerateAccel.Location = new System.Drawing.Point(1, 31);
            this.lblOperationSpeedAccelerateAccel.Name = "lblOperationSpeedAccelerateAccel";
            this.lblOperationSpeedAccelerateAccel.Size = new System.Drawing.Size(92, 16);
            this.lblOperationSpeedAccelerateAccel.TabIndex = 2;
            this.lblOperationSpeedAccelerateAccel.Text = "Accel";
            this.lblOperationSpeedAccelerateAccel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblOperationSpeedAccelerateDecel
            // 
            this.lblOperationSpeedAccelerateDecel.Location = new System.Drawing.Point(1, 57);
            this.lblOperationSpeedAccelerateDecel.Name = "lblOperationSpeedAccelerateDecel";
            this.lblOperationSpeedAccelerateDecel.Size = new System.Drawing.Size(92, 16);
            this.lblOperationSpeedAccelerateDecel.TabIndex = 4;
            this.lblOperationSpeedAccelerateDecel.Text = "Decel";
            this.lblOperationSpeedAccelerateDecel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // pnlSpeed_Speed
            // 
            this.pnlSpeed_Speed.Controls.Add(this.txtOperationSpeedSpeedSpeed);
            this.pnlSpeed_Speed.Controls.Add(this.lblOperationSpeedSpeedAxisNumber);
            this.pnlSpeed_Speed.Controls.Add(this.btnOperationSpeedSpeedSpeed);
            this.pnlSpeed_Speed.Controls.Add(this.nudOperationSpeedSpeedAxisNumber);
            this.pnlSpeed_Speed.Controls.Add(this.lblOperationSpeedSpeed);
            this.pnlSpeed_Speed.Location = new System.Drawing.Point(1, 120);
            this.pnlSpeed_Speed.Margin = new System.Windows.Forms.Padding(1, 3, 3, 3);
            this.pnlSpeed_Speed.Name = "pnlSpeed_Speed";
            this.pnlSpeed_Speed.Size = new System.Drawing.Size(352, 54);
            this.pnlSpeed_Speed.TabIndex = 2;
            // 
            // txtOperationSpeedSpeedSpeed
            // 
            this.txtOperationSpeedSpeedSpeed.Location = new System.Drawing.Point(101, 28);
            this.txtOperationSpeedSpeedSpeed.Name = "txtOperationSpeedSpeedSpeed";
            this.txtOperationSpeedSpeedSpeed.Size = new System.Drawing.Size(162, 19);
            this.txtOperationSpeedSpeedSpeed.TabIndex = 3;
            // 
            // lblOperationSpeedSpeedAxisNumber
            // 
            this.lblOperationSpeedSpeedAxisNumber.Location = new System.Drawing.Point(2, 5);
            this.lblOperationSpeedSpeedAxisNumber.Name = "lblOperationSpeedSpeedAxisNumber";
            this.lblOperationSpeedSpeedAxisNumber.Size = new System.Drawing.Size(92, 16);
            this.lblOperationSpeedSpeedAxisNumber.TabIndex = 0;
            this.lblOperationSpeedSpeedAxisNumber.Text = "Axis Number";
            this.lblOperationSpeedSpeedAxisNumber.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btnOperationSpeedSpeedSpeed
            // 
            this.btnOperationSpeedSpeedSpeed.Location = new System.Drawing.Point(272, 26);
            this.btnOperationSpeedSpeedSpeed.Name = "btnOperationSpeedSpeedSpeed";
            this.btnOperationSpeedSpeedSpeed.Size = new System.Drawing.Size(75, 23);
            this.btnOperationSpeedSpeedSpeed.TabIndex = 4;
            this.btnOperationSpeedSpeedSpeed.Text = "Speed";
            this.btnOperationSpeedSpeedSpeed.UseVisualStyleBackColor = true;
            this.btnOperationSpeedSpeedSpeed.Click += new System.EventHandler(this.btnOperationSpeedSpeedSpeed_Click);
            // 
            // nudOperationSpeedSpeedAxisNumber
            // 
            this.nudOperationSpeedSpeedAxisNumber.Location = new System.Drawing.Point(101, 2);
            this.nudOperationSpeedSpeedAxisNumber.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nudOperationSpeedSpeedAxisNumber.Minimum = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.nudOperationSpeedSpeedAxisNumber.Name = "nudOperationSpeedSpeedAxisNumber";
            this.nudOperationSpeedSpeedAxisNumber.Size = new System.Drawing.Size(162, 19);
            this.nudOperationSpeedSpeedAxisNumber.TabIndex = 1;
            this.nudOperationSpeedSpeedAxisNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblOperationSpeedSpeed
            // 
            this.lblOperationSpeedSpeed.Location = new System.Drawing.Point(2, 31);
            this.lblOperationSpeedSpeed.Name = "lblOperationSpeedSpeed";
            this.lblOperationSpeedSpeed.Size = new System.Drawing.Size(92, 16);
            this.lblOperationSpeedSpeed.TabIndex = 2;
            this.lblOperationSpeedSpeed.Text = "Speed";
            this.lblOperationSpeedSpeed.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // grpOperationMove
            // 
            this.grpOperationMove.AutoSize = true;
            this.grpOperationMove.Controls.Add(this.flpOperationMove);
            this.grpOperationMove.Location = new System.Drawing.Point(3, 204);
            this.grpOperationMove.Name = "grpOperationMove";
            this.grpOperationMove.Size = new System.Drawing.Size(362, 443);
            this.grpOperationMove.TabIndex = 1;
            this.grpOperationMove.TabStop = false;
            this.grpOperationMove.Text = "Move";
            // 
            // flpOperationMove
            // 
            this.flpOperationMove.AutoSize = true;
            this.flpOperationMove.Controls.Add(this.pnlMoveKind);
            this.flpOperationMove.Controls.Add(this.pnlMoveDrive);
            this.flpOperationMove.Controls.Add(this.pnlMoveMove);
            this.flpOperationMove.Controls.Add(this.pnlMoveRotate);
            this.flpOperationMove.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpOperationMove.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flpOperationMove.Location = new System.Drawing.Point(3, 15);
            this.flpOperationMove.Name = "flpOperationMove";
            this.flpOperationMove.Size = new System.Drawing.Size(356, 425);
            this.flpOperationMove.TabIndex = 0;
            this.flpOperationMove.WrapContents = false;
            // 
            // pnlMoveKind
            // 
            this.pnlMoveKind.Controls.Add(this.cmbOperationMoveKind);
            this.pnlMoveKind.Location = new System.Drawing.Point(1, 3);
            this.pnlMoveKind.Margin = new System.Windows.Forms.Padding(1, 3, 3, 3);
            this.pnlMoveKind.Name = "pnlMoveKind";
            this.pnlMoveKind.Size = new System.Drawing.Size(352, 24);
            this.pnlMoveKind.TabIndex = 0;
            // 
            // cmbOperationMoveKind
            // 
            this.cmbOperationMoveKind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOperationMoveKind.FormattingEnabled = true;
            this.cmbOperationMoveKind.Items.AddRange(new object[] {
            "Drive",
            "Move",
            "Rotate"});
            this.cmbOperationMoveKind.Location = new System.Drawing.Point(13, 3);
            this.cmbOperationMoveKind.Margin = new System.Windows.Forms.Padding(13, 3, 3, 3);
            this.cmbOperationMoveKind.Name = "cmbOperationMoveKind";
            this.cmbOperationMoveKind.Size = new System.Drawing.Size(121, 20);
            this.cmbOperationMoveKind.TabIndex = 0;
            this.cmbOperationMoveKind.SelectedIndexChanged += new System.EventHandler(this.cmbOperationMoveKind_SelectedIndexChanged);
            // 
            // pnlMoveDrive
            // 
            this.pnlMoveDrive.BackColor = System.Drawing.SystemColors.Control;
            this.pnlMoveDrive.Controls.Add(this.txtOperationMoveDriveMovement);
            this.pnlMoveDrive.Controls.Add(this.txtOperationMoveDriveOption);
            this.pnlMoveDrive.Controls.Add(this.lblOperationMoveDriveOption);
            this.pnlMoveDrive.Controls.Add(this.lblOperationMoveDriveMovement);
            this.pnlMoveDrive.Controls.Add(this.nudOperationMoveDriveShaftNumber);
            this.pnlMoveDrive.Controls.Add(this.btnOperationMoveDriveDrive);
            this.pnlMoveDrive.Controls.Add(this.lblOperationMoveDriveShaftNumber);
            this.pnlMoveDrive.Location = new System.Drawing.Point(1, 33);
            this.pnlMoveDrive.Margin = new System.Windows.Forms.Padding(1, 3, 3, 3);
            this.pnlMoveDrive.Name = "pnlMoveDrive";
            this.pnlMoveDrive.Size = new System.Drawing.Size(352, 81);
            this.pnlMoveDrive.TabIndex = 1;
            // 
            // txtOperationMoveDriveMovement
            // 
            this.txtOperationMoveDriveMovement.Location = new System.Drawing.Point(101, 28);
            this.txtOperationMoveDriveMovement.Name = "txtOperationMoveDriveMovement";
            this.txtOperationMoveDriveMovement.Size = new System.Drawing.Size(162, 19);
            this.txtOperationMoveDriveMovement.TabIndex = 3;
            // 
            // txtOperationMoveDriveOption
            // 
            this.txtOperationMoveDriveOption.Location = new System.Drawing.Point(101, 54);
            this.txtOperationMoveDriveOption.Name = "txtOperationMoveDriveOption";
            this.txtOperationMoveDriveOption.Size = new System.Drawing.Size(162, 19);
            this.txtOperationMoveDriveOption.TabIndex = 5;
            // 
            // lblOperationMoveDriveOption
            // 
            this.lblOperationMoveDriveOption.Location = new System.Drawing.Point(1, 57);
            this.lblOperationMoveDriveOption.Name = "lblOperationMoveDriveOption";
            this.lblOperationMoveDriveOption.Size = new System.Drawing.Size(92, 16);
            this.lblOperationMoveDriveOption.TabIndex = 4;
            this.lblOperationMoveDriveOption.Text = "Option";
            this.lblOperationMoveDriveOption.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblOperationMoveDriveMovement
            // 
            this.lblOperationMoveDriveMovement.Location = new System.Drawing.Point(1, 31);
            this.lblOperationMoveDriveMovement.Name = "lblOperationMoveDriveMovement";
            this.lblOperationMoveDriveMovement.Size = new System.Drawing.Size(92, 16);
            this.lblOperationMoveDriveMovement.TabIndex = 2;
            this.lblOperationMoveDriveMovement.Text = "Movement";
            this.lblOperationMoveDriveMovement.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // nudOperationMoveDriveShaftNumber
            // 
            this.nudOperationMoveDriveShaftNumber.Location = new System.Drawing.Point(101, 2);
            this.nudOperationMoveDriveShaftNumber.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nudOperationMoveDriveShaftNumber.Minimum = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.nudOperationMoveDriveShaftNumber.Name = "nudOperationMoveDriveShaftNumber";
            this.nudOperationMoveDriveShaftNumber.Size = new System.Drawing.Size(162, 19);
            this.nudOperationMoveDriveShaftNumber.TabIndex = 1;
            this.nudOperationMoveDriveShaftNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudOperationMoveDriveShaftNumber.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // btnOperationMoveDriveDrive
            // 
            this.btnOperationMoveDriveDrive.Location = new System.Drawing.Point(272, 52);
            this.btnOperationMoveDriveDrive.Name = "btnOperationMoveDriveDrive";
            this.btnOperationMoveDriveDrive.Size = new System.Drawing.Size(75, 23);
            this.btnOperationMoveDriveDrive.TabIndex = 6;
            this.btnOperationMoveDriveDrive.Text = "Drive";
            this.btnOperationMoveDriveDrive.UseVisualStyleBackColor = true;
            this.btnOperationMoveDriveDrive.Click += new System.EventHandler(this.btnOperationMoveDriveDrive_Click);
            // 
            // lblOperationMoveDriveShaftNumber
            // 
            this.lblOperationMoveDriveShaftNumber.Location = new System.Drawing.Point(1, 5);
            this.lblOperationMoveDriveShaftNumber.Name = "lblOperationMoveDriveShaftNumber";
            this.lblOperationMoveDriveShaftNumber.Size = new System.Drawing.Size(92, 16);
            this.lblOperationMoveDriveShaftNumber.TabIndex = 0;
            this.lblOperationMoveDriveShaftNumber.Text = "Shaft Number";
            this.lblOperationMoveDriveShaftNumber.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // pnlMoveMove
            // 
            this.pnlMoveMove.BackColor = System.Drawing.SystemColors.Control;
            this.pnlMoveMove.Controls.Add(this.chkOperationMoveMoveTypeArray);
            this.pnlMoveMove.Controls.Add(this.cmbOperationMoveMoveType);
            this.pnlMoveMove.Controls.Add(this.lblOperationMoveMoveType);
            this.pnlMoveMove.Controls.Add(this.cmbOperationMoveMoveInterpolation);
            this.pnlMoveMove.Controls.Add(this.txtOperationMoveMoveOption);
            this.pnlMoveMove.Controls.Add(this.lblOperationMoveMoveOption);
            this.pnlMoveMove.Controls.Add(this.txtOperationMoveMovePose);
            this.pnlMoveMove.Controls.Add(this.lblOperationMoveMovePose);
            this.pnlMoveMove.Controls.Add(this.btnOperationMoveMoveGoHome);
            this.pnlMoveMove.Controls.Add(this.btnOperationMoveMoveMove);
            this.pnlMoveMove.Controls.Add(this.lblOperationMoveMoveInterpolation);
            this.pnlMoveMove.Location = new System.Drawing.Point(1, 120);
            this.pnlMoveMove.Margin = new System.Windows.Forms.Padding(1, 3, 3, 3);
            this.pnlMoveMove.Name = "pnlMoveMove";
            this.pnlMoveMove.Size = new System.Drawing.Size(352, 134);
            this.pnlMoveMove.TabIndex = 2;
            // 
            // chkOperationMoveMoveTypeArray
            // 
            this.chkOperationMoveMoveTypeArray.AutoSize = true;
            this.chkOperationMoveMoveTypeArray.Location = new System.Drawing.Point(235, 30);
            this.chkOperationMoveMoveTypeArray.Name = "chkOperationMoveMoveTypeArray";
            this.chkOperationMoveMoveTypeArray.Size = new System.Drawing.Size(52, 16);
            this.chkOperationMoveMoveTypeArray.TabIndex = 4;
            this.chkOperationMoveMoveTypeArray.Text = "Array";
            this.chkOperationMoveMoveTypeArray.UseVisualStyleBackColor = true;
            // 
            // cmbOperationMoveMoveType
            // 
            this.cmbOperationMoveMoveType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOperationMoveMoveType.FormattingEnabled = true;
            this.cmbOperationMoveMoveType.Location = new System.Drawing.Point(101, 28);
            this.cmbOperationMoveMoveType.Name = "cmbOperationMoveMoveType";
            this.cmbOperationMoveMoveType.Size = new System.Drawing.Size(125, 20);
            this.cmbOperationMoveMoveType.TabIndex = 3;
            // 
            // lblOperationMoveMoveType
            // 
            this.lblOperationMoveMoveType.Location = new System.Drawing.Point(1, 31);
            this.lblOperationMoveMoveType.Name = "lblOperationMoveMoveType";
            this.lblOperationMoveMoveType.Size = new System.Drawing.Size(92, 16);
            this.lblOperationMoveMoveType.TabIndex = 2;
            this.lblOperationMoveMoveType.Text = "Type";
            this.lblOperationMoveMoveType.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cmbOperationMoveMoveInterpolation
            // 
            this.cmbOperationMoveMoveInterpolation.FormattingEnabled = true;
            this.cmbOperationMoveMoveInterpolation.Location = new System.Drawing.Point(101, 2);
            this.cmbOperationMoveMoveInterpolation.Name = "cmbOperationMoveMoveInterpolation";
            this.cmbOperationMoveMoveInterpolation.Size = new System.Drawing.Size(162, 20);
            this.cmbOperationMoveMoveInterpolation.TabIndex = 1;
            // 
            // txtOperationMoveMoveOption
            // 
            this.txtOperationMoveMoveOption.Location = new System.Drawing.Point(101, 81);
            this.txtOperationMoveMoveOption.Name = "txtOperationMoveMoveOption";
            this.txtOperationMoveMoveOption.Size = new System.Drawing.Size(162, 19);
            this.txtOperationMoveMoveOption.TabIndex = 8;
            // 
            // lblOperationMoveMoveOption
            // 
            this.lblOperationMoveMoveOption.Location = new System.Drawing.Point(1, 84);
            this.lblOperationMoveMoveOption.Name = "lblOperationMoveMoveOption";
            this.lblOperationMoveMoveOption.Size = new System.Drawing.Size(92, 16);
            this.lblOperationMoveMoveOption.TabIndex = 7;
            this.lblOperationMoveMoveOption.Text = "Option";
            this.lblOperationMoveMoveOption.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtOperationMoveMovePose
            // 
            this.txtOperationMoveMovePose.Location = new System.Drawing.Point(101, 55);
            this.txtOperationMoveMovePose.Name = "txtOperationMoveMovePose";
            this.txtOperationMoveMovePose.Size = new System.Drawing.Size(162, 19);
            this.txtOperationMoveMovePose.TabIndex = 6;
            // 
            // lblOperationMoveMovePose
            // 
            this.lblOperationMoveMovePose.Location = new System.Drawing.Point(1, 58);
            this.lblOperationMoveMovePose.Name = "lblOperationMoveMovePose";
            this.lblOperationMoveMovePose.Size = new System.Drawing.Size(92, 16);
            this.lblOperationMoveMovePose.TabIndex = 5;
            this.lblOperationMoveMovePose.Text = "Pose";
            this.lblOperationMoveMovePose.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btnOperationMoveMoveGoHome
            // 
            this.btnOperationMoveMoveGoHome.Location = new System.Drawing.Point(272, 105);
            this.btnOperationMoveMoveGoHome.Name = "btnOperationMoveMoveGoHome";
            this.btnOperationMoveMoveGoHome.Size = new System.Drawing.Size(75, 23);
            this.btnOperationMoveMoveGoHome.TabIndex = 10;
            this.btnOperationMoveMoveGoHome.Text = "GoHome";
            this.btnOperationMoveMoveGoHome.UseVisualStyleBackColor = true;
            this.btnOperationMoveMoveGoHome.Click += new System.EventHandler(this.btnOperationMoveMoveGoHome_Click);
            // 
            // btnOperationMoveMoveMove
            // 
            this.btnOperationMoveMoveMove.Location = new System.Drawing.Point(272, 79);
            this.btnOperationMoveMoveMove.Name = "btnOperationMoveMoveMove";
            this.btnOperationMoveMoveMove.Size = new System.Drawing.Size(75, 23);
            this.btnOperationMoveMoveMove.TabIndex = 9;
            this.btnOperationMoveMoveMove.Text = "Move";
            this.btnOperationMoveMoveMove.UseVisualStyleBackColor = true;
            this.btnOperationMoveMoveMove.Click += new System.EventHandler(this.btnOperationMoveMoveMove_Click);
            // 
            // lblOperationMoveMoveInterpolation
            // 
            this.lblOperationMoveMoveInterpolation.Location = new System.Drawing.Point(1, 5);
            this.lblOperationMoveMoveInterpolation.Name = "lblOperationMoveMoveInterpolation";
            this.lblOperationMoveMoveInterpolation.Size = new System.Drawing.Size(92, 16);
            this.lblOperationMoveMoveInterpolation.TabIndex = 0;
            this.lblOperationMoveMoveInterpolation.Text = "Interpolation";
            this.lblOperationMoveMoveInterpolation.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // pnlMoveRotate
            // 
            this.pnlMoveRotate.BackColor = System.Drawing.SystemColors.Control;
            this.pnlMoveRotate.Controls.Add(this.chkOperationMoveRotateCenterTypeArray);
            this.pnlMoveRotate.Controls.Add(this.lblOperationMoveRotateRotationType);
            this.pnlMoveRotate.Controls.Add(this.btnOperationMoveRotateRotate);
            this.pnlMoveRotate.Controls.Add(this.cmbOperationMoveRotateCenterType);
            this.pnlMoveRotate.Controls.Add(this.lblOperationMoveRotateRotation);
            this.pnlMoveRotate.Controls.Add(this.lblOperationMoveRotateCenterType);
            this.pnlMoveRotate.Controls.Add(this.chkOperationMoveRotateRotationTypeArray);
            this.pnlMoveRotate.Controls.Add(this.txtOperationMoveRotateRotation);
            this.pnlMoveRotate.Controls.Add(this.cmbOperationMoveRotateRotationType);
            this.pnlMoveRotate.Controls.Add(this.lblOperationMoveRotateAngle);
            this.pnlMoveRotate.Controls.Add(this.txtOperationMoveRotateAngle);
            this.pnlMoveRotate.Controls.Add(this.txtOperationMoveRotateOption);
            this.pnlMoveRotate.Controls.Add(this.lblOperationMoveRotateCenter);
            this.pnlMoveRotate.Controls.Add(this.lblOperationMoveRotateOption);
            this.pnlMoveRotate.Controls.Add(this.txtOperationMoveRotateCenter);
            this.pnlMoveRotate.Location = new System.Drawing.Point(1, 260);
            this.pnlMoveRotate.Margin = new System.Windows.Forms.Padding(1, 3, 3, 3);
            this.pnlMoveRotate.Name = "pnlMoveRotate";
            this.pnlMoveRotate.Size = new System.Drawing.Size(352, 162);
            this.pnlMoveRotate.TabIndex = 3;
            // 
            // chkOperationMoveRotateCenterTypeArray
            // 
            this.chkOperationMoveRotateCenterTypeArray.AutoSize = true;
            this.chkOperationMoveRotateCenterTypeArray.Location = new System.Drawing.Point(235, 83);
            this.chkOperationMoveRotateCenterTypeArray.Name = "chkOperationMoveRotateCenterTypeArray";
            this.chkOperationMoveRotateCenterTypeArray.Size = new System.Drawing.Size(52, 16);
            this.chkOperationMoveRotateCenterTypeArray.TabIndex = 9;
            this.chkOperationMoveRotateCenterTypeArray.Text = "Array";
            this.chkOperationMoveRotateCenterTypeArray.UseVisualStyleBackColor = true;
            // 
            // lblOperationMoveRotateRotationType
            // 
            this.lblOperationMoveRotateRotationType.Location = new System.Drawing.Point(1, 5);
            this.lblOperationMoveRotateRotationType.Name = "lblOperationMoveRotateRotationType";
            this.lblOperationMoveRotateRotationType.Size = new System.Drawing.Size(92, 16);
            this.lblOperationMoveRotateRotationType.TabIndex = 0;
            this.lblOperationMoveRotateRotationType.Text = "Type";
            this.lblOperationMoveRotateRotationType.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btnOperationMoveRotateRotate
            // 
            this.btnOperationMoveRotateRotate.Location = new System.Drawing.Point(272, 132);
            this.btnOperationMoveRotateRotate.Name = "btnOperationMoveRotateRotate";
            this.btnOperationMoveRotateRotate.Size = new System.Drawing.Size(75, 23);
            this.btnOperationMoveRotateRotate.TabIndex = 14;
            this.btnOperationMoveRotateRotate.Text = "Rotate";
            this.btnOperationMoveRotateRotate.UseVisualStyleBackColor = true;
            this.btnOperationMoveRotateRotate.Click += new System.EventHandler(this.btnOperationMoveRotateRotate_Click);
            // 
            // cmbOperationMoveRotateCenterType
            // 
            this.cmbOperationMoveRotateCenterType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOperationMoveRotateCenterType.FormattingEnabled = true;
            this.cmbOperationMoveRotateCenterType.Location = new System.Drawing.Point(101, 81);
            this.cmbOperationMoveRotateCenterType.Name = "cmbOperationMoveRotateCenterType";
            this.cmbOperationMoveRotateCenterType.Size = new System.Drawing.Size(125, 20);
            this.cmbOperationMoveRotateCenterType.TabIndex = 8;
            // 
            // lblOperationMoveRotateRotation
            // 
            this.lblOperationMoveRotateRotation.Location = new System.Drawing.Point(1, 32);
            this.lblOperationMoveRotateRotation.Name = "lblOperationMoveRotateRotation";
            this.lblOperationMoveRotateRotation.Size = new System.Drawing.Size(92, 16);
            this.lblOperationMoveRotateRotation.TabIndex = 3;
            this.lblOperationMoveRotateRotation.Text = "Plane of rotation";
            this.lblOperationMoveRotateRotation.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblOperationMoveRotateCenterType
            // 
            this.lblOperationMoveRotateCenterType.Location = new System.Drawing.Point(1, 84);
            this.lblOperationMoveRotateCenterType.Name = "lblOperationMoveRotateCenterType";
            this.lblOperationMoveRotateCenterType.Size = new System.Drawing.Size(92, 16);
            this.lblOperationMoveRotateCenterType.TabIndex = 7;
            this.lblOperationMoveRotateCenterType.Text = "Type";
            this.lblOperationMoveRotateCenterType.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // chkOperationMoveRotateRotationTypeArray
            // 
            this.chkOperationMoveRotateRotationTypeArray.AutoSize = true;
            this.chkOperationMoveRotateRotationTypeArray.Location = new System.Drawing.Point(235, 4);
            this.chkOperationMoveRotateRotationTypeArray.Name = "chkOperationMoveRotateRotationTypeArray";
            this.chkOperationMoveRotateRotationTypeArray.Size = new System.Drawing.Size(52, 16);
            this.chkOperationMoveRotateRotationTypeArray.TabIndex = 2;
            this.chkOperationMoveRotateRotationTypeArray.Text = "Array";
            this.chkOperationMoveRotateRotationTypeArray.UseVisualStyleBackColor = true;
            // 
            // txtOperationMoveRotateRotation
            // 
            this.txtOperationMoveRotateRotation.Location = new System.Drawing.Point(101, 29);
            this.txtOperationMoveRotateRotation.Name = "txtOperationMoveRotateRotation";
            this.txtOperationMoveRotateRotation.Size = new System.Drawing.Size(162, 19);
            this.txtOperationMoveRotateRotation.TabIndex = 4;
            // 
            // cmbOperationMoveRotateRotationType
            // 
            this.cmbOperationMoveRotateRotationType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOperationMoveRotateRotationType.FormattingEnabled = true;
            this.cmbOperationMoveRotateRotationType.Location = new System.Drawing.Point(101, 2);
            this.cmbOperationMoveRotateRotationType.Name = "cmbOperationMoveRotateRotationType";
            this.cmbOperationMoveRotateRotationType.Size = new System.Drawing.Size(125, 20);
            this.cmbOperationMoveRotateRotationType.TabIndex = 1;
            // 
            // lblOperationMoveRotateAngle
            // 
            this.lblOperationMoveRotateAngle.Location = new System.Drawing.Point(1, 58);
            this.lblOperationMoveRotateAngle.Name = "lblOperationMoveRotateAngle";
            this.lblOperationMoveRotateAngle.Size = new System.Drawing.Size(92, 16);
            this.lblOperationMoveRotateAngle.TabIndex = 5;
            this.lblOperationMoveRotateAngle.Text = "Angle";
            this.lblOperationMoveRotateAngle.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtOperationMoveRotateAngle
            // 
            this.txtOperationMoveRotateAngle.Location = new System.Drawing.Point(101, 55);
            this.txtOperationMoveRotateAngle.Name = "txtOperationMoveRotateAngle";
            this.txtOperationMoveRotateAngle.Size = new System.Drawing.Size(162, 19);
            this.txtOperationMoveRotateAngle.TabIndex = 6;
            // 
            // txtOperationMoveRotateOption
            // 
            this.txtOperationMoveRotateOption.Location = new System.Drawing.Point(101, 134);
            this.txtOperationMoveRotateOption.Name = "txtOperationMoveRotateOption";
            this.txtOperationMoveRotateOption.Size = new System.Drawing.Size(162, 19);
            this.txtOperationMoveRotateOption.TabIndex = 13;
            // 
            // lblOperationMoveRotateCenter
            // 
            this.lblOperationMoveRotateCenter.Location = new System.Drawing.Point(1, 111);
            this.lblOperationMoveRotateCenter.Name = "lblOperationMoveRotateCenter";
            this.lblOperationMoveRotateCenter.Size = new System.Drawing.Size(92, 16);
            this.lblOperationMoveRotateCenter.TabIndex = 10;
            this.lblOperationMoveRotateCenter.Text = "Center";
            this.lblOperationMoveRotateCenter.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblOperationMoveRotateOption
            // 
            this.lblOperationMoveRotateOption.Location = new System.Drawing.Point(4, 137);
            this.lblOperationMoveRotateOption.Name = "lblOperationMoveRotateOption";
            this.lblOperationMoveRotateOption.Size = new System.Drawing.Size(92, 16);
            this.lblOperationMoveRotateOption.TabIndex = 12;
            this.lblOperationMoveRotateOption.Text = "Option";
            this.lblOperationMoveRotateOption.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtOperationMoveRotateCenter
            // 
            this.txtOperationMoveRotateCenter.Location = new System.Drawing.Point(101, 108);
            this.txtOperationMoveRotateCenter.Name = "txtOperationMoveRotateCenter";
            this.txtOperationMoveRotateCenter.Size = new System.Drawing.Size(162, 19);
            this.txtOperationMoveRotateCenter.TabIndex = 11;
            // 
            // grpOperationStop
            // 
            this.grpOperationStop.AutoSize = true;
            this.grpOperationStop.Controls.Add(this.flpOperationStop);
            this.grpOperationStop.Location = new System.Drawing.Point(3, 653);
            this.grpOperationStop.Name = "grpOperationStop";
            this.grpOperationStop.Size = new System.Drawing.Size(362, 78);
            this.grpOperationStop.TabIndex = 2;
            this.grpOperationStop.TabStop = false;
            this.grpOperationStop.Text = "Stop";
            // 
            // flpOperationStop
            // 
            this.flpOperationStop.AutoSize = true;
            this.flpOperationStop.Controls.Add(this.pnlStopStop);
            this.flpOperationStop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpOperationStop.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flpOperationStop.Location = new System.Drawing.Point(3, 15);
            this.flpOperationStop.Name = "flpOperationStop";
            this.flpOperationStop.Size = new System.Drawing.Size(356, 60);
            this.flpOperationStop.TabIndex = 0;
            this.flpOperationStop.WrapContents = false;
            // 
            // pnlStopStop
            // 
            this.pnlStopStop.Controls.Add(this.btnOperationStopStopHalt);
            this.pnlStopStop.Controls.Add(this.btnOperationStopStopUnhold);
            this.pnlStopStop.Controls.Add(this.btnOperationStopStopHold);
            this.pnlStopStop.Controls.Add(this.txtOperationStopStopOption);
            this.pnlStopStop.Controls.Add(this.lblOperationStopStopOption);
            this.pnlStopStop.Location = new System.Drawing.Point(1, 3);
            this.pnlStopStop.Margin = new System.Windows.Forms.Padding(1, 3, 3, 3);
            this.pnlStopStop.Name = "pnlStopStop";
            this.pnlStopStop.Size = new System.Drawing.Size(352, 54);
            this.pnlStopStop.TabIndex = 0;
            // 
            // btnOperationStopStopHalt
            // 
            this.btnOperationStopStopHalt.Location = new System.Drawing.Point(272, 28);
            this.btnOperationStopStopHalt.Name = "btnOperationStopStopHalt";
            this.btnOperationStopStopHalt.Size = new System.Drawing.Size(75, 23);
            this.btnOperationStopStopHalt.TabIndex = 4;
            this.btnOperationStopStopHalt.Text = "Halt";
            this.btnOperationStopStopHalt.UseVisualStyleBackColor = true;
            this.btnOperationStopStopHalt.Click += new System.EventHandler(this.btnOperationStopStopHalt_Click);
            // 
            // btnOperationStopStopUnhold
            // 
            this.btnOperationStopStopUnhold.Location = new System.Drawing.Point(188, 28);
            this.btnOperationStopStopUnhold.Name = "btnOperationStopStopUnhold";
            this.btnOperationStopStopUnhold.Size = new System.Drawing.Size(75, 23);
            this.btnOperationStopStopUnhold.TabIndex = 3;
            this.btnOperationStopStopUnhold.Text = "Unhold";
            this.btnOperationStopStopUnhold.UseVisualStyleBackColor = true;
            this.btnOperationStopStopUnhold.Click += new System.EventHandler(this.btnOperationStopStopUnhold_Click);
            // 
            // btnOperationStopStopHold
            // 
            this.btnOperationStopStopHold.Location = new System.Drawing.Point(101, 28);
            this.btnOperationStopStopHold.Name = "btnOperationStopStopHold";
            this.btnOperationStopStopHold.Size = new System.Drawing.Size(75, 23);
            this.btnOperationStopStopHold.TabIndex = 2;
            this.btnOperationStopStopHold.Text = "Hold";
            this.btnOperationStopStopHold.UseVisualStyleBackColor = true;
            this.btnOperationStopStopHold.Click += new System.EventHandler(this.btnOperationStopStopHold_Click);
            // 
            // txtOperationStopStopOption
            // 
            this.txtOperationStopStopOption.Location = new System.Drawing.Point(101, 3);
            this.txtOperationStopStopOption.Name = "txtOperationStopStopOption";
            this.txtOperationStopStopOption.Size = new System.Drawing.Size(162, 19);
            this.txtOperationStopStopOption.TabIndex = 1;
            // 
            // lblOperationStopStopOption
            // 
            this.lblOperationStopStopOption.Location = new System.Drawing.Point(1, 5);
            this.lblOperationStopStopOption.Name = "lblOperationStopStopOption";
            this.lblOperationStopStopOption.Size = new System.Drawing.Size(92, 16);
            this.lblOperationStopStopOption.TabIndex = 0;
            this.lblOperationStopStopOption.Text = "Option";
            this.lblOperationStopStopOption.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // grpOperationHand
            // 
            this.grpOperationHand.AutoSize = true;
            this.grpOperationHand.Controls.Add(this.flpOperationHand);
            this.grpOperationHand.Location = new System.Drawing.Point(3, 737);
            this.grpOperationHand.Name = "grpOperationHand";
            this.grpOperationHand.Size = new System.Drawing.Size(362, 141);
            this.grpOperationHand.TabIndex = 3;
            this.grpOperationHand.TabStop = false;
            this.grpOperationHand.Text = "Hand";
            // 
            // flpOperationHand
            // 
            this.flpOperationHand.AutoSize = true;
            this.flpOperationHand.Controls.Add(this.pnlHandKind);
            this.flpOperationHand.Controls.Add(this.pnlHandChange);
            this.flpOperationHand.Controls.Add(this.pnlHandChuck);
            this.flpOperationHand.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpOperationHand.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flpOperationHand.Location = new System.Drawing.Point(3, 15);
            this.flpOperationHand.Name = "flpOperationHand";
            this.flpOperationHand.Size = new System.Drawing.Size(356, 123);
            this.flpOperationHand.TabIndex = 0;
            this.flpOperationHand.WrapContents = false;
            // 
            // pnlHandKind
            // 
            this.pnlHandKind.Controls.Add(this.cmbOperationHandKind);
            this.pnlHandKind.Location = new System.Drawing.Point(1, 3);
            this.pnlHandKind.Margin = new System.Windows.Forms.Padding(1, 3, 3, 3);
            this.pnlHandKind.Name = "pnlHandKind";
            this.pnlHandKind.Size = new System.Drawing.Size(352, 24);
            this.pnlHandKind.TabIndex = 0;
            // 
            // cmbOperationHandKind
            // 
            this.cmbOperationHandKind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOperationHandKind.FormattingEnabled = true;
            this.cmbOperationHandKind.Items.AddRange(new object[] {
            "Change",
            "Chuck / Unchuck"});
            this.cmbOperationHandKind.Location = new System.Drawing.Point(13, 3);
            this.cmbOperationHandKind.Margin = new System.Windows.Forms.Padding(13, 3, 3, 3);
            this.cmbOperationHandKind.Name = "cmbOperationHandKind";
            this.cmbOperationHandKind.Size = new System.Drawing.Size(121, 20);
            this.cmbOperationHandKind.TabIndex = 0;
            this.cmbOperationHandKind.SelectedIndexChanged += new System.EventHandler(this.cmbOperationHandKind_SelectedIndexChanged);
            // 
            // pnlHandChange
            // 
            this.pnlHandChange.Controls.Add(this.btnOperationHandChangeChange);
            this.pnlHandChange.Controls.Add(this.txtOperationHandCahngeName);
            this.pnlHandChange.Controls.Add(this.lblOperationHandCahngeName);
            this.pnlHandChange.Location = new System.Drawing.Point(1, 33);
            this.pnlHandChange.Margin = new System.Windows.Forms.Padding(1, 3, 3, 3);
            this.pnlHandChange.Name = "pnlHandChange";
            this.pnlHandChange.Size = new System.Drawing.Size(352, 27);
            this.pnlHandChange.TabIndex = 1;
            // 
            // btnOperationHandChangeChange
            // 
            this.btnOperationHandChangeChange.Location = new System.Drawing.Point(272, 0);
            this.btnOperationHandChangeChange.Name = "btnOperationHandChangeChange";
            this.btnOperationHandChangeChange.Size = new System.Drawing.Size(75, 23);
            this.btnOperationHandChangeChange.TabIndex = 2;
            this.btnOperationHandChangeChange.Text = "Change";
            this.btnOperationHandChangeChange.UseVisualStyleBackColor = true;
            this.btnOperationHandChangeChange.Click += new System.EventHandler(this.btnOperationHandChangeChange_Click);
            // 
            // txtOperationHandCahngeName
            // 
            this.txtOperationHandCahngeName.Location = new System.Drawing.Point(101, 2);
            this.txtOperationHandCahngeName.Name = "txtOperationHandCahngeName";
            this.txtOperationHandCahngeName.Size = new System.Drawing.Size(162, 19);
            this.txtOperationHandCahngeName.TabIndex = 1;
            // 
            // lblOperationHandCahngeName
            // 
            this.lblOperationHandCahngeName.Location = new System.Drawing.Point(1, 5);
            this.lblOperationHandCahngeName.Name = "lblOperationHandCahngeName";
            this.lblOperationHandCahngeName.Size = new System.Drawing.Size(92, 16);
            this.lblOperationHandCahngeName.TabIndex = 0;
            this.lblOperationHandCahngeName.Text = "Name";
            this.lblOperationHandCahngeName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // pnlHandChuck
            // 
            this.pnlHandChuck.Controls.Add(this.btnOperationHandChuckUnChuck);
            this.pnlHandChuck.Controls.Add(this.btnOperationHandChuckChuck);
            this.pnlHandChuck.Controls.Add(this.txtOperationHandChuckOption);
            this.pnlHandChuck.Controls.Add(this.lblOperationHandChuckOption);
            this.pnlHandChuck.Location = new System.Drawing.Point(1, 66);
            this.pnlHandChuck.Margin = new System.Windows.Forms.Padding(1, 3, 3, 3);
            this.pnlHandChuck.Name = "pnlHandChuck";
            this.pnlHandChuck.Size = new System.Drawing.Size(352, 54);
            this.pnlHandChuck.TabIndex = 2;
            // 
            // btnOperationHandChuckUnChuck
            // 
            this.btnOperationHandChuckUnChuck.Location = new System.Drawing.Point(188, 28);
            this.btnOperationHandChuckUnChuck.Name = "btnOperationHandChuckUnChuck";
            this.btnOperationHandChuckUnChuck.Size = new System.Drawing.Size(75, 23);
            this.btnOperationHandChuckUnChuck.TabIndex = 3;
            this.btnOperationHandChuckUnChuck.Text = "Unchuck";
            this.btnOperationHandChuckUnChuck.UseVisualStyleBackColor = true;
            this.btnOperationHandChuckUnChuck.Click += new System.EventHandler(this.btnOperationHandChuckUnChuck_Click);
            // 
            // btnOperationHandChuckChuck
            // 
            this.btnOperationHandChuckChuck.Location = new System.Drawing.Point(100, 28);
            this.btnOperationHandChuckChuck.Name = "btnOperationHandChuckChuck";
            this.btnOperationHandChuckChuck.Size = new System.Drawing.Size(75, 23);
            this.btnOperationHandChuckChuck.TabIndex = 2;
            this.btnOperationHandChuckChuck.Text = "Chuck";
            this.btnOperationHandChuckChuck.UseVisualStyleBackColor = true;
            this.btnOperationHandChuckChuck.Click += new System.EventHandler(this.btnOperationHandChuckChuck_Click);
            // 
            // txtOperationHandChuckOption
            // 
            this.txtOperationHandChuckOption.Location = new System.Drawing.Point(101, 2);
            this.txtOperationHandChuckOption.Name = "txtOperationHandChuckOption";
            this.txtOperationHandChuckOption.Size = new System.Drawing.Size(162, 19);
            this.txtOperationHandChuckOption.TabIndex = 1;
            // 
            // lblOperationHandChuckOption
            // 
            this.lblOperationHandChuckOption.Location = new System.Drawing.Point(1, 5);
            this.lblOperationHandChuckOption.Name = "lblOperationHandChuckOption";
            this.lblOperationHandChuckOption.Size = new System.Drawing.Size(92, 16);
            this.lblOperationHandChuckOption.TabIndex = 0;
            this.lblOperationHandChuckOption.Text = "Option";
            this.lblOperationHandChuckOption.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tabPageInfo
            // 
            this.tabPageInfo.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageInfo.Controls.Add(this.txtRobotInfoName);
            this.tabPageInfo.Controls.Add(this.lblRobotInfoName);
            this.tabPageInfo.Controls.Add(this.txtRobotInfoOption);
            this.tabPageInfo.Controls.Add(this.lblRobotInfoOption);
            this.tabPageInfo.Location = new System.Drawing.Point(4, 22);
            this.tabPageInfo.Name = "tabPageInfo";
            this.tabPageInfo.Size = new System.Drawing.Size(393, 472);
            this.tabPageInfo.TabIndex = 6;
            this.tabPageInfo.Text = "Info";
            // 
            // txtRobotInfoName
            // 
            this.txtRobotInfoName.Location = new System.Drawing.Point(112, 22);
            this.txtRobotInfoName.Name = "txtRobotInfoName";
            this.txtRobotInfoName.ReadOnly = true;
            this.txtRobotInfoName.Size = new System.Drawing.Size(248, 19);
            this.txtRobotInfoName.TabIndex = 1;
            // 
            // lblRobotInfoName
            // 
            this.lblRobotInfoName.Location = new System.Drawing.Point(11, 25);
            this.lblRobotInfoName.Name = "lblRobotInfoName";
            this.lblRobotInfoName.Size = new System.Drawing.Size(92, 16);
            this.lblRobotInfoName.TabIndex = 0;
            this.lblRobotInfoName.Text = "Name";
            this.lblRobotInfoName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtRobotInfoOption
            // 
            this.txtRobotInfoOption.Location = new System.Drawing.Point(112, 48);
            this.txtRobotInfoOption.Name = "txtRobotInfoOption";
            this.txtRobotInfoOption.ReadOnly = true;
            this.txtRobotInfoOption.Size = new System.Drawing.Size(248, 19);
            this.txtRobotInfoOption.TabIndex = 3;
            // 
            // lblRobotInfoOption
            // 
            this.lblRobotInfoOption.Location = new System.Drawing.Point(11, 51);
            this.lblRobotInfoOption.Name = "lblRobotInfoOption";
            this.lblRobotInfoOption.Size = new System.Drawing.Size(92, 16);
            this.lblRobotInfoOption.TabIndex = 2;
            this.lblRobotInfoOption.Text = "Option";
            this.lblRobotInfoOption.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btnRobotDelete
            // 
            this.btnRobotDelete.Location = new System.Drawing.Point(298, 517);
            this.btnRobotDelete.Name = "btnRobotDelete";
            this.btnRobotDelete.Size = new System.Drawing.Size(75, 23);
            this.btnRobotDelete.TabIndex = 1;
            this.btnRobotDelete.Text = "Delete";
            this.btnRobotDelete.UseVisualStyleBackColor = true;
            this.btnRobotDelete.Click += new System.EventHandler(this.btnRobotDelete_Click);
            // 
            // FormDockRobot
            // 
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(437, 561);
            this.Controls.Add(this.grpCaoRobot);
            this.HideOnClose = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDockRobot";
            this.Text = "Robot";
            this.Activated += new System.EventHandler(this.FormDockRobot_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormDockRobot_FormClosing);
            this.VisibleChanged += new System.EventHandler(this.FormDockRobot_VisibleChanged);
            this.grpCaoRobot.ResumeLayout(false);
            this.tabRobot.ResumeLayout(false);
            this.tabPageObject.ResumeLayout(false);
            this.grpObjectExecute.ResumeLayout(false);
            this.grpObjectExecute.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picObjectExecuteResultValue)).EndInit();
            this.grpObjectVariable.ResumeLayout(false);
            this.grpObjectVariableAddVaribale.ResumeLayout(false);
            this.grpObjectVariableAddVaribale.PerformLayout();
            this.grpObjectVariableVaribleNames.ResumeLayout(false);
            this.grpObjectVariableVaribleNames.PerformLayout();
            this.tabPageProperty.ResumeLayout(false);
            this.tabPageProperty.PerformLayout();
            this.grpID.ResumeLayout(false);
            this.grpID.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picRobotIDGet)).EndInit();
            this.grpTag.ResumeLayout(false);
            this.grpTag.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picRobotTagGet)).EndInit();
            this.tabPageOperation.ResumeLayout(false);
            this.flpOperationBase.ResumeLayout(false);
            this.flpOperationBase.PerformLayout();
            this.grpOperationSpeed.ResumeLayout(false);
            this.grpOperationSpeed.PerformLayout();
            this.flpOperationSpeed.ResumeLayout(false);
            this.pnlSpeedKind.ResumeLayout(false);
            this.pnlSpeed_Accelerate.ResumeLayout(false);
            this.pnlSpeed_Accelerate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudOperationSpeedAccelerateAxisNumber)).EndInit();
            this.pnlSpeed_Speed.ResumeLayout(false);
            this.pnlSpeed_Speed.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudOperationSpeedSpeedAxisNumber)).EndInit();
            this.grpOperationMove.ResumeLayout(false);
            this.grpOperationMove.PerformLayout();
            this.flpOperationMove.ResumeLayout(false);
            this.pnlMoveKind.ResumeLayout(false);
            this.pnlMoveDrive.ResumeLayout(false);
            this.pnlMoveDrive.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudOperationMoveDriveShaftNumber)).EndInit();
            this.pnlMoveMove.ResumeLayout(false);
            this.pnlMoveMove.PerformLayout();
            this.pnlMoveRotate.ResumeLayout(false);
            this.pnlMoveRotate.PerformLayout();
            this.grpOperationStop.ResumeLayout(false);
            this.grpOperationStop.PerformLayout();
            this.flpOperationStop.ResumeLayout(false);
            this.pnlStopStop.ResumeLayout(false);
            this.pnlStopStop.PerformLayout();
            this.grpOperationHand.ResumeLayout(false);
            this.grpOperationHand.PerformLayout();
            this.flpOperationHand.ResumeLayout(false);
            this.pnlHandKind.ResumeLayout(false);
            this.pnlHandChange.ResumeLayout(false);
            this.pnlHandChange.PerformLayout();
            this.pnlHandChuck.ResumeLayout(false);
            this.pnlHandChuck.PerformLayout();
            this.tabPageInfo.ResumeLayout(false);
            this.tabPageInfo.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Outer group holding the tab control and the Delete button.
        /// </summary>
        private System.Windows.Forms.GroupBox grpCaoRobot;
        private System.Windows.Forms.TabControl tabRobot;
        private System.Windows.Forms.TabPage tabPageObject;
        private System.Windows.Forms.TabPage tabPageProperty;
        /// <summary>
        /// The 30x30 ID and Tag thumbnails use StretchImage, while the Execute thumbnail uses Zoom.
        /// </summary>
        private System.Windows.Forms.PictureBox picRobotIDGet;
        private System.Windows.Forms.PictureBox picRobotTagGet;
        private System.Windows.Forms.Label lblRobotName;
        private System.Windows.Forms.TextBox txtRobotName;
        private System.Windows.Forms.Button btnRobotIDGet;
        private System.Windows.Forms.Button btnRobotNameGet;
        private System.Windows.Forms.TextBox txtRobotIDGet;
        private System.Windows.Forms.Label lblRobotAttribute;
        private System.Windows.Forms.CheckBox chkRobotIDTypeArray;
        private System.Windows.Forms.TextBox txtRobotAttribute;
        private System.Windows.Forms.ComboBox cmbRobotIDType;
        private System.Windows.Forms.Button btnRobotAttributeGet;
        private System.Windows.Forms.Label lblRobotIDType;
        private System.Windows.Forms.Label lblRobotHelp;
        private System.Windows.Forms.Button btnRobotIDPut;
        private System.Windows.Forms.TextBox txtRobotHelp;
        private System.Windows.Forms.TextBox txtRobotIDPut;
        private System.Windows.Forms.Button btnRobotHelpGet;
        private System.Windows.Forms.Label lblRobotID;
        private System.Windows.Forms.Label lblRobotTag;
        private System.Windows.Forms.Button btnRobotTagGet;
        private System.Windows.Forms.TextBox txtRobotTagPut;
        private System.Windows.Forms.TextBox txtRobotTagGet;
        private System.Windows.Forms.Button btnRobotTagPut;
        private System.Windows.Forms.CheckBox chkRobotTagTypeArray;
        private System.Windows.Forms.Label lblRobotTagType;
        private System.Windows.Forms.ComboBox cmbRobotTagType;
        /// <summary>
        /// Raises DeleteFormEvent rather than closing the form.
        /// </summary>
        private System.Windows.Forms.Button btnRobotDelete;
        private System.Windows.Forms.GroupBox grpObjectVariable;
        private System.Windows.Forms.GroupBox grpObjectVariableAddVaribale;
        private System.Windows.Forms.TextBox txtObjectVariableAddVariableOption;
        private System.Windows.Forms.Label lblObjectVariableAddVariableOption;
        private System.Windows.Forms.TextBox txtObjectVariableAddVariableName;
        private System.Windows.Forms.Label lblObjectVariableAddVariableName;
        private System.Windows.Forms.Button btnObjectVariableAddVariableAdd;
        private System.Windows.Forms.GroupBox grpObjectVariableVaribleNames;
        /// <summary>
        /// Receives every name from GetVariableNames; selecting one copies it into the AddVariable
        /// name box.
        /// </summary>
        private System.Windows.Forms.ListBox lstBoxObjectVariableVariableNamesNames;
        private System.Windows.Forms.TextBox txtObjectVariableVariableNamesOption;
        private System.Windows.Forms.Label lblObjectVariableVariableNamesNames;
        private System.Windows.Forms.Label lblObjectVariableVariableNamesOption;
        private System.Windows.Forms.Button btnObjectVariableVariableNamesGet;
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
        private System.Windows.Forms.TextBox txtObjectExecuteResultType;
        private System.Windows.Forms.TabPage tabPageInfo;
        private System.Windows.Forms.TextBox txtRobotInfoOption;
        private System.Windows.Forms.Label lblRobotInfoOption;
        private System.Windows.Forms.TextBox txtRobotInfoName;
        private System.Windows.Forms.Label lblRobotInfoName;
        private System.Windows.Forms.TabPage tabPageOperation;
        private System.Windows.Forms.GroupBox grpOperationStop;
        private System.Windows.Forms.FlowLayoutPanel flpOperationStop;
        private System.Windows.Forms.Panel pnlStopStop;
        private System.Windows.Forms.GroupBox grpOperationMove;
        private System.Windows.Forms.FlowLayoutPanel flpOperationMove;
        private System.Windows.Forms.ComboBox cmbOperationMoveKind;
        private System.Windows.Forms.Panel pnlMoveDrive;
        private System.Windows.Forms.TextBox txtOperationMoveDriveOption;
        private System.Windows.Forms.Label lblOperationMoveDriveOption;
        private System.Windows.Forms.Label lblOperationMoveDriveMovement;
        private System.Windows.Forms.Button btnOperationMoveDriveDrive;
        private System.Windows.Forms.Label lblOperationMoveDriveShaftNumber;
        private System.Windows.Forms.Panel pnlMoveMove;
        private System.Windows.Forms.CheckBox chkOperationMoveMoveTypeArray;
        private System.Windows.Forms.ComboBox cmbOperationMoveMoveType;
        private System.Windows.Forms.Label lblOperationMoveMoveType;
        /// <summary>
        /// The only combo here not set to DropDownList, which is why the Move handler reads its
        /// Text instead of SelectedIndex.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbOperationMoveMoveInterpolation;
        private System.Windows.Forms.TextBox txtOperationMoveMoveOption;
        private System.Windows.Forms.Label lblOperationMoveMoveOption;
        private System.Windows.Forms.TextBox txtOperationMoveMovePose;
        private System.Windows.Forms.Label lblOperationMoveMovePose;
        private System.Windows.Forms.Button btnOperationMoveMoveMove;
        private System.Windows.Forms.Label lblOperationMoveMoveInterpolation;
        private System.Windows.Forms.Panel pnlMoveRotate;
        private System.Windows.Forms.CheckBox chkOperationMoveRotateCenterTypeArray;
        private System.Windows.Forms.Label lblOperationMoveRotateRotationType;
        private System.Windows.Forms.ComboBox cmbOperationMoveRotateCenterType;
        private System.Windows.Forms.Label lblOperationMoveRotateRotation;
        private System.Windows.Forms.Label lblOperationMoveRotateCenterType;
        private System.Windows.Forms.Button btnOperationMoveRotateRotate;
        private System.Windows.Forms.CheckBox chkOperationMoveRotateRotationTypeArray;
        private System.Windows.Forms.TextBox txtOperationMoveRotateRotation;
        private System.Windows.Forms.ComboBox cmbOperationMoveRotateRotationType;
        private System.Windows.Forms.Label lblOperationMoveRotateAngle;
        private System.Windows.Forms.TextBox txtOperationMoveRotateAngle;
        private System.Windows.Forms.TextBox txtOperationMoveRotateOption;
        private System.Windows.Forms.Label lblOperationMoveRotateCenter;
        private System.Windows.Forms.Label lblOperationMoveRotateOption;
        private System.Windows.Forms.TextBox txtOperationMoveRotateCenter;
        private System.Windows.Forms.GroupBox grpOperationSpeed;
        private System.Windows.Forms.FlowLayoutPanel flpOperationSpeed;
        /// <summary>
        /// Its items "Accelerate" and "Speed" line up with eSpeedKind.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbOperationSpeedKind;
        private System.Windows.Forms.Panel pnlSpeed_Accelerate;
        private System.Windows.Forms.Label lblOperationSpeedAccelerateAxisNumber;
        private System.Windows.Forms.Button btnOperationSpeedAccelerateAccelerate;
        /// <summary>
        /// Minimum and Maximum span the Int32 range, which keeps the int cast in the Accelerate
        /// handler safe from overflow.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudOperationSpeedAccelerateAxisNumber;
        private System.Windows.Forms.Label lblOperationSpeedAccelerateAccel;
        private System.Windows.Forms.Label lblOperationSpeedAccelerateDecel;
        private System.Windows.Forms.Panel pnlSpeed_Speed;
        private System.Windows.Forms.Label lblOperationSpeedSpeedAxisNumber;
        private System.Windows.Forms.Button btnOperationSpeedSpeedSpeed;
        private System.Windows.Forms.NumericUpDown nudOperationSpeedSpeedAxisNumber;
        private System.Windows.Forms.Label lblOperationSpeedSpeed;
        private System.Windows.Forms.Button btnOperationStopStopHalt;
        private System.Windows.Forms.Button btnOperationStopStopUnhold;
        private System.Windows.Forms.Button btnOperationStopStopHold;
        private System.Windows.Forms.TextBox txtOperationStopStopOption;
        private System.Windows.Forms.Label lblOperationStopStopOption;
        private System.Windows.Forms.GroupBox grpOperationHand;
        private System.Windows.Forms.FlowLayoutPanel flpOperationHand;
        private System.Windows.Forms.Panel pnlHandChange;
        private System.Windows.Forms.Button btnOperationHandChangeChange;
        private System.Windows.Forms.TextBox txtOperationHandCahngeName;
        private System.Windows.Forms.Label lblOperationHandCahngeName;
        private System.Windows.Forms.Panel pnlHandChuck;
        private System.Windows.Forms.Button btnOperationHandChuckUnChuck;
        private System.Windows.Forms.Button btnOperationHandChuckChuck;
        private System.Windows.Forms.TextBox txtOperationHandChuckOption;
        private System.Windows.Forms.Label lblOperationHandChuckOption;
        /// <summary>
        /// Stacks the Speed, Move, Stop and Hand groups top to bottom without wrapping and scrolls
        /// when they exceed its height.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel flpOperationBase;
        private System.Windows.Forms.Panel pnlSpeedKind;
        private System.Windows.Forms.Panel pnlMoveKind;
        private System.Windows.Forms.Panel pnlHandKind;
        private System.Windows.Forms.ComboBox cmbOperationHandKind;
        /// <summary>
        /// Starts at 1 and feeds the Drive shaft number.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudOperationMoveDriveShaftNumber;
        private System.Windows.Forms.Button btnOperationMoveMoveGoHome;
        private System.Windows.Forms.TextBox txtOperationSpeedAccelerateDecel;
        private System.Windows.Forms.TextBox txtOperationSpeedAccelerateAccel;
        private System.Windows.Forms.TextBox txtOperationSpeedSpeedSpeed;
        private System.Windows.Forms.TextBox txtOperationMoveDriveMovement;
        private System.Windows.Forms.GroupBox grpTag;
        private System.Windows.Forms.GroupBox grpID;
    }
}
