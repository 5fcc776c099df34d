using System;
using System.Globalization;
using System.Threading;
using System.Xml;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using FieldDevices.Tests.BasicDataTypes;
using Xunit;

namespace FieldDevices.Tests.ExtensionDataTypes
{
    public class ExtensionValueTests
    {
        // Some conversions use the thread culture; run them under the invariant one.
        private static void Invariant(Action action)
        {
            CultureInfo old = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            try { action(); }
            finally { Thread.CurrentThread.CurrentCulture = old; }
        }

        private static LocalizedStringValue Text(string text)
        {
            return new LocalizedStringValue("ns", text, text);
        }

        [Fact]
        public void PrintfFormatsIntegersLikeTheDsmFormatStrings()
        {
            Assert.Equal("00042", FormatUtil.SinglePrintf("%05d", 42));
            Assert.Equal("+00042", FormatUtil.SinglePrintf("%+06d", 42));
            Assert.Equal("-7   |", FormatUtil.SinglePrintf("%-5d|", -7));
            Assert.Equal("2", FormatUtil.SinglePrintf("%d", 2.5));
            Assert.Equal("12", FormatUtil.SinglePrintf("%i", "12"));
            Assert.Equal("00FF", FormatUtil.SinglePrintf("%.4X", 255));
            Assert.Equal("0xff", FormatUtil.SinglePrintf("%#x", 255));
            Assert.Equal("4294967295", FormatUtil.SinglePrintf("%u", -1));
            Assert.Equal("10", FormatUtil.SinglePrintf("%o", 8));
            Assert.Equal("0000A", FormatUtil.SinglePrintf("%05c", 65));
        }

        [Fact]
        public void PrintfFormatsRealsAndStringsAndRejectsWhatItCannotFormat()
        {
            Assert.Equal("Level: 3.14 m", FormatUtil.SinglePrintf("Level: %.2f m", 3.14159));
            Assert.Equal("-2.500000", FormatUtil.SinglePrintf("%f", -2.5f));
            Assert.Equal("abc", FormatUtil.SinglePrintf("%.3s", "abcdef"));
            Assert.Equal("7", FormatUtil.SinglePrintf("", 7));
            Assert.Equal(string.Empty, FormatUtil.SinglePrintf("%d", null));
            Assert.Throws<InvalidOperationException>(() => FormatUtil.SinglePrintf("%d", true));
            var ex = Assert.Throws<InvalidOperationException>(() => FormatUtil.SinglePrintf("%d", "abc"));
            Assert.IsType<FormatException>(ex.InnerException);
        }

        [Fact]
        public void FeetAndInchesRoundToTheFractionAndReadBack()
        {
            Assert.Equal("3'06\"00/16", ValueHelper.PrintInch16(new DoubleValue(3.5)));
            Assert.Equal("5'11\"07/8", ValueHelper.PrintInch8(5.99));
            Assert.Equal("1'00\"00/16", ValueHelper.PrintInch16(11.99 / 12));
            // Just under minus one foot the fraction rounds to a whole inch and is carried too.
            Assert.Equal("-1'00\"00/16", ValueHelper.PrintInch16(-11.99 / 12));
            Assert.Equal("-1'00\"00/16", IXRORO.Common.DtmHelper.PrintInch("ft_in_16", -11.99 / 12));
            Assert.Equal("-1'00\"00/8", IXRORO.Common.DtmHelper.PrintInch("ft_in_8", -11.99 / 12));
            Assert.Null(ValueHelper.PrintInch("ft-in-4", 1.0));
            Invariant(() =>
            {
                Assert.Equal("3.5", ValueHelper.InchToDouble("3'06\"00/16"));
                Assert.Equal("2'03\"01/10", ValueHelper.InchToDouble("2'03\"01/10"));
                Assert.Equal("2'13\"01/16", ValueHelper.InchToDouble("2'13\"01/16"));
            });
        }

        [Fact]
        public void KFloatsKeepTheirDecimalPlaces()
        {
            Invariant(() =>
            {
                var parsed = (KFloat32Value)new KFloat32Value().FromXmlString("12.340");
                BasicValueTests.Same(new KFloat32Value(new KFloat32(12.34f, 3)), parsed);
                Assert.Equal("12.340", parsed.ToString());
                Assert.False(parsed == new KFloat32Value(new KFloat32(12.34f, 2)));
                Assert.Equal(0, parsed.CompareTo(new KFloat32Value(new KFloat32(12.34f, 2))));
                Assert.Equal("3.14", new KFloat64(3.14159, 2).ToString());
            });
            var e = new XmlDocument().CreateElement("V");
            var value = new KFloat64Value(new KFloat64(0.1, 4));
            value.Serialize(e);
            BasicValueTests.Same(value, value.Deserialize(e));

            // The XML form does not depend on the culture: a decimal comma neither changes the
            // text nor loses the decimal places on the way back.
            CultureInfo old = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                var kfloat = new KFloat32Value(new KFloat32(12.34f, 3));
                Assert.Equal("12.340", kfloat.ToXmlString());
                BasicValueTests.Same(kfloat, kfloat.FromXmlString(kfloat.ToXmlString()));
            }
            finally { Thread.CurrentThread.CurrentCulture = old; }
        }

        [Fact]
        public void IpAddressesNeedFourOctets()
        {
            var ip = (IP4Value)new IP4Value().FromXmlString("192.168.1.20");
            Assert.Equal("192.168.1.20", ip.ToXmlString());
            BasicValueTests.Same(new IP4Value(new IP4(192, 168, 1, 20)), ip);
            Assert.Throws<PreconditionException>(() => new IP4Value().FromXmlString("1.2.3"));
            Assert.Throws<OverflowException>(() => new IP4Value().FromXmlString("1.2.3.256"));
            var e = new XmlDocument().CreateElement("V");
            ip.Serialize(e);
            BasicValueTests.Same(ip, ip.Deserialize(e));
        }

