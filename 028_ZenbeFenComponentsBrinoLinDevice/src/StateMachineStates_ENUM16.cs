/*
 * Provides the three outcomes of a state machine: Ok, Busy or Not ok. GetList builds a new list on
 * each call, and the nested enum names each code.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B{
    public class StateMachineStates_ENUM16 : IEDDEnumerationListProvider {
        // Methods
        public EnumItemsList GetList() {
            // The list order is Ok, Busy, Not ok, with codes 33005, 33242 and 32995, so neither
            // the positions nor the labels follow code order.
            return new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 33005, new LocalizedString("DeviceModelResources", "Ok", "c1d1d3e0-0474-4d72-7885-5f70755d5d8c", "Ok", "-", new object[0])), new EnumListItem(1, 33242, new LocalizedString("DeviceModelResources", "Busy", "b4fbe70b-f7b6-c2e5-f185-5f70755d5d8c", "Busy", "no description available", new object[0])), new EnumListItem(2, 32995, new LocalizedString("DeviceModelResources", "NotOK", "c0f5e8e0-e3d3-9be1-ecd4-aa70755d5d8c", "Not ok", "-", new object[0])) });
        }
        // Nested Types
        public enum StateMachineStates_ENUM16_List : uint {
            /// <summary>
            /// Because the members are alphabetical, Busy is declared first, though it is the
            /// second list entry.
            /// </summary>
            StateMachineStates_Busy = 33242, //(33242)
            StateMachineStates_NotOK = 32995, //(32995)
            StateMachineStates_OK = 33005 //(33005)
        }
    }
}
