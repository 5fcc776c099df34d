using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{

	
	/// <summary>
	/// This class provides the enumeration list SILFluidSelection_ENUM16.
	/// Enumeration id: SILFluidSelection_ENUM16
	/// Attribute name: ENUM16
	/// Description: SIL fluid configurator selection
	/// </summary>
	public class SILFluidSelection_ENUM16 :  IEDDEnumerationListProvider
	{
		/// <summary>
		/// The Provider ID List indicates which items of an enumeration list are available for a device type.
		/// Enumeration list id=SILFluidSelection_ENUM16
		/// </summary>
		public enum SILFluidSelection_ENUM16_List : uint {
			/// <summary>
			/// Liquid uses code 75 and gas 1090; the codes are not adjacent, so they cannot be
			/// derived from each other.
			/// </summary>
			SILFluidSelection_Liquid = 75,
			SILFluidSelection_Gas = 1090,
		}

		/// <summary>
		/// Compiles the enumeration item of this enumeration list and returns them as the enumeration list.
		/// </summary>
		/// <returns>An enumeration list is returned which contains the enumeration items of this enumeration.</returns>
		public EnumItemsList GetList()
		{
			// Liquid is at position 0 and gas at 1.
			IEnumListItem[] enumItems = {
				new EnumListItem( 0, (uint)SILFluidSelection_ENUM16.SILFluidSelection_ENUM16_List.SILFluidSelection_Liquid, new LocalizedString("DeviceModelResources", "Liquid", "adfe1203-fdca-d6e1-eb0b-c8dc70662164", "Liquid", "no description available", new object[0]) ),
				new EnumListItem( 1, (uint)SILFluidSelection_ENUM16.SILFluidSelection_ENUM16_List.SILFluidSelection_Gas, new LocalizedString("DeviceModelResources", "Gas", "a501fbe0-fade-8a78-7a95-5f787066215f", "Gas", "no description available", new object[0]) ),
			};
			// A new two-item list is built each call.
			return new EnumItemsList(enumItems);
		}
	}
}