        [Fact]
        public void RangesIncludeBothBounds()
        {
            var range = new NumericRange(new U16Value(10), new U16Value(20));
            Assert.True(range.Contains(new U16Value(10)));
            Assert.True(range.Contains(new U16Value(20)));
            Assert.False(range.Contains(new U16Value(9)));
            Assert.False(range.Contains(new U16Value(21)));
            var one = new NumericRangeCollectionValue(range);
            var two = one.Append(new NumericRange(new U16Value(30), new U16Value(40)));
            Assert.Equal(1, one.Length);
            Assert.Equal("[10,20][30,40]", two.ToString());
        }

        [Fact]
        public void EnumerationListsFindEntriesByValueAndBits()
        {
            var bit1 = new BitEnumerationListEntry(Text("A"), Text("a"), 0x1);
            var bit4 = new BitEnumerationListEntry(Text("C"), Text("c"), 0x4);
            var bits = new BitEnumerationListValue(new[] { bit1 }).Append(bit4);
            Assert.True(bits.ContainsAllBits(new U32Value(0x5)));
            Assert.True(bits.ContainsAllBits(new U32Value(0)));
            Assert.False(bits.ContainsAllBits(new U32Value(0x6)));
            Assert.False(new BitEnumerationListValue(new[] { new BitEnumerationListEntry(Text("AC"), Text("ac"), 0x5) }).ContainsAllBits(new U32Value(0x5)));
            Assert.Same(bit4, bits.GetEntry(new U32Value(4)));
            Assert.True(bit4.IsContainedIn(new U32Value(0x5)));
            Assert.False(bit4.IsContainedIn(new U32Value(0x3)));
            BasicValueTests.Same(new U32Value(0x5), BitEnumerationListEntry.Combine(new[] { bit1, bit4 }));

            var on = new EnumerationListEntry(Text("On"), Text("on"), 1);
            var list = new EnumerationListValue().Append(new EnumerationListEntry(Text("Off"), Text("off"), 0)).Append(on);
            Assert.Same(on, list.GetEntry(new I32Value(1)));
            Assert.Null(list.GetEntry(new I32Value(2)));
        }

        [Fact]
        public void StatusKeepsTheWorstStateAndCollectsInformation()
        {
            var status = new StatusValue(EStatus.Valid, new StatusInfo("a"));
            status.AddStatus(EStatus.Dynamic1);
            Assert.Equal(EStatus.Valid, status.Value.Value);
            status.AddStatus(EStatus.Insecure, new StatusInfo("b"));
            Assert.Equal(EStatus.Insecure, status.Value.Value);
            status.AddStatus(EStatus.Dynamic2);
            Assert.Equal(EStatus.Dynamic2, status.Value.Value);
            status.AddStatus(EStatus.Valid);
            Assert.Equal(EStatus.Dynamic2, status.Value.Value);
            status.AddStatus(EStatus.Modified);
            status.AddStatus(EStatus.Insecure);
            Assert.Equal(EStatus.Modified, status.Value.Value);
            status.AddStatus(EStatus.Invalid);
            status.AddStatus(EStatus.Modified, new StatusInfo(""));
            Assert.Equal(EStatus.Invalid, status.Value.Value);
            Assert.Equal("a" + Environment.NewLine + "b", status.Information.Value);
        }

        [Fact]
        public void DataObjectFlagsAnswerStorageTargetAndSharedBits()
        {
            var flags = new DataObjectFlagsValue(EDataObjectFlags.DAWritable | EDataObjectFlags.StorageTargetDevice);
            Assert.True(flags.StorageTargetIsDevice);
            Assert.False(flags.StorageTargetIsDataset);
            Assert.True(new DataObjectFlagsValue().StorageTargetIsDataset);
            Assert.True(flags.TestBinaryAnd(new DataObjectFlagsValue(EDataObjectFlags.DAWritable)));
            Assert.False(flags.TestBinaryAnd(new DataObjectFlagsValue(EDataObjectFlags.Visible)));
            Assert.True(flags.TestBinaryAnd(new BasicDataObjectFlagsValue(EBasicDataObjectFlags.DAWritable)));
            Assert.False(new DataObjectFlagsValue().TestBinaryAnd(new BasicDataObjectFlagsValue(EBasicDataObjectFlags.NotApplicable)));
            BasicValueTests.Same(flags, flags.FromXmlString(flags.ToXmlString()));
        }

        [Fact]
        public void CommandsAndContextsCompareByContent()
        {
            Assert.True(new Command(ECommandState.Inactive).IsReady);
            Assert.True(new Command(ECommandState.Error).IsReady);
            Assert.True(new Command(ECommandState.Success).IsReady);
            Assert.False(new Command("go").IsReady);
            Assert.False(new Command(ECommandState.Active).IsReady);
            BasicValueTests.Same(new CommandValue(ECommandState.Active, "x"), new CommandValue(ECommandState.Active, "x"));
            Assert.False(new CommandValue(ECommandState.Active, "x") == new CommandValue(ECommandState.Active, "y"));
            BasicValueTests.Same(new FunctionParametersValue("cfg"), new FunctionParametersValue("cfg"));
            Assert.False(new FunctionParametersValue("cfg") == new FunctionParametersValue("other"));

            var a = new ContextDictionary { { "k1", 1 }, { "k2", "v" } };
            var b = new ContextDictionary { { "k2", "v" }, { "k1", 1 } };
            Assert.True(a.Equals(b));
            b["k1"] = 2;
            Assert.False(a.Equals(b));
        }
    }
}
