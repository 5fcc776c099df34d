/*
 * Lists the two alarm categories that the calibration-counter setting accepts, each as a raw value
 * with localized text. GetList returns a new list on each call and keeps no state between calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;

	public class CalibCounterAlarm_ENUM8 : IEDDEnumerationListProvider
	{
        /// <summary>
        /// The values 4 and 1 are distinct powers of two. Because 4 comes first in the list, the
        /// item at position 0 has value 4 and the item at position 1 has value 1.
        /// </summary>
        public enum CalibCounterAlarm_List : uint
        {
            EventMaintenance = 4,
            EventFailure = 1
        }

	    /// <summary>
	    /// Each item's display text comes from its LocalizedString arguments, not from the enum
	    /// member names, so renaming a member does not change what users see.
	    /// </summary>
	    public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, 4, new LocalizedString("DeviceModelResources", "CalibCounterAlarm_EventMaintenance_Enum", "14261125-3627-51c2-cfdd-d3e6a6dac2e0", "Maintenance required (M)", "no description available", new object[]{})), 
                    new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "CalibCounterAlarm_EventFailure_Enum", "1f361fdf-c7b1-e3bb-cfdd-d1e7b3d1c0b7", "Failure (F)", "no description available", new object[]{}))
                });
        }
	}
}
