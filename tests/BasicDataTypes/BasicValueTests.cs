using System;
using System.Xml;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using Xunit;

namespace FieldDevices.Tests.BasicDataTypes
{
    public class BasicValueTests
    {
        // Equality goes through the values' own operator, not xunit's collection or IComparable rules.
        internal static void Same(ServiceParameterBase expected, ServiceParameterBase actual)
        {
            Assert.True(expected == actual, expected + " <> " + actual);
        }

        private static XmlElement NewElement()
        {
            return new XmlDocument().CreateElement("V");
        }

        [Fact]
        public void ValuesCompareByTypeAndContent()
        {
            Assert.True(new U16Value(7) == new U16Value(7));
            Assert.Equal(new U16Value(7).GetHashCode(), new U16Value(7).GetHashCode());
            Assert.False(new I16Value(7).Equals(new I32Value(7)));
            Assert.True((U8Value)null == null);
            Assert.False(new U8Value(1) == null);
            Same(new ByteArrayValue(), new ByteArrayValue(new byte[0]));
            Assert.False(new ByteArrayValue(new byte[] { 1, 2 }) == new ByteArrayValue(new byte[] { 1, 2, 3 }));
            // Meta information is not part of a localized string's identity.
            Same(new LocalizedStringValue("ns", "1", "u", "Text", "meta A"), new LocalizedStringValue("ns", "1", "u", "Text", "meta B"));
            var clone = (U32Value)new U32Value(42).Clone();
            Same(new U32Value(42), clone);
        }

        [Fact]
        public void XmlStringsConvertWithinTheTypeRange()
        {
            Assert.Equal("255", new U8Value(255).ToXmlString());
            Same(new U8Value(255), new U8Value().FromXmlString("255"));
            Assert.Throws<OverflowException>(() => new U8Value().FromXmlString("256"));
            Same(new I8Value(-128), new I8Value().FromXmlString("-128"));
            Assert.Throws<OverflowException>(() => new I8Value().FromXmlString("128"));
            Same(new BooleanValue(true), new BooleanValue().FromXmlString("1"));
            var when = new DateTime(2020, 5, 17, 13, 4, 5);
            Same(new DateTimeValue(when), new DateTimeValue().FromXmlString(new DateTimeValue(when).ToXmlString()));
        }

        [Fact]
        public void PersistenceRoundTripsAndRejectsForeignText()
        {
            var e = NewElement();
            new U16Value(65535).Serialize(e);
            Assert.Equal("65535", e.InnerText);
            Same(new U16Value(65535), new U16Value().Deserialize(e));

            e = NewElement();
            new DoubleValue(0.1).Serialize(e);
            Same(new DoubleValue(0.1), new DoubleValue().Deserialize(e));

            e = NewElement();
            new BooleanValue(true).Serialize(e);
            Assert.Equal("true", e.InnerText);
            e.InnerText = "True";
            Assert.Throws<AssertionException>(() => new BooleanValue().Deserialize(e));

            e = NewElement();
            new U32ArrayValue(new uint[] { 1, 4000000000 }).Serialize(e);
            Assert.Equal(2, e.ChildNodes.Count);
            Same(new U32ArrayValue(new uint[] { 1, 4000000000 }), new U32ArrayValue().Deserialize(e));
            e.AppendChild(e.OwnerDocument.CreateElement("Other"));
            Assert.Throws<AssertionException>(() => new U32ArrayValue().Deserialize(e));

            e = NewElement();
            new StringValue("a<b & \"c\"").Serialize(e);
            Same(new StringValue("a<b & \"c\""), new StringValue().Deserialize(e));
        }

        [Fact]
        public void NumericValuesOrderByTheirNumber()
        {
            Assert.True(new U16Value(2).CompareTo(new U16Value(10)) < 0);
            Assert.True(new FloatValue(1.5f).CompareTo(new FloatValue(-1f)) > 0);
            Assert.Equal(0, new I32Value(3).CompareTo(new I32Value(3)));
            Assert.Throws<ArgumentException>(() => new I32Value(3).CompareTo(new I16Value(3)));
        }

        [Fact]
        public void DataObjectReferencesSplitAndJoinOnDots()
        {
            var reference = new DataObjectReferenceValue("Parameters.Block1");
            Assert.Equal(2, reference.Length);
            var appended = reference.Append("Sub.Value");
            Assert.Equal(4, appended.Length);
            Assert.Equal("Parameters.Block1.Sub.Value", appended.ToString());
            Assert.Equal(2, reference.Length);
            Assert.Equal(0, new DataObjectReferenceValue("").Length);
            // Several arguments are taken as whole components; identity is the joined path.
            var kept = new DataObjectReferenceValue("a.b", "c");
            Assert.Equal(2, kept.Length);
            Same(new DataObjectReferenceValue("a.b.c"), kept);

            var list = new DataObjectReferenceListValue(new[] { "x.y", "z" });
            var e = NewElement();
            list.Serialize(e);
            Same(list, list.Deserialize(e));
        }

        [Fact]
        public void ByteArraysStayImmutableAndCutInclusiveRanges()
        {
            var source = new byte[] { 10, 11, 12, 13, 14 };
            var value = new ByteArrayValue(source);
            source[0] = 99;
            value.Value[1] = 99;
            Assert.Equal(new byte[] { 10, 11, 12, 13, 14 }, value.Value);
            Assert.Equal(new byte[] { 12, 13, 14 }, value.GetRange(2, 4).Value);
            Assert.Throws<PreconditionException>(() => value.GetRange(3, 2));
            var e = NewElement();
            value.Serialize(e);
            Same(value, value.Deserialize(e));
            Assert.Equal("{10, 11, 12, 13, 14}", value.ToString());
        }
    }
}
