namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
using global::BrinoLin.Extension.EDDDataTypes.List;
using global::BrinoLin.Extension.EDDDataTypes.ListItem;
using global::BrinoLin.Infrastructure.Localization;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    /// <summary>
    /// This class provides the EnumList EnumList for the HA_paramCalTimerFunction_Common_0 enumeration.
    /// </summary>
    public class HA_paramCalTimerFunction_Common_0_enumList : IEDDEnumerationListProvider
    {
        /// <summary>
        /// There are two states: code 0 is Off and code 1 is On. Any other code written to the
        /// device matches no item here.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The resource key OFF and its identifier are the same ones used by the expired-timer
            // list, so both lists show the same translated text.
            return new EnumItemsList(new IEnumListItem[]
             {
                                 new EnumListItem(0, true, 0u, new LocalizedString("DeviceModelResources", "OFF", "36c600a8-6ec7-321c-a578-a56c88ffa8b1", "Off", "", new object[0])),
                                 new EnumListItem(1, true, 1u, new LocalizedString("DeviceModelResources", "ON", "aa086840-1ebc-3fc9-b25b-fade15b789b4", "On", "", new object[0]))
             });
        }

        /// <summary>
        /// This enumeration defines the names of the items in the HA_paramCalTimerFunction_Common_0_enumList_List List.
        /// </summary>
        public enum HA_paramCalTimerFunction_Common_0_enumList_List : uint
        {
            OFF_0 = 0,
            ON_1 = 1,
        }
    }
}
