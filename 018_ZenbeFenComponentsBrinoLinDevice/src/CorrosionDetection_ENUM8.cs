/*
 * Provides the two alarm categories for corrosion detection as raw values with localized labels.
 * GetList returns a new list on each call and has no shared state. Its array must match the nested
 * enum by hand.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;

	public class CorrosionDetection_ENUM8 : IEDDEnumerationListProvider
	{
        /// <summary>
        /// The same values, 4 and 1, appear with the same texts in the calibration-counter alarm
        /// list.
        /// </summary>
        public enum CorrosionDetection_List : uint
        {
            EventMaintenance = 4,
            EventFailure = 1
        }

	    /// <summary>
	    /// The item at position 0 carries value 4 and the item at position 1 carries value 1, so
	    /// list order and numeric order run opposite ways here.
	    /// </summary>
	    public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, 4, new LocalizedString("DeviceModelResources", "CorrosionDetection_EventMaintenance_Enum", "21413717-2b47-4d51-bba5-cee2d9c8e2ca", "Maintenance required (M)", "no description available", new object[]{})), 
                    new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "CorrosionDetection_EventFailure_Enum", "f74c4725-e5d8-d7e3-b4a5-cee0dad5d9c8", "Failure (F)", "no description available", new object[]{}))
                });
        }
	}
}
