/*
 * Offers two temperature sources, manual input (value 0) and process temperature (value 1), as
 * localized list choices. A nested enum names both values.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
using global::BrinoLin.Extension.EDDDataTypes.List;
using global::BrinoLin.Extension.EDDDataTypes.ListItem;
using global::BrinoLin.Infrastructure.Localization;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    /// <summary>
    /// This class provides the EnumList EnumList for the HA_paramConductivityCalUseAtc_Cond_0 enumeration.
    /// </summary>
    public class HA_paramConductivityCalUseAtc_Cond_0_enumList : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a new two-item list on each call; for both entries the value equals the array
        /// position.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
             {
                                 new EnumListItem(0, true, 0u, new LocalizedString("DeviceModelResources", "USE_MANUAL_TEMPERATURE", "86ca1643-e69e-375a-a206-fa3d7e1dbc80", "Manual input", "", new object[0])),
                                 new EnumListItem(1, true, 1u, new LocalizedString("DeviceModelResources", "USE_SENSOR_TEMPERATURE", "e7e4f833-fc51-3e3e-8c9a-263c7136daa8", "Process temperature", "", new object[0]))
             });
        }

        /// <summary>
        /// This enumeration defines the names of the items in the HA_paramConductivityCalUseAtc_Cond_0_enumList_List List.
        /// </summary>
        public enum HA_paramConductivityCalUseAtc_Cond_0_enumList_List : uint
        {
            /// <summary>
            /// Named from the USE_MANUAL_TEMPERATURE resource key plus its value 0, while the
            /// displayed text is Manual input.
            /// </summary>
            USE_MANUAL_TEMPERATURE_0 = 0,
            USE_SENSOR_TEMPERATURE_1 = 1,
        }
    }
}
