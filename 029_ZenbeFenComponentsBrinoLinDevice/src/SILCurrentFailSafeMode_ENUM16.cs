using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{

	
	/// <summary>
	/// This class provides the enumeration list SILCurrentFailSafeMode_ENUM16.
	/// Enumeration id: SILCurrentFailSafeMode_ENUM16
	/// Attribute name: ENUM16
	/// Description: Describes possible current fail safe modes
	/// </summary>
	public class SILCurrentFailSafeMode_ENUM16 :  IEDDEnumerationListProvider
	{
		/// <summary>
		/// The Provider ID List indicates which items of an enumeration list are available for a device type.
		/// Enumeration list id=SILCurrentFailSafeMode_ENUM16
		/// </summary>
		public enum SILCurrentFailSafeMode_ENUM16_List : uint {
			/// <summary>
			/// Max has the higher code 1080 but comes first; Min is 1079.
			/// </summary>
			SILCurrentFailSafeMode_Max = 1080,
			SILCurrentFailSafeMode_Min = 1079,
			SILCurrentFailSafeMode_SILInvalid = 902,
		}

		/// <summary>
		/// Compiles the enumeration item of this enumeration list and returns them as the enumeration list.
		/// </summary>
		/// <returns>An enumeration list is returned which contains the enumeration items of this enumeration.</returns>
		public EnumItemsList GetList()
		{
			// Configuration invalid is part of the same list as the two fail-safe levels, so a
			// reader of this value must handle it as a state, not as an error outside the list.
			IEnumListItem[] enumItems = {
				new EnumListItem( 0, (uint)SILCurrentFailSafeMode_ENUM16.SILCurrentFailSafeMode_ENUM16_List.SILCurrentFailSafeMode_Max, new LocalizedString("DeviceModelResources", "Max", "b0fafe02-e7e7-12b1-c3fc-cf62625e2765", "Max.",  "-", new object[0]) ),
				new EnumListItem( 1, (uint)SILCurrentFailSafeMode_ENUM16.SILCurrentFailSafeMode_ENUM16_List.SILCurrentFailSafeMode_Min, new LocalizedString("DeviceModelResources", "Min", "b0fafe02-e7ef-08b1-c305-c562625e2765", "Min.",  "-", new object[0]) ),
				new EnumListItem( 2, (uint)SILCurrentFailSafeMode_ENUM16.SILCurrentFailSafeMode_ENUM16_List.SILCurrentFailSafeMode_SILInvalid, new LocalizedString("DeviceModelResources", "ConfigurationInvalid", "8cd2c96b-5545-58fc-597b-283d1531fc0a", "Configuration invalid",  "no description available", new object[0]) ),
			};
			// Returns a fresh three-item list.
			return new EnumItemsList(enumItems);
		}
	}
}
