using System;
using System.Globalization;
using System.Threading;
using System.Xml;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using Xunit;

namespace FieldDevices.Tests.EDDDataTypes
{
    public class DateTimeValueTests : IDisposable
    {
        private readonly CultureInfo _culture = Thread.CurrentThread.CurrentCulture;

        public DateTimeValueTests()
        {
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
        }

        public void Dispose()
        {
            Thread.CurrentThread.CurrentCulture = _culture;
        }

        private static XmlElement Element()
        {
            return new XmlDocument().CreateElement("v");
        }

        [Fact]
        public void DateUsesTwoDigitYearWindowAndKeepsNonexistentDatesThroughXml()
        {
            Assert.Equal(new DateTime(2005, 3, 7), new EDDDate(105, 3, 7).Value);
            Assert.Equal(new DateTime(2005, 3, 7), new EDDDate(5, 3, 7).Value);
            Assert.Equal(new DateTime(1951, 3, 7), new EDDDate(51, 3, 7).Value);
            Assert.Equal(new EDDDate(120, 2, 29), new EDDDate(new DateTime(2020, 2, 29)));

            EDDDate nonexistent = new EDDDate(121, 2, 30);
            Assert.False(nonexistent.DateOK);
            Assert.Equal(new DateTime(2000, 1, 1), nonexistent.Value);
            Assert.Equal(nonexistent, new EDDDate().FromXmlString(nonexistent.ToXmlString()));

            EDDDate date = new EDDDate(120, 12, 24);
            Assert.Equal(date, new EDDDate().FromXmlString(date.ToXmlString()));
            XmlElement e = Element();
            date.Serialize(e);
            Assert.Equal(date, new EDDDate().Deserialize(e));
        }

        [Fact]
        public void DateAndTimeBuildsFromRawFieldsAndGoesRoundTrip()
        {
            EDDDateAndTime raw = new EDDDateAndTime(2000, 24, 2, 29, 4, false, 13, 5, 9250);
            Assert.True(raw.DateTimeOK);
            Assert.Equal(new DateTime(2024, 2, 29, 13, 5, 9, 250), raw.Value);
            Assert.False(new EDDDateAndTime(1900, 124, 2, 30, 5, false, 0, 0, 0).DateTimeOK);
            Assert.False(new EDDDateAndTime(1900, 124, 2, 3, 6, false, 24, 0, 0).DateTimeOK);

            // Sunday is day 7, the year counts from 1900.
            EDDDateAndTime sunday = new EDDDateAndTime(new DateTime(2024, 3, 3, 10, 0, 1, 5));
            DateAndTimeRawValue fields = (DateAndTimeRawValue)sunday.BoxedValue;
            Assert.Equal(7, fields.DayOfWeek);
            Assert.Equal(124, fields.Year);
            Assert.Equal(1005, fields.Milliseconds);
            Assert.Equal(new DateTime(2024, 3, 3, 10, 0, 1, 5), sunday.Value);

            XmlElement e = Element();
            raw.Serialize(e);
            Assert.Equal(raw, new EDDDateAndTime().Deserialize(e));
        }

        [Fact]
        public void DurationJoinsDaysAndMillisecondsAndParsesItsText()
        {
            EDDDuration duration = new EDDDuration(7200000, 1);
            Assert.Equal(new TimeSpan(1, 2, 0, 0), duration.Value);
            Assert.Equal("1.02:00:00", duration.ToXmlString());
            Assert.Equal(duration, new EDDDuration().FromXmlString("1.02:00:00"));
            Assert.Equal(TimeSpan.Zero, ((EDDDuration)new EDDDuration().FromXmlString("two hours")).Value);

            XmlElement e = Element();
            duration.Serialize(e);
            Assert.Equal(duration, new EDDDuration().Deserialize(e));
        }
    }
}
