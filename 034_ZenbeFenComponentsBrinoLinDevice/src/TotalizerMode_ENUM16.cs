/*
 * Defines the three totalizer counting modes, both as enum codes and as a labeled list from
 * GetList. The list positions 0 to 2 follow the enum order, and each entry carries the same code
 * as its member.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B {
    public class TotalizerMode_ENUM16 : IEDDEnumerationListProvider {
        public enum TotalizerMode_ENUM16_List : uint {
            /// <summary>
            /// Balanced is labeled 'Net flow total', PositiveOnly 'Forward flow total' and
            /// NegativeOnly 'Reverse flow total'. The code, such as 33306, is what ties a member to
            /// its label.
            /// </summary>
            TotalizerMode_Balanced = 33306, //0x821a
            TotalizerMode_PositiveOnly = 33028, //0x80e4
            TotalizerMode_NegativeOnly = 32976, //0x80d0
        }
        public EnumItemsList GetList() {
            EnumItemsList enumItemsList = 
                new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, 33306, 
                        new LocalizedString("DeviceModelResources", "NetFlowTotal", "24666b34-63e6-01a9-ccb7-dba3bae1d7c1", "Net flow total", "-")),
                    new EnumListItem(1, 33028, 
                        new LocalizedString("DeviceModelResources", "ForwardFlowTotal", "5566703f-4359-8122-1147-570a40bbd7bc", "Forward flow total", "-")),
                    new EnumListItem(2, 32976, 
                        new LocalizedString("DeviceModelResources", "ReverseFlowTotal", "416d6538-4359-8122-1147-570a40c7cdc0", "Reverse flow total", "-"))
            });
            return enumItemsList;
        }
    }
}
