/*
 * Supplies three choices as a uint enum and as the EnumItemsList GetList builds from the same
 * codes, each with a position and a LocalizedString label.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    public class FFailsafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum FFailsafeMode_ENUM16_List : uint
        {
            /// <summary>
            /// The code 0x80EC is also the Off code in FlowMonitoringSelector_ENUM16 and
            /// FrequencyInputSelector_ENUM16, so a raw code is only meaningful together with the
            /// list it came from.
            /// </summary>
            FFailsafeMode_ActualPFSValue = 0x80EC,
            FFailsafeMode_DefinedPFSValue = 0x8147,
            FFailsafeMode_NoFrequency = 0x81F4,
        }

    
        public EnumItemsList GetList()
        {
            // The third item's key, 0Hz, begins with a digit and labels NoFrequency as 0 Hz. The
            // first two items pass "-" as the last argument, while the third uses "no description
            // available".
            return new EnumItemsList(
                   new IEnumListItem[]{
                        new EnumListItem(0, 0x80EC, new LocalizedString("DeviceModelResources", "ActualValue", "2a3f4d5a-57d2-9de8-dcf6-8bb3d8d492fa", "Actual value", "-")),  
                        new EnumListItem(1, 0x8147, new LocalizedString("DeviceModelResources", "DefinedValue", "32564139-5b3d-f7df-ecfc-a997cbb78e0a", "Defined value", "-")),  
                        new EnumListItem(2, 0x81F4, new LocalizedString("DeviceModelResources", "0Hz", "d8030000-feea-90a3-bf12-4a5d70312e92", "0 Hz", "no description available")),  
                    }
                );
        }
    }
}
