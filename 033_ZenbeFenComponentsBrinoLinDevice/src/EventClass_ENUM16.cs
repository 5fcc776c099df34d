/*
 * Enumerates event classes (disabled, alarm, warning and remark) as UInt32 values and returns them
 * with localized labels through GetList. It uses the same member suffixes, resource keys and
 * identifier strings as EventClass_ENUM8 but different codes, so the two enumerations share labels
 * but not values.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    using System;
    using global::BrinoLin.Extension.Frameworks;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

	// class EventClass_ENUM16
	public class EventClass_ENUM16 : IEDDEnumerationListProvider
	{

		/// <summary>
		/// Empty constructor; the class has no fields.
		/// </summary>
		public EventClass_ENUM16()
		{
		}

//region enum values

		[AssignedCustomValue(33298, 32817, true)]
		[AssignedCustomValue(33299, 32817, true)]
		[AssignedCustomValue(33297, 32817, true)]
		[AssignedCustomValue(185, 32817, true)]
		public enum EventClass_ENUM16_List : UInt32
		{
			/// <summary>
			/// Codes are unordered: 33298, 33299, 33297, and 185 for remark, far below the others.
			/// </summary>
			EventClass_ClassDisabled= 33298, 
			EventClass_ClassAlarm= 33299, 
			EventClass_ClassWarning= 33297, 
			/// <summary>
			/// The remark class appears under the key LogbookEntryOnly at position 3.
			/// </summary>
			EventClass_ClassRemark= 185
		}

//endregion

		/// <summary>Provide an enumeration of strings list.
		/// Gets the enumeration strings from code.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Returns a new four-item list on each call, in declaration order. The member
			// ClassDisabled is shown under the key Off, and ClassAlarm under Alarm with the same
			// identifier string as in EventClass_ENUM8.
			return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] { new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33298, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "e4fbcdfd-faea-e7ca-bc6f-7b81772c5575", "Off", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33299, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Alarm", "f507c0d9-03ec-0bd1-566f-7b8177295863", "Alarm", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 33297, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Warning", "f103cf00-f5e2-f9d6-c4d8-e9e8773f4d74", "Warning", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 185, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LogbookEntryOnly", "347a3971-e2fa-00c6-c5de-e6c6e5aec3e8", "Logbook entry only", "no description available"))  }
			);
		}
	}


}
