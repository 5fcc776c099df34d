/*
 * Supplies the three settings for the device-temperature alarm: off or one of two alarm
 * categories, each with localized text. GetList builds a new list on each call from a hand-written
 * array that must be kept in step with the nested enum.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;

	public class DeviceTempAlarm_ENUM8 : IEDDEnumerationListProvider
	{
        /// <summary>
        /// Apart from 0, the values 8 and 1 are distinct powers of two.
        /// </summary>
        public enum DeviceTempAlarm_List : uint
        {
            Off = 0,
            EventOutOfSpecification = 8,
            EventFailure = 1
        }

	    /// <summary>
	    /// Positions 0, 1, 2 carry values 0, 8, 1. For example, selecting the item at position 1
	    /// stands for raw value 8, whose text is "Out of specification (S)".
	    /// </summary>
	    public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "DeviceTempAlarm_Off_Enum", "93cbdcc8-a8d3-c9d2-6d70-416c61726d5f", "Off", "no description available", new object[]{})), 
                    new EnumListItem(1, 8, new LocalizedString("DeviceModelResources", "DeviceTempAlarm_EventOutOfSpecification_Enum", "f23f3d4c-4124-3839-0245-0a4ac6d5d6c5", "Out of specification (S)", "no description available", new object[]{})), 
                    new EnumListItem(2, 1, new LocalizedString("DeviceModelResources", "DeviceTempAlarm_EventFailure_Enum", "f6dbdbd7-d7ab-b5ce-d9e5-b3d1c0b7dbd4", "Failure (F)", "no description available", new object[]{}))
                });
        }
	}
}
