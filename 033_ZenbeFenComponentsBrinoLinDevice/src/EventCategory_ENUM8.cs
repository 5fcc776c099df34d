/*
 * Enumerates event categories as UInt32 values 0, 1, 2, 8, 4 and 16: none, failure, function
 * check, out of specification, maintenance and offline. GetList returns each with a localized
 * label and an image from ImageResources. It is the only provider here whose list items take an
 * image argument. The list follows declaration order, which is not value order, so a list position
 * must not be taken as the category value.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    using System;
    using global::BrinoLin.Extension.Frameworks;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

	// class EventCategory_ENUM8
	public class EventCategory_ENUM8 : IEDDEnumerationListProvider
	{

		/// <summary>
		/// Empty constructor; the class keeps no state.
		/// </summary>
		public EventCategory_ENUM8()
		{
		}

//region enum values

		[AssignedCustomValue(0, 0, true)]
		[AssignedCustomValue(1, 0, true)]
		[AssignedCustomValue(2, 0, true)]
		[AssignedCustomValue(8, 0, true)]
		[AssignedCustomValue(4, 0, true)]
		[AssignedCustomValue(16, 0, true)]
		public enum EventCategory_ENUM8_List : UInt32
		{
			/// <summary>
			/// Zero is the no-event category. It is listed under the key Good with the ok.gif
			/// image, not under a name like EventNone.
			/// </summary>
			EventCategory_EventNone= 0, 
			EventCategory_EventFailure= 1, 
			EventCategory_EventCheck= 2, 
			/// <summary>
			/// Each nonzero value is a distinct single bit (1, 2, 8, 4, 16). Because 8 is declared
			/// before 4, this member sits at list position 3 while value 4 sits at position 4.
			/// </summary>
			EventCategory_EventOutOfSpecification= 8, 
			EventCategory_EventMaintenance= 4, 
			/// <summary>
			/// 16 is the highest bit and the last entry, at position 5; its image is a png, while
			/// the other entries use gif.
			/// </summary>
			EventCategory_EventOffline= 16
		}

//endregion

		/// <summary>Provide an enumeration of strings list.
		/// Gets the enumeration strings from code.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Builds a new six-item list on each call, passing the value explicitly next to each
			// position. Position 3 pairs with value 8 and position 4 with value 4, so a value
			// cannot be derived from its position.
			return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] { new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0,0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Good", "d109cff2-09c4-fbe3-e97c-79537a4d5a76", "Good", "no description available"), new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","ok.gif")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1,1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure", "c9facaf9-1fef-f1d3-cbdd-e2bfefbfbf76", "Failure (F)", "no description available"), new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","FMCS_failure.gif")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2,2, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FunctionCheck", "2c6532f0-15dc-d2e9-f3df-edbce9bb9dde", "Function check (C)", "no description available"), new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","FMCS_check.gif")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3,8, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventOutOfSpecification", "a5e69b8b-e997-dfb7-a7c9-540c44023f45", "Out of specification (S)", "no description available"), new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","FMCS_outofspec.gif")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4,4, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaintenanceRequired", "4560395d-8c46-6028-5951-541c3a1428e4", "Maintenance required (M)", "no description available"), new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","FMCS_maintenance_gray.gif")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5,16, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Offline", "d200c7f9-13eb-f1d3-d4e2-dfbfe3bbbf76", "Offline", "no description available"), new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","FMCS_Offline_gray.png"))  }
			);
		}
	}


}
