/*
 * Lists the three command choices for changing the measurement principle: change, abort change and
 * idle state. They appear as uint values 0, 1 and 2 in array order, with a nested enum naming each
 * value.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
using global::BrinoLin.Extension.EDDDataTypes.List;
using global::BrinoLin.Extension.EDDDataTypes.ListItem;
using global::BrinoLin.Infrastructure.Localization;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    /// <summary>
    /// This class provides the EnumList EnumList for the HA_paramChangeMeasPrincipleCommand_Common_0 enumeration.
    /// </summary>
    public class HA_paramChangeMeasPrincipleCommand_Common_0_enumList : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Creates a new EnumItemsList per call from the three entries. The resource key in each
        /// LocalizedString, followed by the value, forms the matching enum member name.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
             {
                                 new EnumListItem(0, true, 0u, new LocalizedString("DeviceModelResources", "CHANGE_MEAS_PRINCIPLE", "ace902bf-53bd-3a4f-be44-e503d42a0d9f", "Change measurement principle", "", new object[0])),
                                 new EnumListItem(1, true, 1u, new LocalizedString("DeviceModelResources", "ABORT_CHANGE_MEAS_PRINCIPLE", "13e68c70-4d4c-3c35-a204-d246f9dbd2f2", "Abort change measurement principle", "", new object[0])),
                                 new EnumListItem(2, true, 2u, new LocalizedString("DeviceModelResources", "IDLE_STATE", "d69445af-4dab-36b5-8d1b-74bc5006ed86", "Idle state", "", new object[0]))
             });
        }

        /// <summary>
        /// This enumeration defines the names of the items in the HA_paramChangeMeasPrincipleCommand_Common_0_enumList_List List.
        /// </summary>
        public enum HA_paramChangeMeasPrincipleCommand_Common_0_enumList_List : uint
        {
            CHANGE_MEAS_PRINCIPLE_0 = 0,
            ABORT_CHANGE_MEAS_PRINCIPLE_1 = 1,
            /// <summary>
            /// IDLE_STATE_2 is value 2 and is listed last, after the change and abort commands,
            /// both here and in GetList.
            /// </summary>
            IDLE_STATE_2 = 2,
        }
    }
}
