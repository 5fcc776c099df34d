
/*
 * Offers two choices for the temperature sensor, none or PT1000, as an enumeration list that
 * GetList builds fresh on each call. The nested enum names the same codes.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    /// Class: TemperaturSensorType_ENUM16
    /// </summary>
    public class TemperaturSensorType_ENUM16:IEDDEnumerationListProvider
    {
        /// <summary>
        /// This enum represents the TemperaturSensorType_ENUM16 enumeration object
        /// </summary>
        public enum TemperaturSensorType_ENUM16_List : uint
        {
            /// <summary>
            /// The no-sensor choice is coded 32979, not 0, so an unset value of this enum matches
            /// neither member.
            /// </summary>
            TemperaturSensorType_No=32979,
            TemperaturSensorType_PT1000=582,
        }
        /// <summary>
        /// Get list method of IEDDEnumerationListProvider interface.
        /// </summary>
        /// <returns>enumitem list object.</returns>
        public EnumItemsList GetList()
        {
	        // Position 0 holds 32979 and position 1 holds 582. The first item's description is
	        // "-", while the second's is "no description available".
	        EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] { 
	        new EnumListItem(0, 32979, new LocalizedString("DeviceModelResources", "No", "c7e1fe15-c9fa-5878-718d-7d764b547b9a", "No", "-", new object[0])),
	        new EnumListItem(1, 582, new LocalizedString("DeviceModelResources", "PT1000", "c7e3e3e6-abbb-88d7-c1e1-aea67b847b9a", "PT1000", "no description available", new object[0]))});
            return enumList;
        }
    }
}
