/*
 * Offers three choices for a calibration expiry timer setting: Off, During operation and When
 * connecting. Their values 0, 1 and 2 match their array positions, and the nested enum names those
 * same values.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
using global::BrinoLin.Extension.EDDDataTypes.List;
using global::BrinoLin.Extension.EDDDataTypes.ListItem;
using global::BrinoLin.Infrastructure.Localization;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    /// <summary>
    /// This class provides the EnumList EnumList for the HA_paramCalExpiredTimerFunction_Common_0 enumeration.
    /// </summary>
    public class HA_paramCalExpiredTimerFunction_Common_0_enumList : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns a newly built list on each call. Each entry pairs a uint value with a
        /// LocalizedString whose key is also the stem of the matching enum member name.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
             {
                                 new EnumListItem(0, true, 0u, new LocalizedString("DeviceModelResources", "OFF", "36c600a8-6ec7-321c-a578-a56c88ffa8b1", "Off", "", new object[0])),
                                 new EnumListItem(1, true, 1u, new LocalizedString("DeviceModelResources", "DuringOperation", "531a9d07-3059-3cc5-af65-52200c2de0ca", "During operation", "", new object[0])),
                                 new EnumListItem(2, true, 2u, new LocalizedString("DeviceModelResources", "WhenConnecting", "b6646762-9df7-3c34-adec-bd6bc97c7e5c", "When connecting", "", new object[0]))
             });
        }

        /// <summary>
        /// This enumeration defines the names of the items in the HA_paramCalExpiredTimerFunction_Common_0_enumList_List List.
        /// </summary>
        public enum HA_paramCalExpiredTimerFunction_Common_0_enumList_List : uint
        {
            /// <summary>
            /// Member names append the value to the resource key, so OFF_0 stands for value 0.
            /// </summary>
            OFF_0 = 0,
            DuringOperation_1 = 1,
            WhenConnecting_2 = 2,
        }
    }
}
