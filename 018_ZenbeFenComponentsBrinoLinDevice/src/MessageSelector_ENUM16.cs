/*
 * Supplies the three choices for which diagnostic categories switch on the switch output: Alarm
 * only, Alarm or warning, and Warning only. The nested enum holds the raw codes, and GetList adds
 * a label and a help text to each.
 */
using System;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class MessageSelector_ENUM16: IEDDEnumerationListProvider
	{
		#region Enum Definition
		/// <summary>
		/// Codes 32901 and 32902 are adjacent but the warning-only code, 32993, is not. The codes
		/// therefore cannot be derived by counting from the first one.
		/// </summary>
		public enum MessageSelector_ENUM16_List : uint
		{
			MessageSelector_OnlyAlarm = 32901,
			MessageSelector_AlarmAndWarning = 32902,
			MessageSelector_OnlyWarning = 32993,
		}
		#endregion

		public EnumItemsList GetList()
		{
            
			// The middle item, at position 1, is the enum member AlarmAndWarning, but its label
			// reads Alarm or warning. This matches its help text: the output switches on for
			// events of either category.
			return new EnumItemsList(
				new IEnumListItem[] 
                { 
				    new EnumListItem( 0, (uint)MessageSelector_ENUM16_List.MessageSelector_OnlyAlarm,new LocalizedString("DeviceModelResources", "Alarm", "e2c8fae9-07d8-e4d9-e2d9-caed6270629b", "Alarm", "no description available"), new LocalizedString("DeviceModelResources", "Alarm_OH", "73093b2a-27f8-05f9-03f9-ea0ee1d8e728", "The switch output is only switched on for diagnostic events of the \"Alarm\" category.", "Enum help text")),
				    new EnumListItem( 1, (uint)MessageSelector_ENUM16_List.MessageSelector_AlarmAndWarning,new LocalizedString("DeviceModelResources", "AlarmAndWarning", "4e621165-5d1a-487d-534b-354fc1a3ccf1", "Alarm or warning", "no description available"), new LocalizedString("DeviceModelResources", "AlarmAndWarning_OH", "dea251a5-7d3a-689d-736b-556f410c527e", "The switch output  is switched on for diagnostic events of the \"Alarm\" or \"Warning\" category.", "Enum help text")),
				    new EnumListItem( 2, (uint)MessageSelector_ENUM16_List.MessageSelector_OnlyWarning,new LocalizedString("DeviceModelResources", "Warning", "e2deeffa-03d4-f300-d5cf-b9f2d0d9d003", "Warning", "no description available"), new LocalizedString("DeviceModelResources", "Warning_OH", "62477587-9315-3440-f5ef-d913f0f9f023", "The switch output  is only switched on for diagnostic events of the \"Warning\" category.", "Enum help text"))
				});

		}
    }
}
