// Stand-in for the RACDATALib.RacRes COM converter, which writes a value as "type,value" text
// (the type being its VARENUM code) and reads such text back. Compiled into the program, beside
// the IRacRes interface it implements.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;

namespace RACDATALib
{
    public class RacRes : IRacRes
    {
        private const int VT_ARRAY = (int)VarEnum.VT_ARRAY;
        private static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        /// <summary>
        /// VARENUM code and element type of each convertible type.
        /// </summary>
        private static readonly Dictionary<VarEnum, Type> Types = new Dictionary<VarEnum, Type>
        {
            { VarEnum.VT_BOOL, typeof(bool) }, { VarEnum.VT_I1, typeof(sbyte) }, { VarEnum.VT_UI1, typeof(byte) },
            { VarEnum.VT_I2, typeof(short) }, { VarEnum.VT_UI2, typeof(ushort) }, { VarEnum.VT_I4, typeof(int) },
            { VarEnum.VT_UI4, typeof(uint) }, { VarEnum.VT_I8, typeof(long) }, { VarEnum.VT_UI8, typeof(ulong) },
            { VarEnum.VT_R4, typeof(float) }, { VarEnum.VT_R8, typeof(double) }, { VarEnum.VT_BSTR, typeof(string) },
            { VarEnum.VT_DATE, typeof(DateTime) }, { VarEnum.VT_CY, typeof(decimal) }, { VarEnum.VT_VARIANT, typeof(object) },
        };

        public bool EnableI8 { get; set; }

        public object VariantFromBstr(string bstrSrc)
        {
            if (bstrSrc == null)
                throw Malformed(bstrSrc);
            int nComma = bstrSrc.IndexOf(',');
            int nType = ParseType(nComma < 0 ? bstrSrc : bstrSrc.Substring(0, nComma), bstrSrc);
            string strRest = nComma < 0 ? null : bstrSrc.Substring(nComma + 1);

            if ((nType & VT_ARRAY) == 0)
            {
                if (nType == (int)VarEnum.VT_VARIANT)
                    return strRest == null ? null : VariantFromBstr(strRest);
                return ParseScalar((VarEnum)nType, strRest, bstrSrc);
            }

            Type elementType = ElementType((VarEnum)(nType & ~VT_ARRAY), bstrSrc);
            Queue<string> tokens = new Queue<string>(strRest == null ? new string[0] : strRest.Split(','));
            List<object> values = new List<object>();
            while (tokens.Count > 0)
            {
                if (elementType == typeof(object))
                {
                    // Each element of a variant array carries its own type: "type,value".
                    int nElementType = ParseType(tokens.Dequeue(), bstrSrc);
                    bool bNoValue = nElementType == (int)VarEnum.VT_EMPTY || nElementType == (int)VarEnum.VT_NULL;
                    values.Add(ParseScalar((VarEnum)nElementType, bNoValue ? null : Next(tokens, bstrSrc), bstrSrc));
                }
                else
                {
                    values.Add(ParseScalar((VarEnum)(nType & ~VT_ARRAY), tokens.Dequeue().Trim(), bstrSrc));
                }
            }
            Array array = Array.CreateInstance(elementType, values.Count);
            for (int i = 0; i < values.Count; i++)
                array.SetValue(values[i], i);
            return array;
        }

        public string BstrFromVariant(object vntSrc, int lOpt = 0)
        {
            if (vntSrc is Array && !(vntSrc is string))
            {
                Array array = (Array)vntSrc;
                Type elementType = array.GetType().GetElementType();
                if (elementType == typeof(CurrencyWrapper))
                    elementType = typeof(decimal);
                int nElementType = (int)CodeOf(elementType);
                IEnumerable<string> elements = array.Cast<object>()
                    .Select(o => elementType == typeof(object) ? BstrFromVariant(o) : Text(o));
                return string.Join(",", new[] { (nElementType | VT_ARRAY).ToString() }.Concat(elements));
            }
            if (vntSrc == null)
                return ((int)VarEnum.VT_EMPTY).ToString();
            if (vntSrc is DBNull)
                return ((int)VarEnum.VT_NULL).ToString();
            Type type = vntSrc is CurrencyWrapper ? typeof(decimal) : vntSrc.GetType();
            return (int)CodeOf(type) + "," + Text(vntSrc);
        }

        private static VarEnum CodeOf(Type type)
        {
            foreach (KeyValuePair<VarEnum, Type> pair in Types)
                if (pair.Value == type)
                    return pair.Key;
            throw new COMException("Type " + type.Name + " cannot be converted.", unchecked((int)0x80020005));
        }

        private static string Text(object value)
        {
            if (value is CurrencyWrapper)
                value = ((CurrencyWrapper)value).WrappedObject;
            if (value is DateTime)
                return ((DateTime)value).ToString("yyyy/MM/dd HH:mm:ss", Inv);
            if (value is float)
                return ((float)value).ToString("R", Inv);
            if (value is double)
                return ((double)value).ToString("R", Inv);
            return Convert.ToString(value, Inv);
        }

        private Type ElementType(VarEnum vt, string strSource)
        {
            Type type;
            if (!Types.TryGetValue(vt, out type))
                throw Malformed(strSource);
            if ((vt == VarEnum.VT_I8 || vt == VarEnum.VT_UI8) && !EnableI8)
                throw Malformed(strSource);
            return type;
        }

        private object ParseScalar(VarEnum vt, string strValue, string strSource)
        {
            if (vt == VarEnum.VT_EMPTY)
                return null;
            if (vt == VarEnum.VT_NULL)
                return DBNull.Value;
            Type type = ElementType(vt, strSource);
            if (strValue == null || type == typeof(object))
                throw Malformed(strSource);
            try
            {
                if (type == typeof(string))
                    return strValue;
                strValue = strValue.Trim();
                if (type == typeof(bool))
                {
                    double d;
                    if (double.TryParse(strValue, NumberStyles.Float, Inv, out d))
                        return d != 0;
                    return bool.Parse(strValue);
                }
                if (type == typeof(DateTime))
                    return DateTime.Parse(strValue, Inv);
                return Convert.ChangeType(strValue, type, Inv);
            }
            catch (Exception ex)
            {
                throw new COMException(ex.Message + " (" + strSource + ")", unchecked((int)0x80020005));
            }
        }

        private int ParseType(string strType, string strSource)
        {
            int nType;
            if (!int.TryParse(strType.Trim(), NumberStyles.Integer, Inv, out nType))
                throw Malformed(strSource);
            return nType;
        }

        private static string Next(Queue<string> tokens, string strSource)
        {
            if (tokens.Count == 0)
                throw Malformed(strSource);
            return tokens.Dequeue();
        }

        private static COMException Malformed(string strSource)
        {
            return new COMException("Invalid data: \"" + strSource + "\"", unchecked((int)0x80070057));
        }
    }
}
