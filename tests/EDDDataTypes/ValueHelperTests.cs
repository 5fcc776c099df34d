using System;
using System.Globalization;
using System.Threading;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using Xunit;
using ValueHelper = BrinoLin.Extension.EDDDataTypes.ValueHelper;

namespace FieldDevices.Tests.EDDDataTypes
{
    public class ValueHelperTests : IDisposable
    {
        private readonly CultureInfo _culture = Thread.CurrentThread.CurrentCulture;

        public ValueHelperTests()
        {
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
        }

        public void Dispose()
        {
            Thread.CurrentThread.CurrentCulture = _culture;
        }

        [Fact]
        public void FeetAndInchTextCarriesRoundedFractionsAndParsesBack()
        {
            Assert.Equal("1'06\"04/16", ValueHelper.PrintInch16(1.5 + 0.25 / 12));
            // 11.99 in rounds to 16/16: carried into the inch and from there into the foot.
            Assert.Equal("1'00\"00/16", ValueHelper.PrintInch16(11.99 / 12));
            Assert.Equal("-0'06\"00/8", ValueHelper.PrintInch8(-0.5));
            Assert.Null(ValueHelper.PrintInch("m", 1.0));

            Assert.Equal("1.5", ValueHelper.InchToDouble("1'6\""));
            Assert.Equal("-0.5", ValueHelper.InchToDouble("-0'06\""));
            Assert.Equal((1 + 6 / 12.0 + (4 / 16.0) / 12).ToString(), ValueHelper.InchToDouble("1'6\"4/16"));
            // Out of range (12 in, 16/16, thirds) and unknown text come back unchanged.
            Assert.Equal("1'12\"", ValueHelper.InchToDouble("1'12\""));
            Assert.Equal("1'6\"16/16", ValueHelper.InchToDouble("1'6\"16/16"));
            Assert.Equal("1'6\"1/3", ValueHelper.InchToDouble("1'6\"1/3"));
            Assert.Equal("abc", ValueHelper.InchToDouble("abc"));
        }

        [Fact]
        public void DisplayValueUsesInchUnitsKFloatDecimalsAndPrintfFormats()
        {
            Assert.Equal("1'06\"00/8", ValueHelper.GetDisplayValue("", new DoubleValue(1.5), null, null, "in8", "in8", "in16"));
            // The decimal places of a KFloat replace the format handed in.
            Assert.Equal("2.50", ValueHelper.GetDisplayValue("%.5f", new KFloat32Value(new KFloat32(2.5f, 2)), null, null, "", "in8", "in16"));
            // A format without a leading % gets one.
            Assert.Equal("3.1", ValueHelper.GetDisplayValue(".1f", new DoubleValue(3.14159), null, null, "", "in8", "in16"));
            // Strings are no arithmetic type and keep their text.
            Assert.Equal("abc", ValueHelper.GetDisplayValue("%.1f", new StringValue("abc"), null, null, "", "in8", "in16"));
            Assert.Equal(eValueType.NoValue, ValueHelper.GetValueType(null));
            Assert.Equal(eValueType.Duration, ValueHelper.GetValueType(new EDDDuration()));
        }
    }
}
