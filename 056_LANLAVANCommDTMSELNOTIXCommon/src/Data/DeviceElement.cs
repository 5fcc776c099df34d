using System;
using BrinoLin.Services.Extension.Fdt.Topology;

namespace LANLAVAN.CommDTM.SELNOTIX.Common.Data
{
    /// <summary>
    /// A device or DTM in the device lists: its key, card channel, texts and bus address, and the
    /// DTM it is linked to (null for a device that has no DTM yet).
    /// </summary>
    [Serializable]
    public class DeviceElement
    {
        public DeviceElement(string key, string cardChannel, string deviceType, string manufacturer, string deviceTag, byte busAddress, DtmReference dtmReference)
        {
            this.Key = key;
            this.CardChannel = cardChannel;
            this.DeviceType = deviceType;
            this.Manufacturer = manufacturer;
            this.DeviceTag = deviceTag;
            this.BusAddress = busAddress;
            this.DtmReference = dtmReference;
        }

        public string Key { get; }

        public string CardChannel { get; }

        public string DeviceType { get; }

        public string Manufacturer { get; }

        public string DeviceTag { get; }

        public byte BusAddress { get; }

        public DtmReference DtmReference { get; }
    }
}
