/*
 * Supplies the six choices of a TIC input selector setting in two forms: a nested enum of codes,
 * and a list built by GetList that pairs each code with a localized label. The list entries take
 * positions 0 to 5 in enum order, and each entry repeats its member's code. The two forms are
 * linked only by these equal numbers, so a code changed in one place must be changed in the other.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B {
    public class TICInputSelector_ENUM16 : IEDDEnumerationListProvider {
        /// <summary>
        /// Values are not sorted: TargetMassFlow 901 and CarrierMassFlow 793 lie far below the
        /// other four, which sit between 0x80c1 and 0x8162.
        /// </summary>
        public enum TICInputSelector_ENUM16_List : uint {
            TICInputSelector_Off = 33004, //0x80ec
            TICInputSelector_VolumeFlow = 33122, //0x8162
            TICInputSelector_MassFlow = 32961, //0x80c1
            /// <summary>
            /// This member is labeled 'Corrected volume flow' under the key CorrectedVolumeFlow, so
            /// a label lookup must use the code 33093, not this member name.
            /// </summary>
            TICInputSelector_StdVolumeFlow = 33093, //0x8145
            TICInputSelector_TargetMassFlow = 901, //0x385
            TICInputSelector_CarrierMassFlow = 793, //0x319
        }
        public EnumItemsList GetList() {
            EnumItemsList enumItemsList = 
                new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, 33004, 
                        new LocalizedString("DeviceModelResources", "Off", "fc08e99a-bdd1-fc9b-cede-57477176665f", "Off", "no description available")),
                    new EnumListItem(1, 33122, 
                        new LocalizedString("DeviceModelResources", "VolumeFlow", "697d5707-0d44-8231-cdbe-c3b6e8d5bcce", "Volume flow", "no description available")),
                    new EnumListItem(2, 32961, 
                        new LocalizedString("DeviceModelResources", "MassFlow", "43745910-b8de-1192-d4e7-cea6bed7d9d2", "Mass flow", "no description available")),
                    new EnumListItem(3, 33093, 
                        new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "a2b7c888-3e35-5730-3a52-1b1c2458433c", "Corrected volume flow", "no description available")),
                    new EnumListItem(4, 901, 
                        new LocalizedString("DeviceModelResources", "TargetMassFlow", "74673e01-2b45-6a26-2a27-2c2e2b294246", "Target mass flow", "no description available")),
                    new EnumListItem(5, 793, 
                        new LocalizedString("DeviceModelResources", "CarrierMassFlow", "dbf649d1-1a50-821f-335d-f10a585df238", "Carrier mass flow", "no description available"))
            });
            return enumItemsList;
        }
    }
}
