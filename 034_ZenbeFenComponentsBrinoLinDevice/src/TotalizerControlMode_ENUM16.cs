/*
 * Lists the six commands a totalizer control setting can take, both as a nested enum of codes and
 * as a labeled list built by GetList. Each list entry pairs its position, 0 to 5, with the code of
 * the enum member in the same place, plus a localized label and a description.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B {
    public class TotalizerControlMode_ENUM16 : IEDDEnumerationListProvider {
        public enum TotalizerControlMode_ENUM16_List : uint {
            TotalizerControlMode_Totalize = 33310, //0x821e
            /// <summary>
            /// The label for this member is 'Reset + hold' under the key ResetAndHold, and Preset's
            /// label is 'Preset + hold'. Only the codes, not these names, connect enum members to
            /// list entries.
            /// </summary>
            TotalizerControlMode_Reset = 33046, //0x80f6
            TotalizerControlMode_Preset = 33308, //0x821c
            /// <summary>
            /// The two combined commands use the consecutive small codes 198 and 199, while the
            /// other four lie between 0x80a0 and 0x821e.
            /// </summary>
            TotalizerControlMode_ResetAndTotalize = 198, //0xc6
            TotalizerControlMode_PresetAndTotalize = 199, //0xc7
            TotalizerControlMode_Hold = 32928, //0x80a0
        }
        public EnumItemsList GetList() {
            // Only entries 3 and 4 carry a written description; the other four pass '-' as their
            // description text.
            EnumItemsList enumItemsList = 
                new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, 33310, 
                        new LocalizedString("DeviceModelResources", "Totalize", "51714c42-5952-75fe-dcdd-d791ddf9dcbc", "Totalize", "-")),
                    new EnumListItem(1, 33046, 
                        new LocalizedString("DeviceModelResources", "ResetAndHold", "6276194f-5131-6a04-37dc-db99d3d1dcd0", "Reset + hold", "-")),
                    new EnumListItem(2, 33308, 
                        new LocalizedString("DeviceModelResources", "PresetAndHold", "62753d55-2e57-5fdd-4f3b-4e8ae8dec7cf", "Preset + hold", "-")),
                    new EnumListItem(3, 198, 
                        new LocalizedString("DeviceModelResources", "ResetAndTotalize", "c0e5adae-c2cc-da5c-2542-4ffe2a2f4a16", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization.")),
                    new EnumListItem(4, 199, 
                        new LocalizedString("DeviceModelResources", "PresetAndTotalize", "bfd5a0b1-cdb3-e164-b984-5cef5c265a03", "Preset + totalize", "Sets the totalizer value to the preset valeu and immediatly starts new totalization.")),
                    new EnumListItem(5, 32928, 
                        new LocalizedString("DeviceModelResources", "Hold", "fc02d7e0-ece8-fa8d-dcd5-da84bceee3c1", "Hold", "-"))
            });
            return enumItemsList;
        }
    }
}
