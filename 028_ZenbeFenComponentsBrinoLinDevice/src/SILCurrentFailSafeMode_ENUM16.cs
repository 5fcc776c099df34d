/*
 * Provides the choices for the current failsafe mode: Max., Min. or an invalid configuration.
 * GetList builds a new list on each call. The nested enum names each code.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B{
    public class SILCurrentFailSafeMode_ENUM16 : IEDDEnumerationListProvider {
        // Methods
        public EnumItemsList GetList() {
            // Max. comes before Min. in the list even though its code, 0x438, is the higher one.
            // Code 0x386 ("Configuration invalid") is also used by the other SIL selection lists
            // in the document.
            return new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 0x438, new LocalizedString("DeviceModelResources", "Max", "b0fafe02-e7db-d0a9-c1fc-cf62625e2465", "Max.", "-", new object[0])), new EnumListItem(1, 0x437, new LocalizedString("DeviceModelResources", "Min", "b0fafe02-e7e3-c6a9-c105-c562625e2465", "Min.", "-", new object[0])), new EnumListItem(2, 0x386, new LocalizedString("DeviceModelResources", "ConfigurationInvalid", "8cd2c96b-5539-17f4-577b-283d1531f90a", "Configuration invalid", "no description available", new object[0])) });
        }
        // Nested Types
        public enum SILCurrentFailSafeMode_ENUM16_List : uint {
            SILCurrentFailSafeMode_Max = 0x438, //(1080)
            SILCurrentFailSafeMode_Min = 0x437, //(1079)
            /// <summary>
            /// This member pairs with the "Configuration invalid" label.
            /// </summary>
            SILCurrentFailSafeMode_SILInvalid = 0x386 //(902)
        }
    }
}
