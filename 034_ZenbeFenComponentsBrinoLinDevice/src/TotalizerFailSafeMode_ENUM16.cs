/*
 * Defines the three fail-safe behaviors of a totalizer, both as enum codes and as a labeled list
 * from GetList. The list positions 0 to 2 follow the enum order, and each entry carries its
 * member's code.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B {
    public class TotalizerFailSafeMode_ENUM16 : IEDDEnumerationListProvider {
        public enum TotalizerFailSafeMode_ENUM16_List : uint {
            /// <summary>
            /// Labels differ from member names: FailHold is shown as 'Stop', Run as 'Actual value'
            /// and Memory as 'Last valid value', so entries must be matched by code.
            /// </summary>
            TotalizerFailSafeMode_FailHold = 276, //0x114
            TotalizerFailSafeMode_Run = 33061, //0x8125
            TotalizerFailSafeMode_Memory = 32970, //0x80ca
        }
        public EnumItemsList GetList() {
            EnumItemsList enumItemsList = 
                new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, 276, 
                        new LocalizedString("DeviceModelResources", "Stop", "4e4f642e-68e7-01a4-b3ca-df94aee9dba2", "Stop", "-")),
                    new EnumListItem(1, 33061, 
                        new LocalizedString("DeviceModelResources", "ActualValue", "50684620-645d-66a4-bfde-e487a7dde3b3", "Actual value", "-")),
                    new EnumListItem(2, 32970, 
                        new LocalizedString("DeviceModelResources", "LastValidValue", "506f6415-5954-6a09-1130-500d3ef3ce8a", "Last valid value", "-"))
            });
            return enumItemsList;
        }
    }
}
