extern alias Model020;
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

        [Fact]
        public void DurationOf300HoursFromTheDevice_GoesBackToTheSameHoursAndMinutes()
        {
            // 300 h (0x012C) and 15 min, each 16 bits low byte first, as the DMC and EcoT models read them.
            byte[] device = { 0x2C, 0x01, 0x0F, 0x00 };
            var dmc = new ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ByteArrayToEvvavexDuration();
            var ecoT = new Model020::ZenbeFen.Components.BrinoLin.DeviceModel.ByteArrayToEvvavexDuration();

            Assert.Equal(device, ((ByteArrayValue)dmc.Reverse(dmc.Forward(new ByteArrayValue(device)))).Value);
            Assert.Equal(device, ((ByteArrayValue)ecoT.Reverse(ecoT.Forward(new ByteArrayValue(device)))).Value);
        }
    }
}
