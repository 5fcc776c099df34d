using Xunit;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace FieldDevices.Tests.GenericUI
{
    public class EddVariableValueTests
    {
        [Fact]
        public void AScaledValueIsShownScaledAndAnEditIsScaledBack()
        {
            IEddVariableValue value = new EddVariableValue(2.5f, new EddVariableType(EddVariableTypeCode.Float, true, 2f));

            string shown = value.Convert.ToString("%.2f");
            IEddVariableValue edited = value.Convert.ToNativeValue(shown.Replace("5", "6"), "%.2f");

            Assert.Equal("5.00", shown.Replace(',', '.'));
            Assert.Equal(3f, edited.NativeValue);
            Assert.Equal(EddVariableTypeCode.Float, edited.VariableTypeCode);
        }

        [Fact]
        public void AHexEditOfAScaledIntegerIsScaledBack()
        {
            IEddVariableValue value = new EddVariableValue(0L, new EddVariableType(EddVariableTypeCode.LongInteger, true, 2f));

            Assert.Equal(8L, value.Convert.ToNativeValue("0x10", "%d").NativeValue);
        }

        [Fact]
        public void ADateWithDashesParsesAndThreeTokensWithoutADateDoNot()
        {
            TimeHelper time = new TimeHelper();

            Assert.True(time.Parse(EddVariableTypeCode.DateTime, "2024-03-05 10:30:00", "yyyy-MM-dd", "HH:mm:ss", ":", "AM", "PM"));
            Assert.Equal("2024-03-05 10:30:00", time.ToString(EddVariableTypeCode.DateTime, "yyyy-MM-dd", "HH:mm:ss", "AM", "PM"));
            Assert.False(time.Parse(EddVariableTypeCode.Time, "10:00:00 AM 11:00:00", "yyyy-MM-dd", "hh:mm:ss tt", ":", "AM", "PM"));
        }
    }
}
