/*
 * Checks how a value typed by the program's type enum turns into a Rac string, becomes a value,
 * and is shown again, plus how long arrays are cut and bad entries refused. Each test goes through
 * Typed, which feeds ConvertWriteValueToRacString into Rac.VariantFromBstr, then reads the result
 * back with GetStringValue and GetStringRacValue.
 */
using System;
using Xunit;

namespace CaoTester2.Tests
{
    /// <summary>
    /// A value typed as the windows type it becomes a value and is shown again.
    /// </summary>
    public class ConversionTests
    {
        /// <summary>
        /// Chains the two conversions the way a written value takes them, so a test sees the object
        /// the program would hold.
        /// </summary>
        private static object Typed(Common.eDataType type, string strValue, bool bArray)
        {
            return Common.Rac.VariantFromBstr(Common.ConvertWriteValueToRacString((int)type, strValue, bArray));
        }

        [Fact]
        public void ScalarRoundTrip()
        {
            // The leading space is dropped and the hex prefix is read, so " 0x1F" gives 31.
            Assert.Equal("3,31", Common.ConvertWriteValueToRacString((int)Common.eDataType.eVT_I4, " 0x1F", false));
            object value = Typed(Common.eDataType.eVT_I4, " 0x1F", false);
            Assert.Equal(31, value);
            Assert.Equal("31", Common.GetStringValue(value));
            Assert.Equal("3,31", Common.GetStringRacValue(value));
            Assert.Equal((int)Common.eDataType.eVT_I4, Common.GetDataTypeFromObject(value));
        }

        [Fact]
        public void ArrayRoundTrip()
        {
            object value = Typed(Common.eDataType.eVT_I2, "1, 0x2, -3", true);
            Assert.Equal(new short[] { 1, 2, -3 }, value);
            Assert.True(Common.IsArray(value));
            Assert.Equal("1,2,-3", Common.GetStringValue(value));
            // The Rac form has one leading field before the elements that the plain form lacks.
            Assert.Equal("8194,1,2,-3", Common.GetStringRacValue(value));
        }

        [Fact]
        public void VariantArrayKeepsElementTypes()
        {
            // Read as pairs, so six fields give three elements, each keeping its own type (int,
            // string, decimal).
            object value = Typed(Common.eDataType.eVT_VARIANT, "3,7,8,abc,6,1.5", true);
            Assert.Equal(new object[] { 7, "abc", 1.5m }, (object[])value);
            Assert.Equal("8204,3,7,8,abc,6,1.5", Common.GetStringRacValue(value));
            Assert.Equal("3,7,8,abc,6,1.5", Common.GetStringValue(value));
        }

        [Fact]
        public void EmptyAndNullCarryNoValue()
        {
            Assert.Null(Typed(Common.eDataType.eVT_EMPTY, "ignored", false));
            // An empty type gives null whatever the text or array flag.
            Assert.Null(Typed(Common.eDataType.eVT_EMPTY, "ignored", true));
            Assert.Equal(DBNull.Value, Typed(Common.eDataType.eVT_NULL, "", false));
        }

        [Fact]
        public void LongArraysAreCut()
        {
            int[] value = new int[12];
            // With a limit of 3, twelve elements show as three plus "..."; the other flags can
            // show only the ellipsis or drop it.
            Assert.Equal("0,0,0,...", Common.GetStringValue(value, 3));
            Assert.Equal("...", Common.GetStringValue(value, 3, true, false));
            Assert.Equal("0,0,0", Common.GetStringValue(value, 3, false));
            Assert.Equal("8195,0,0,0,...", Common.GetStringRacValue(value, 3));
        }

        [Fact]
        public void MalformedEntriesAreRefused()
        {
            // 0x1FF is 511, above a byte's 255.
            Assert.Throws<ArgumentException>(() => Common.ConvertWriteValueToRacString((int)Common.eDataType.eVT_UI1, "0x1FF", false));
            // 99 is a code outside the enum.
            Assert.Throws<ArgumentException>(() => Common.ConvertWriteValueToRacString(99, "1", false));
            Assert.ThrowsAny<Exception>(() => Typed(Common.eDataType.eVT_I4, "abc", false));
            Assert.ThrowsAny<Exception>(() => Common.Rac.VariantFromBstr("x,1"));
        }
    }
}
