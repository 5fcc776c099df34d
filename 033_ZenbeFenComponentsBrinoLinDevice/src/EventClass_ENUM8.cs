/*
 * Defines the same four event classes as EventClass_ENUM16 with the small codes 0 to 3. GetList
 * returns them with the same resource keys and identifier strings. Declaration order runs
 * disabled, alarm, warning, remark, while the codes run 0, 3, 2, 1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    using System;
    using global::BrinoLin.Extension.Frameworks;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

	// class EventClass_ENUM8
	public class EventClass_ENUM8 : IEDDEnumerationListProvider
	{

		/// <summary>
		/// Empty constructor; the class keeps no state.
		/// </summary>
		public EventClass_ENUM8()
		{
		}

//region enum values

		[AssignedCustomValue(0, 0, true)]
		[AssignedCustomValue(3, 0, true)]
		[AssignedCustomValue(2, 0, true)]
		[AssignedCustomValue(1, 0, true)]
		public enum EventClass_ENUM8_List : UInt32
		{
			/// <summary>
			/// The code equals the list position only for disabled (0 at position 0) and warning (2
			/// at position 2). Alarm is 3 at position 1, and remark is 1 at position 3.
			/// </summary>
			EventClass_ClassDisabled= 0, 
			EventClass_ClassAlarm= 3, 
			EventClass_ClassWarning= 2, 
			EventClass_ClassRemark= 1
		}

//endregion

		/// <summary>Provide an enumeration of strings list.
		/// Gets the enumeration strings from code.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Each call builds a new list that passes both numbers. EnumListItem(1, 3, ...) puts
			// the alarm code 3 at position 1, so position and code must not be swapped when
			// editing.
			return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] { new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "e4fbcdfd-faea-e7ca-bc6f-7b81772c5575", "Off", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 3, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Alarm", "f507c0d9-03ec-0bd1-566f-7b8177295863", "Alarm", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Warning", "f103cf00-f5e2-f9d6-c4d8-e9e8773f4d74", "Warning", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LogbookEntryOnly", "347a3971-e2fa-00c6-c5de-e6c6e5aec3e8", "Logbook entry only", "no description available"))  }
			);
		}
	}


}
