/*
 * Lists the three alarm categories available for a drift alarm as raw values with localized
 * labels. GetList returns a new list on each call and keeps no state. The array must be edited
 * alongside the nested enum, because GetList does not read it.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;

	public class DriftAlarmCategory_ENUM8 : IEDDEnumerationListProvider
	{
        /// <summary>
        /// The values 8, 4 and 1 are distinct powers of two, listed from high to low. The same
        /// three values, with the same texts, appear in the device-temperature and
        /// calibration-counter lists.
        /// </summary>
        public enum DriftAlarmCategory_List : uint
        {
            EventOutOfSpecification = 8,
            EventMaintenance = 4,
            EventFailure = 1
        }

	    /// <summary>
	    /// Positions 0, 1, 2 carry values 8, 4, 1. A stored value of 4 therefore matches the item
	    /// at position 1, "Maintenance required (M)".
	    /// </summary>
	    public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, 8, new LocalizedString("DeviceModelResources", "DriftAlarmCategory_EventOutOfSpecification_Enum", "1a552f15-4e08-4f3f-3151-17f5492e45d4", "Out of specification (S)", "no description available", new object[]{})), 
                    new EnumListItem(1, 4, new LocalizedString("DeviceModelResources", "DriftAlarmCategory_EventMaintenance_Enum", "254f2e0b-3015-5043-bfce-accfe8cad5d0", "Maintenance required (M)", "no description available", new object[]{})), 
                    new EnumListItem(2, 1, new LocalizedString("DeviceModelResources", "DriftAlarmCategory_EventFailure_Enum", "fb5a3e19-eaa6-dad5-b8ce-accde9d7ccce", "Failure (F)", "no description available", new object[]{}))
                });
        }
	}
}
