using System;

namespace LANLAVAN.CommDTM.SELNOTIX.Common.Data
{
    /// <summary>
    /// A device found by a scan, with the identification that the gateway reported.
    /// </summary>
    [Serializable]
    public class OnlineDeviceElement
    {
        public OnlineDeviceElement(string cardChannel, byte busAddress, byte manufacturerId, byte deviceTypeId, byte deviceRevisionLevel, byte softwareRevisionLevel, byte deviceId0, byte deviceId1, byte deviceId2, string deviceTag)
        {
            this.CardChannel = cardChannel;
            this.BusAddress = busAddress;
            this.ManufacturerId = manufacturerId;
            this.DeviceTypeId = deviceTypeId;
            this.DeviceRevisionLevel = deviceRevisionLevel;
            this.SoftwareRevisionLevel = softwareRevisionLevel;
            this.DeviceId0 = deviceId0;
            this.DeviceId1 = deviceId1;
            this.DeviceId2 = deviceId2;
            this.DeviceTag = deviceTag;
        }

        public string CardChannel { get; }

        public byte BusAddress { get; }

        public byte ManufacturerId { get; }

        public byte DeviceTypeId { get; }

        public byte DeviceRevisionLevel { get; }

        public byte SoftwareRevisionLevel { get; }

        public byte DeviceId0 { get; }

        public byte DeviceId1 { get; }

        public byte DeviceId2 { get; }

        public string DeviceTag { get; }
    }
}
