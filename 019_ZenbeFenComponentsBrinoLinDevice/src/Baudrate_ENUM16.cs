using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    /// <summary>
    /// Provides the serial baud rate choices. The stored value is an index from 0 to 8, not the
    /// rate itself.
    /// </summary>
    public class Baudrate_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The code is the position in the rate ladder, so 3 means 9600 and 7 means 115200.
        /// Anything reading the value must map it back through this enum rather than use it as bits
        /// per second.
        /// </summary>
        public enum Baudrate_ENUM16_List : uint
        {
            Baudrate_Baudrate1200 = 0,
            Baudrate_Baudrate2400 = 1,
            Baudrate_Baudrate4800 = 2,
            Baudrate_Baudrate9600 = 3,
            Baudrate_Baudrate19200 = 4,
            Baudrate_Baudrate38400 = 5,
            Baudrate_Baudrate57600 = 6,
            Baudrate_Baudrate115200 = 7,
            Baudrate_Baudrate230400 = 8
        }
        /// <summary>
        /// Display position equals code for every entry, giving ascending rates. Adding a rate
        /// between two existing ones would break that equality, because the codes of the existing
        /// entries must stay unchanged.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Baudrate1200", "82c1eee1-08da-bf07-e9de-c0a0a9ab5563", "1200 BAUD", "no description available", new object[0])),
                new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "Baudrate2400", "82c1eee1-08da-bf07-e9de-c0a1abab5665", "2400 BAUD", "no description available", new object[0])),
                new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "Baudrate4800", "82c1eee1-08da-bf07-e9de-c0a3afab5869", "4800 BAUD", "no description available", new object[0])),
                new EnumListItem(3, 3u, new LocalizedString("DeviceModelResources", "Baudrate9600", "82c1eee1-08da-bf07-e9de-c0a8adab5d67", "9600 BAUD", "no description available", new object[0])),
                new EnumListItem(4, 4u, new LocalizedString("DeviceModelResources", "Baudrate19200", "b4c1bffe-e8c6-d0f8-facb-cfd4a8b4579a", "19200 BAUD", "no description available", new object[0])),
                new EnumListItem(5, 5u, new LocalizedString("DeviceModelResources", "Baudrate38400", "b6c1bffe-e8c6-d0f8-facb-cfd4aab35b99", "38400 BAUD", "no description available", new object[0])),
                new EnumListItem(6, 6u, new LocalizedString("DeviceModelResources", "Baudrate57600", "b8c1bffe-e8c6-d0f8-facb-cfd4acb25f98", "57600 BAUD", "no description available", new object[0])),
                new EnumListItem(7, 7u, new LocalizedString("DeviceModelResources", "Baudrate115200", "b9f3efcf-06a7-bc0a-ecdc-bce3dcac5697", "115200 BAUD", "no description available", new object[0])),
                new EnumListItem(8, 8u, new LocalizedString("DeviceModelResources", "Baudrate230400", "b6f5efcf-06a7-bc0a-ecdc-bce3dcad5994", "230400 BAUD", "no description available", new object[0]))
            });
            return enumItemsList;
        }
    }
}
