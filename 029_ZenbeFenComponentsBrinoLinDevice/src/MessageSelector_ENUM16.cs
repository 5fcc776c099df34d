/*
 * Lists the three message selections (alarms only, alarms and warnings, warnings only) under the
 * codes 32901, 32902 and 32993. GetList returns them at positions 0 to 2, each with a
 * LocalizedString from the DeviceModelResources set.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public class MessageSelector_ENUM16: IEDDEnumerationListProvider
	{
		/// <summary>
		/// The member names OnlyAlarm and OnlyWarning differ from the keys Alarm and Warning, so
		/// dropping the MessageSelector_ prefix from a member name does not give its key. The
		/// warning code 32993 is not next to the other two.
		/// </summary>
		public enum MessageSelector_ENUM16_List: uint
		{
			/// Alarm
			MessageSelector_OnlyAlarm = (uint)32901,
			
			/// AlarmAndWarning
			MessageSelector_AlarmAndWarning = (uint)32902,
			
			/// Warning
			MessageSelector_OnlyWarning = (uint)32993,
			
		}

		public EnumItemsList GetList()
		{
			// The order here matches the enum: 32901 at position 0, 32902 at position 1 and 32993
			// at position 2.
			EnumItemsList tmp = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(
					0,
					32901,
					new LocalizedString(
             			"DeviceModelResources","Alarm","eac3faf6-faea-f0b2-e408-ccee60414cab", "Alarm",
             			"no description available")
					
				),
				
				new EnumListItem(
					1,
					32902,
					new LocalizedString(
             			"DeviceModelResources","AlarmAndWarning","565d1172-512c-5456-5579-3750bf74b602", "Alarm or warning",
             			"no description available")
					
				),
				
				new EnumListItem(
					2,
					32993,
					new LocalizedString(
             			"DeviceModelResources","Warning","ead9ef08-f6e6-00d8-d7fd-bbf3ceaaba13", "Warning",
             			"no description available")
					
				),
				
			});
			return tmp;
		}

	}
}
