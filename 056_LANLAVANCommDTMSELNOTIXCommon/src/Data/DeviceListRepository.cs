using System;
using System.Drawing;
using IXRORO.ComponentLayer.Data.Presentation;
using LANLAVAN.CommDTM.SELNOTIX.Common.Interfaces;

namespace LANLAVAN.CommDTM.SELNOTIX.Common.Data
{
    /// <summary>
    /// A device of the device list as its row shows it (type, manufacturer, tag, card channel, bus address); it
    /// travels with the address change to the BO.
    /// </summary>
    [Serializable]
    public class DeviceListRepository : TreeListRepository, IDeviceListRepository
    {
        public DeviceListRepository(int uniqueId, DeviceElement deviceElement)
            : base(uniqueId, deviceElement.DeviceTag, Color.Empty, null, true, true, false, false)
        {
            Key = deviceElement.Key;
            CardChannel = deviceElement.CardChannel;
            DeviceType = deviceElement.DeviceType;
            Manufacturer = deviceElement.Manufacturer;
            DeviceTag = deviceElement.DeviceTag;
            BusAddress = deviceElement.BusAddress;
        }

        public byte BusAddress { get; set; }

        public string CardChannel { get; set; }

        public string DeviceTag { get; set; }

        public string DeviceType { get; set; }

        public string Key { get; set; }

        public string Manufacturer { get; set; }
    }
}
