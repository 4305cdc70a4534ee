/*
 * Static helpers that turn values into display text and into the Rac wrapper's comma-separated
 * form, map .NET types to eDataType indexes, build typed write strings, and show message boxes,
 * open the guide, and close or dispose forms and images. Object[] values are formatted by the
 * shared Rac instance, while other arrays are joined element by element, and the Rac form gets a
 * type prefix taken from the first element. Write input goes from ConvertWriteValueToRacString
 * into ConvertHexToNumeric, which rewrites hex tokens as decimal before the VarEnum prefix is
 * attached. eDataType values index c_strValueTypes, and only ConvertWriteValueToRacString turns
 * them into real VarEnum codes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ORiN2.ManagedCAO;
using WeifenLuo.WinFormsUI.Docking;
using System.Globalization;

namespace CaoTester2
{
    public class Common
    {
        /// <summary>
        /// Single shared wrapper used by every formatting method here, so all value text comes from
        /// one instance.
        /// </summary>
        public static RacDataWrapper Rac = new RacDataWrapper();
        public readonly static string CAO_ENGINE = "Engine";
        public readonly static string CAO_ENGINE_STATUS = "Engine Status";
        public readonly static int DEFAULT_MAX_SAVE_HISTORY_COUNT = 20;
        public readonly static int DEFAULT_MAX_ONMESSAGE_COUNT = 1000;
        public readonly static int DEFAULT_MAX_LOG_COUNT = 1000;
        public readonly static int MAX_LOG_COUNT = 9999;
        public readonly static int ITEM_MAX_DISP_ELEMENTS = 520;

        public const int WS_EX_TOOLWINDOW = 0x80;
        public const int EM_SETTABSTOPS = 0x00CB;
        public const int CAO_EXECUTE_ASYNC = 0x00000001;

        public enum eCaoObject
        {
            eCaoEngine,
            eCaoEngineStatus,
            eCaoWorkspaces,
            eCaoWorkspace,
            eCaoControllers,
            eCaoController,
            eCaoExtensions,
            eCaoExtension,
            eCaoFiles,
            eCaoFile,
            eCaoRobots,
            eCaoRobot,
            eCaoTasks,
            eCaoTask,
            eCaoVariables,
            eCaoVariable,
            eCaoCommands,
            eCaoCommand
        }

        public enum eIconNo
        {
            eEngine,
            eStatus,
            eWorkspace,
            eController,
            eExtension,
            eFile,
            eRobot,
            eTask,
            eVariable,
            eCommand
        }

        /// <summary>
        /// Display names kept in the same order as eDataType, so an eDataType value (0 to 16) is
        /// also the index of its name here; adding or moving an entry in one list means changing
        /// the other.
        /// </summary>
        public readonly static String[] c_strValueTypes = new String[] {
            "VT_EMPTY",
            "VT_NULL",
            "VT_BOOL",
            "VT_I1",
            "VT_UI1",
            "VT_I2",
            "VT_UI2",
            "VT_I4",
            "VT_UI4",
            "VT_I8",
            "VT_UI8",
            "VT_R4",
            "VT_R8",
            "VT_BSTR",
            "VT_DATE",
            "VT_CY",
            "VT_VARIANT"
        };

        /// <summary>
        /// These are list indexes, not VARTYPE codes: eVT_BOOL is 2 while VarEnum.VT_BOOL is 11,
        /// and ConvertWriteValueToRacString does the mapping.
        /// </summary>
        public enum eDataType
        {
            eVT_EMPTY,
            eVT_NULL,
            eVT_BOOL,
            eVT_I1,
            eVT_UI1,
            eVT_I2,
            eVT_UI2,
            eVT_I4,
            eVT_UI4,
            eVT_I8,
            eVT_UI8,
            eVT_R4,
            eVT_R8,
            eVT_BSTR,
            eVT_DATE,
            eVT_CY,
            eVT_VARIANT,
        }

        /// <summary>
        /// SendMessage declared with an int array as lParam so the tab-stop list is marshalled as a
        /// pointer; SetTabSize is its caller.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Auto)]
        static extern IntPtr SendMessageAR(IntPtr hWnd, int Msg, int wParam, Int32[] lParam);

        /// <summary>
        /// Reads the exception's HResult property through reflection and returns it unchanged.
        /// </summary>
        public static int ExceptionToCode(Exception ex)
        {
            int nHresult = (int)typeof(Exception).GetProperty("HResult").GetValue(ex, null);
            return nHresult;
        }

        /// <summary>
        /// Convenience form for callers that don't need the code back; the code is written into a
        /// local and dropped.
        /// </summary>
        public static DialogResult ShowErrorMessage(Exception ex)
        {
            int hr = 0;
            return ShowErrorMessage(ex, ref hr);
        }

        /// <summary>
        /// Writes the exception's HResult into hr, then shows it as eight hex digits and as a
        /// signed decimal, followed by the message and the stack trace; for hr = -1 the first line
        /// reads "0xFFFFFFFF (-1)".
        /// </summary>
        public static DialogResult ShowErrorMessage(Exception ex, ref int hr)
        {
            hr = (int)ExceptionToCode(ex);
            string message = string.Format("0x{0} ({1})\r\n{2}\r\n\r\n{3}", hr.ToString("X8"), hr, ex.Message, ex.StackTrace);

            return MessageBox.Show(message, "Error!!", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Builds the guide's file name from the USERS_GUIDE resource format and the UI culture's
        /// two-letter code, looking in the Doc folder beside the startup folder. If that file is
        /// missing, it switches to DEFAULT_LANG_CODE without checking that the fallback exists.
        /// Process.Start opens the path with its associated application, and any failure is logged
        /// and then shown.
        /// </summary>
        public static void ShowUsersGuide()
        {
            try
            {
                string TwoLetterISOLanguageName = Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName;
                string UsersGuidePath = System.IO.Path.Combine(Application.StartupPath, "..\\Doc");
                string UsersGuide = string.Format(CaoTester2.Properties.Resources.USERS_GUIDE, TwoLetterISOLanguageName);
                string FilePath = System.IO.Path.Combine(UsersGuidePath, UsersGuide);
                if (!System.IO.File.Exists(FilePath))
                {
                    UsersGuide = string.Format(CaoTester2.Properties.Resources.USERS_GUIDE, CaoTester2.Properties.Resources.DEFAULT_LANG_CODE);
                    FilePath = System.IO.Path.Combine(UsersGuidePath, UsersGuide);
                }
                System.Diagnostics.Process.Start(FilePath);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex);
                ShowErrorMessage(ex);
            }
        }

        public static DialogResult ShowVersion()
        {
            AssemblyName AssemblyName = Assembly.GetExecutingAssembly().GetName();
            String AssemblyNameWithVersion = String.Format("{0} Version {1}", AssemblyName.Name, AssemblyName.Version.ToString());
            return MessageBox.Show(AssemblyNameWithVersion, AssemblyName.Name, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Returns OK or Cancel from the dialog; callers must check for OK before deleting.
        /// </summary>
        public static DialogResult DeleteConfirmation(string strTargetName)
        {
            AssemblyName AssemblyName = Assembly.GetExecutingAssembly().GetName();
            String confirmation = String.Format(CaoTester2.Properties.Resources.MSG_DELETE_CONFIRMATION, strTargetName);
            return MessageBox.Show(confirmation, AssemblyName.Name, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Never throws on bad input: null stays null, and a negative index or one at or past the
        /// end gives ""; "abc" with index 1 gives "bc", and with index 3 gives "".
        /// </summary>
        public static string SafeSubstring(string val, int index)
        {
            if (val == null)
                return null;
            else if (index < 0)
                return "";
            else if (val.Length <= index)
                return "";

            return val.Substring(index);
        }


        /// <summary>
        /// Clamps count to the end of the string: "abcdef" with index 4 and count 5 gives "ef",
        /// while a negative index or count gives "" and null gives null.
        /// </summary>
        public static string SafeSubstring(string val, int index, int count)
        {
            if (val == null)
                return null;
            else if (index < 0 || count < 0)
                return "";
            else if (val.Length <= index)
                return "";
            else if (val.Length <= index + count)
                return val.Substring(index, val.Length - index);

            return val.Substring(index, count);
        }

        /// <summary>
        /// True for any non-null array, object[] included; false for null and for every non-array
        /// value.
        /// </summary>
        public static bool IsArray(object objValue)
        {
            bool retValue = false;
            if (objValue == null)
                retValue = false;
            else if (objValue is Object[])
                retValue = true;
            else if (objValue is System.Array)
                retValue = true;

            return retValue;
        }

        /// <summary>
        /// Unlike GetStringValue, this shows every element with no length limit. An object[] is
        /// formatted by Rac, and everything up to and including the first comma is dropped, so only
        /// the value part remains; if Rac's text has no comma the result is null. Other arrays are
        /// joined with commas by hand, and scalars use ToString.
        /// </summary>
        public static string GetStringValueFull(object objValue)
        {
            if (objValue == null)
                return null;

            string strValue;

            if (objValue is Object[])
            {
                objValue = ConvertDecimalToCy(objValue);
                strValue = Common.Rac.BstrFromVariant(objValue);
                if (strValue != null)
                {
                    int nPos = strValue.IndexOf(',');
                    if (nPos < 0)
                        strValue = null;
                    else
                        strValue = Common.SafeSubstring(strValue, nPos + 1);
                }
            }
            else if (objValue is System.Array)
            {
                StringBuilder sb = new StringBuilder();
                System.Array a = (System.Array)objValue;

                foreach (object o in a)
                {
                    sb.Append(o.ToString());
                    sb.Append(",");
                }

                if (sb.Length > 0)
                    sb.Remove(sb.Length - 1, 1);
                strValue = sb.ToString();
            }
            else
            {
                strValue = objValue.ToString();
            }
            return strValue;
        }

        /// <summary>
        /// Shows at most nMaxLength elements of a typed array. With 12 ints 1 to 12 and the
        /// defaults, the result is "1,2,3,4,5,6,7,8,9,10,..."; with bDisplayPossible false it is
        /// just "..."; with bUseThreeDots false it is the ten values with no marker. An array of
        /// exactly nMaxLength elements gets no marker. Object[] values are not truncated and lose
        /// their leading token as in GetStringValueFull.
        /// </summary>
        public static string GetStringValue(object objValue, int nMaxLength = 10, bool bUseThreeDots = true, bool bDisplayPossible = true)
        {
            if (objValue == null)
                return null;

            string strValue;

            if (objValue is Object[])
            {
                objValue = ConvertDecimalToCy(objValue);
                strValue = Common.Rac.BstrFromVariant(objValue);
                if (strValue != null)
                {
                    int nPos = strValue.IndexOf(',');
                    if (nPos < 0)
                        strValue = null;
                    else
                        strValue = Common.SafeSubstring(strValue, nPos + 1);
                }
            }
            else if (objValue is System.Array)
            {
                StringBuilder sb = new StringBuilder();
                System.Array a = (System.Array)objValue;
                string strMoreDots = string.Empty;
                // The marker is decided before the loop so that the "..."-only case returns
                // without formatting any element.
                if (bUseThreeDots == true && nMaxLength < a.Length)
                {
                    if (bDisplayPossible == false)
                    {
                        strMoreDots = "...";
                        return strMoreDots;
                    }
                    else
                    {
                        strMoreDots = ",...";
                    }
                }

                for (int i = 0, n = Math.Min(a.Length, nMaxLength); i < n; i++)
                {
                    sb.Append(a.GetValue(i).ToString());
                    sb.Append(",");
                }

                // Drops the trailing comma left by the loop; an empty array leaves the builder
                // empty and gives "".
                if (sb.Length > 0)
                    sb.Remove(sb.Length - 1, 1);
                strValue = sb.ToString() + strMoreDots;
            }
            else
            {
                strValue = objValue.ToString();
            }
            return strValue;
        }

        /// <summary>
        /// Produces the Rac string with its type prefix kept. Null goes to Rac as well, not to a
        /// null result, object[] uses Rac's own text whole, and scalars go straight to Rac. Typed
        /// arrays are joined and truncated like GetStringValue and then prefixed by hand.
        /// </summary>
        public static string GetStringRacValue(object objValue, int nMaxLength = 10, bool bUseThreeDots = true, bool bDisplayPossible = true)
        {
            if (objValue == null)
                return Common.Rac.BstrFromVariant(objValue);

            string strValue;

            if (objValue is Object[])
            {
                objValue = ConvertDecimalToCy(objValue);
                strValue = Common.Rac.BstrFromVariant(objValue);
            }
            else if (objValue is System.Array)
            {
                StringBuilder sb = new StringBuilder();
                System.Array a = (System.Array)objValue;
                string strMoreDots = string.Empty;
                if (bUseThreeDots == true && nMaxLength < a.Length)
                {
                    if (bDisplayPossible == false)
                    {
                        strMoreDots = "...";
                        return strMoreDots;
                    }
                    else
                    {
                        strMoreDots = ",...";
                    }
                }

                for (int i = 0, n = Math.Min(a.Length, nMaxLength); i < n; i++)
                {
                    sb.Append(a.GetValue(i).ToString());
                    sb.Append(",");
                }

                if (sb.Length > 0)
                    sb.Remove(sb.Length - 1, 1);

                // The array's type code comes from the first element's Rac text: its leading token
                // is parsed as an int and combined with VT_ARRAY. If that token is 3, the prefix
                // becomes 3 | 0x2000 = 8195, giving for example "8195,1,2". An empty array has no
                // element to inspect, so Rac formats the array itself.
                if (a.Length > 0)
                {
                    string strValueType = Rac.BstrFromVariant(a.GetValue(0));
                    string[] strTokens = strValueType.Split(',');
                    int nValueType = int.Parse(strTokens[0]);

                    nValueType |= (int)VarEnum.VT_ARRAY;
                    strValue = nValueType.ToString() + "," + sb.ToString() + strMoreDots;
                }
                else
                    strValue = Common.Rac.BstrFromVariant(a);
            }
            else
            {
                strValue = Common.Rac.BstrFromVariant(objValue);
            }
            return strValue;
        }

        /// <summary>
        /// Thin pass-through to CaoUtility, called on every object[] before Rac formats it.
        /// </summary>
        public static object ConvertDecimalToCy(object objValue)
        {
            return CaoUtility.ConvertDecimalToCy(objValue);
        }

        /// <summary>
        /// Null maps to eVT_EMPTY (0) and DBNull to eVT_NULL (1); anything else is classified by
        /// its runtime type.
        /// </summary>
        public static int GetDataTypeFromObject(object objValue)
        {
            if (objValue == null)
            {
                return (int)Common.eDataType.eVT_EMPTY;
            }
            else if (objValue is System.DBNull)
            {
                return (int)Common.eDataType.eVT_NULL;
            }

            return GetDataTypeFromType(objValue.GetType());
        }

        /// <summary>
        /// Strips "[]" from the type name so an array maps like its element type: "Int32[]" becomes
        /// "Int32" and gives eVT_I4 (7).
        /// </summary>
        public static int GetDataTypeFromType(Type type)
        {
            if (type == null)
                return (int)Common.eDataType.eVT_EMPTY;

            string strTypeName = type.Name.Replace("[]", "");

            return DotNetTypeNameToDataType(strTypeName);
        }

        /// <summary>
        /// Compares short type names only, so the namespace plays no part. Decimal maps to eVT_CY,
        /// and any unlisted name, such as "Object" from an object[], falls through to eVT_VARIANT
        /// (16). The result is an eDataType index, not a VarEnum code.
        /// </summary>
        public static int DotNetTypeNameToDataType(string strTypeName)
        {
            int nDataType = (int)Common.eDataType.eVT_EMPTY;
            if (strTypeName == typeof(Boolean).Name)
            {
                nDataType = (int)Common.eDataType.eVT_BOOL;
            }
            else if (strTypeName == typeof(SByte).Name)
            {
                nDataType = (int)Common.eDataType.eVT_I1;
            }
            else if (strTypeName == typeof(Byte).Name)
            {
                nDataType = (int)Common.eDataType.eVT_UI1;
            }
            else if (strTypeName == typeof(Int16).Name)
            {
                nDataType = (int)Common.eDataType.eVT_I2;
            }
            else if (strTypeName == typeof(UInt16).Name)
            {
                nDataType = (int)Common.eDataType.eVT_UI2;
            }
            else if (strTypeName == typeof(Int32).Name)
            {
                nDataType = (int)Common.eDataType.eVT_I4;
            }
            else if (strTypeName == typeof(UInt32).Name)
            {
                nDataType = (int)Common.eDataType.eVT_UI4;
            }
            else if (strTypeName == typeof(Int64).Name)
            {
                nDataType = (int)Common.eDataType.eVT_I8;
            }
            else if (strTypeName == typeof(UInt64).Name)
            {
                nDataType = (int)Common.eDataType.eVT_UI8;
            }
            else if (strTypeName == typeof(Single).Name)
            {
                nDataType = (int)Common.eDataType.eVT_R4;
            }
            else if (strTypeName == typeof(Double).Name)
            {
                nDataType = (int)Common.eDataType.eVT_R8;
            }
            else if (strTypeName == typeof(Decimal).Name)
            {
                nDataType = (int)Common.eDataType.eVT_CY;
            }
            else if (strTypeName == typeof(System.DateTime).Name)
            {
                nDataType = (int)Common.eDataType.eVT_DATE;
            }
            else if (strTypeName == typeof(System.String).Name)
            {
                nDataType = (int)Common.eDataType.eVT_BSTR;
            }
            else if (strTypeName == typeof(System.DBNull).Name)
            {
                nDataType = (int)Common.eDataType.eVT_NULL;
            }
            else
            {
                nDataType = (int)Common.eDataType.eVT_VARIANT;
            }

            return nDataType;
        }
        /// <summary>
        /// Turns an eDataType index and the user's text into "flags,value", where flags is the
        /// VarEnum code with VT_ARRAY added when bArray is set. Integer types first pass the text
        /// through ConvertHexToNumeric, and other types keep the text as given. For example, index
        /// 7, "0x10, 5" and bArray true give 8192 | 3 = 8195, and the result is "8195,16,5". Empty
        /// and null return only their flag number.
        /// </summary>
        public static string ConvertWriteValueToRacString(int nIndex, string strValue, bool bArray)
        {
            string strNewValue = string.Empty;
            string[] strTokens = null;
            int nDataTypeFlags;
            try
            {
                nDataTypeFlags = bArray ? (int)VarEnum.VT_ARRAY : (int)VarEnum.VT_EMPTY;         // 0x2000

                // nIndex must be one of the eDataType values; anything else reaches default and
                // ends as ArgumentException.
                switch (nIndex)
                {
                    case (int)Common.eDataType.eVT_EMPTY:
                        {
                            // Empty and null values cannot be arrays, so VT_ARRAY is cleared and
                            // the result is "0" for empty and "1" for null, with strValue ignored.
                            nDataTypeFlags = nDataTypeFlags & ~(int)VarEnum.VT_ARRAY;
                            strNewValue = String.Format("{0}", nDataTypeFlags);
                            return strNewValue;
                        }
                    case (int)Common.eDataType.eVT_NULL:      // 1
                        {
                            nDataTypeFlags |= (int)VarEnum.VT_NULL;
                            nDataTypeFlags = nDataTypeFlags & ~(int)VarEnum.VT_ARRAY;
                            strNewValue = String.Format("{0}", nDataTypeFlags);
                            return strNewValue;
                        }
                    case (int)Common.eDataType.eVT_BOOL:      // 2
                        {
                            nDataTypeFlags |= (int)VarEnum.VT_BOOL;
                            // Bool text is only trimmed per element; it is not parsed, so the
                            // receiver sees words such as "True" exactly as typed.
                            string[] elemString = strValue.Split(',');
                            strTokens = elemString.Select(s => s.Trim()).ToArray();
                            strValue = String.Join(",", strTokens);
                            break;
                        }
                    case (int)Common.eDataType.eVT_I1:        // 3
                        {
                            nDataTypeFlags |= (int)VarEnum.VT_I1;
                            strValue = Common.ConvertHexToNumeric(Convert.ToSByte, strValue);
                            break;
                        }
                    case (int)Common.eDataType.eVT_UI1:       // 4
                        {
                            nDataTypeFlags |= (int)VarEnum.VT_UI1;
                            strValue = Common.ConvertHexToNumeric(Convert.ToByte, strValue);
                            break;
                        }
                    case (int)Common.eDataType.eVT_I2:        // 5
                        {
                            nDataTypeFlags |= (int)VarEnum.VT_I2;
                            strValue = Common.ConvertHexToNumeric(Convert.ToInt16, strValue);
                            break;
                        }
                    case (int)Common.eDataType.eVT_UI2:       // 6
                        {
                            nDataTypeFlags |= (int)VarEnum.VT_UI2;
                            strValue = Common.ConvertHexToNumeric(Convert.ToUInt16, strValue);
                            break;
                        }
                    case (int)Common.eDataType.eVT_I4:        // 7
                        {
                            nDataTypeFlags |= (int)VarEnum.VT_I4;
                            strValue = Common.ConvertHexToNumeric(Convert.ToInt32, strValue);
                            break;
                        }
                    case (int)Common.eDataType.eVT_UI4:       // 8
                        {
                            nDataTypeFlags |= (int)VarEnum.VT_UI4;
                            strValue = Common.ConvertHexToNumeric(Convert.ToUInt32, strValue);
                            break;
                        }
                    case (int)Common.eDataType.eVT_I8:        // 9
                        {
                            nDataTypeFlags |= (int)VarEnum.VT_I8;
                            strValue = Common.ConvertHexToNumeric(Convert.ToInt64, strValue);
                            break;
                        }
                    case (int)Common.eDataType.eVT_UI8:       // 10
                        {
                            nDataTypeFlags |= (int)VarEnum.VT_UI8;
                            strValue = Common.ConvertHexToNumeric(Convert.ToUInt64, strValue);
                            break;
                        }
                    // The floating-point, string, date, currency and variant cases pass strValue
                    // on unchanged, with no trimming or hex handling.
                    case (int)Common.eDataType.eVT_R4:        // 11
                        {
                            nDataTypeFlags |= (int)VarEnum.VT_R4;
                            break;
                        }
                    case (int)Common.eDataType.eVT_R8:        // 12
                        {
                            nDataTypeFlags |= (int)VarEnum.VT_R8;
                            break;
                        }
                    case (int)Common.eDataType.eVT_BSTR:      // 13
                        {
                            nDataTypeFlags |= (int)VarEnum.VT_BSTR;
                            break;
                        }
                    case (int)Common.eDataType.eVT_DATE:      // 14
                        {
                            nDataTypeFlags |= (int)VarEnum.VT_DATE;
                            break;
                        }
                    case (int)Common.eDataType.eVT_CY:        // 15
                        {
                            nDataTypeFlags |= (int)VarEnum.VT_CY;
                            break;
                        }
                    case (int)Common.eDataType.eVT_VARIANT:   // 16
                        {
                            nDataTypeFlags |= (int)VarEnum.VT_VARIANT;
                            break;
                        }
                    default:
                        throw new ArgumentException();
                }

                strNewValue = String.Format("{0},{1}", nDataTypeFlags, strValue);
            }
            catch (Exception)
            {
                throw new ArgumentException();
            }

            return strNewValue;

        }

        /// <summary>
        /// Converts each comma-separated token that starts with "0x" (in any case) to decimal
        /// through funcDelegate with base 16, and leaves other tokens trimmed but unchanged; "0x1F,
        /// 7" becomes "31,7". For signed types, Convert reads hex as two's complement, so
        /// Convert.ToSByte on "0xFF" gives -1. A token too large for T throws OverflowException to
        /// the caller.
        /// </summary>
        public static string ConvertHexToNumeric<T>(Func<string, int, T> funcDelegate, string strValue)
        {
            string[] strTokens = null;
            string strHexValue;
            strHexValue = strValue;

            string[] strNumerics = strHexValue.Split(',');

            // Tidy elements in strValue.
            strTokens = strNumerics.Select(s =>
            {
                string strNumeric = s.Trim();
                if (strNumeric.StartsWith("0x", true, CultureInfo.CurrentCulture))
                {
                    return funcDelegate(strNumeric, 16).ToString();
                }
                return strNumeric;
            }).ToArray();
            // Rejoins without spaces, so the output never keeps the user's spacing around commas.
            strValue = String.Join(",", strTokens);

            return strValue;
        }

        /// <summary>
        /// EM_SETTABSTOPS takes tab stops in dialog units, where one horizontal unit is a quarter
        /// of the average character width, so the default of 4 characters is sent as 16; wParam 1
        /// means the array holds one stop, which the control repeats across the line.
        /// </summary>
        public static void SetTabSize(IntPtr handle, int nTabSize = 4) {
            SendMessageAR(handle, EM_SETTABSTOPS, 0x0001, new Int32[1] { nTabSize * 4 });
        }

        /// <summary>
        /// Reads only the leading run of digits: "12abc" gives 12. A string with no leading digit,
        /// including one that begins with "-", leaves the builder empty, and Convert.ToInt32 then
        /// throws FormatException; a digit run too large for an int throws OverflowException.
        /// </summary>
        public static int ConvertToInt(string strData)
        {
            StringBuilder strNum = new StringBuilder();
            foreach(var s in strData)
            {
                if(!char.IsDigit(s))
                {
                    break;
                }
                strNum.Append(s);
            }
            return Convert.ToInt32(strNum.ToString());
        }

        public static FormPicture CreateFormPicture(List<CaoInfo> lstCaoInfo, string strName, string strType)
        {
            return new FormPicture(lstCaoInfo, strName, strType);
        }

        public static FormPicture CreateFormPicture(string strName, string strType)
        {
            return new FormPicture(strName, strType);
        }

        public static FormPicture CreateFormPicture(string strName)
        {
            return new FormPicture(strName);
        }

        /// <summary>
        /// Does nothing when the box shows no image. The image is detached from the box and from
        /// the optional viewer before Dispose, so neither tries to draw it afterwards; a viewer
        /// that is null or already disposed is skipped.
        /// </summary>
        public static void SafeRelease(System.Windows.Forms.PictureBox pic, FormPicture formPic = null)
        {
            System.Drawing.Image img = pic.Image;
            if (img != null)
            {
                // Neither the box nor an open viewer of the same image keeps it once disposed.
                pic.Image = null;
                if ((formPic != null) && (!formPic.IsDisposed))
                {
                    formPic.SetPicture(null);
                }
                img.Dispose();
            }
        }

        /// <summary>
        /// Close alone does not dispose a form shown with ShowDialog; use SafeCloseAndDispose for
        /// those.
        /// </summary>
        public static void SafeClose(System.Windows.Forms.Form frm)
        {
            if (frm != null)
            {
                frm.Close();
                frm = null;
            }
        }

        /// <summary>
        /// Close runs first so closing events and handlers fire, then Dispose releases the form's
        /// handle and resources even if it was shown modally.
        /// </summary>
        public static void SafeCloseAndDispose(System.Windows.Forms.Form frm)
        {
            if (frm != null)
            {
                frm.Close();
                frm.Dispose();
                frm = null;
            }
        }
    }
}
