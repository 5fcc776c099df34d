using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Filters;
using Xunit;

namespace FieldDevices.Tests.EDDDataObjects
{
    public class DeviceTimeFilterTests
    {
        // 21,600,000 ms (6 h) into the day, 1 day after 1 Jan 1984, both big-endian.
        private static readonly byte[] DeviceBytes = { 0x01, 0x49, 0x97, 0x00, 0x00, 0x01 };

        [Fact]
        public void TimeFromDevice_IsMillisecondsAndDaysSince1984_AndGoesBackToTheSameBytes()
        {
            var filter = new ByteArrayToEDDTime();

            var time = (EDDTime)filter.Forward(new ByteArrayValue(DeviceBytes));
            Assert.Equal(new DateTime(1984, 1, 2, 6, 0, 0), time.Value);

            Assert.Equal(DeviceBytes, ((ByteArrayValue)filter.Reverse(time)).Value);
        }
    }
}
