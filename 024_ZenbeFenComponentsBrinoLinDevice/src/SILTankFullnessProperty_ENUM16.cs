/*
 * Offers the two tank fullness choices, partially filled and fully flooded, as an enumeration
 * list. Each item carries a list index, a numeric code and a localized label.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	public class SILTankFullnessProperty_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// enumeration definitions
		/// </summary>
		public enum SILTankFullnessProperty_ENUM16_List : System.UInt32
		{
			/// <summary>
			/// PartiallyFilled (78) is declared before FullyFlooded (77), and GetList keeps that
			/// order. Index 0 therefore carries the larger code 78, and index 1 carries 77.
			/// </summary>
			SILTankFullnessProperty_SILPartiallyFilled = 78,
			SILTankFullnessProperty_SILFullyFlooded = 77,
		};
		/// <summary>
		/// Both items use the DeviceModelResources set; only the key, identifier and default text
		/// differ.
		/// </summary>
		public EnumItemsList GetList()
		{
			// provide a list with enum items
			EnumItemsList items = new EnumItemsList(new IEnumListItem[]
			{
					new EnumListItem(0,(uint)SILTankFullnessProperty_ENUM16_List.SILTankFullnessProperty_SILPartiallyFilled, new LocalizedString("DeviceModelResources","PartiallyFilled", "98858021-6a5a-436b-242d-0a615a0f6d80", "Partially filled")),
					new EnumListItem(1,(uint)SILTankFullnessProperty_ENUM16_List.SILTankFullnessProperty_SILFullyFlooded, new LocalizedString("DeviceModelResources","FullyFlooded", "1f012d2e-7c86-115b-3a20-025d3be6000c", "Fully flooded")),
			});
			return items;
		}
	}
}
