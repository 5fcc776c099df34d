/*
 * Supplies a three-entry enumeration list whose labels are Alarm, Alarm or warning, and Warning.
 * It pairs positions 0 to 2 with codes from the nested enum and localized labels. GetList builds a
 * new list each time.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B {
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

	public class MessageSelector_ENUM16 : IEDDEnumerationListProvider {
		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList() {
			// The combined choice sits in the middle at position 1, between the two single
			// categories. Its member OnlyAlarm is keyed simply as Alarm.
			EnumItemsList l = new EnumItemsList(new IEnumListItem[] {
					new EnumListItem(0,(uint)MessageSelector_ENUM16_List.MessageSelector_OnlyAlarm, new LocalizedString("DeviceModelResources", "Alarm","eac3faf6-fade-afaa-e208-ccee604149ab","Alarm","no description available")),
					new EnumListItem(1,(uint)MessageSelector_ENUM16_List.MessageSelector_AlarmAndWarning, new LocalizedString("DeviceModelResources", "AlarmAndWarning","565d1172-5120-134e-5379-3750bf74b302","Alarm or warning","no description available")),
					new EnumListItem(2,(uint)MessageSelector_ENUM16_List.MessageSelector_OnlyWarning, new LocalizedString("DeviceModelResources", "Warning","ead9ef08-f6da-bed0-d5fd-bbf3ceaab713","Warning","no description available"))} );
			return l;
		}
		#endregion

		#region MessageSelector_ENUM16_List

		public enum MessageSelector_ENUM16_List : uint {
			/// <summary>
			/// Codes 32901 and 32902 are adjacent but 32993 is not, so the third code cannot be
			/// inferred from the first two.
			/// </summary>
			MessageSelector_OnlyAlarm = 32901, 
			MessageSelector_AlarmAndWarning = 32902, 
			MessageSelector_OnlyWarning = 32993, 
		};

		#endregion
	}

}
