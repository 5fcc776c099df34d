/*
 * Provides the three choices for a simulation setting: off, mass flow or volume flow. GetList
 * builds a new list on each call. The nested enum names the same codes.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B{
    public class SimulationSelector_ENUM16 : IEDDEnumerationListProvider {
        // Methods
        public EnumItemsList GetList() {
            // Off uses code 33004, which also means Off in the reset-pointer and state-mode lists.
            // Mass flow and volume flow follow at positions 1 and 2.
            return new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "c2f3ee04-ede1-b857-789e-507275675198", "Off", "no description available", new object[0])), new EnumListItem(1, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "38eefb18-e4e7-c1ce-d7eb-b1e5e8adbd08", "Mass flow", "no description available", new object[0])), new EnumListItem(2, 0x8162, new LocalizedString("DeviceModelResources", "VolumeFlow", "2f436189-83e0-98c3-e716-afc8e4d3c606", "Volume flow", "no description available", new object[0])) });
        }
        // Nested Types
        public enum SimulationSelector_ENUM16_List : uint {
            /// <summary>
            /// The enum is in alphabetical order, so MassFlow comes first here but second in the
            /// list.
            /// </summary>
            SimulationSelector_MassFlow = 32961, //(32961)
            SimulationSelector_Off = 33004, //(33004)
            SimulationSelector_VolumeFlow = 0x8162 //(33122)
        }
    }
}
