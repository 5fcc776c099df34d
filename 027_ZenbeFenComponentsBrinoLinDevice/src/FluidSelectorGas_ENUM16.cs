/*
 * Supplies the gas choices for a sixteen-bit fluid selector. The nested enum lists the raw codes,
 * and GetList pairs each code with a localized label, building a new EnumItemsList on each call.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B {
	/// <summary>
	/// This class represents the ENUM without specific data
	/// </summary>
	public class FluidSelectorGas_ENUM16 : IEDDEnumerationListProvider {
		
		/// <summary>
		/// This enum represents the enum values
		/// </summary>
		public enum FluidSelectorGas_ENUM16_List : uint {
			/// <summary>
			/// The gas codes are 811 to 814, plus Air at 32793. None of them is shared with the
			/// liquid codes (810, 815, 816, 818) or the steam codes (817, 819, 820) in the sibling
			/// fluid lists.
			/// </summary>
			FluidSelectorGas_SingleGas = 812,
			FluidSelectorGas_GasMixture = 813,
			FluidSelectorGas_Air = 32793,
			FluidSelectorGas_NaturalGas = 811,
			/// <summary>
			/// UnknownGas is shown as User-specific gas, under the resource key UserSpecificGas.
			/// </summary>
			FluidSelectorGas_UnknownGas = 814,
		}
		
		/// <summary>
		/// Gets the enum list
		/// </summary>
		/// <returns>enum list</returns>
		public EnumItemsList GetList() {
			// The list follows declaration order, not numeric order. NaturalGas has the lowest
			// code, 811, yet sits at index 3, and Air's 32793 sits at index 2.
			EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] {
						new EnumListItem(0, 812, new LocalizedString("DeviceModelResources", "SingleGas", "5c6be9ee-f6f9-d7ba-d7d5-0ea0d7e0af7e", "Single gas", "no description available")),
						new EnumListItem(1, 813, new LocalizedString("DeviceModelResources", "GasMixture", "67724251-0a27-ebb9-dde1-eb93e3c1b3a3", "Gas mixture", "no description available")),
						new EnumListItem(2, 32793, new LocalizedString("DeviceModelResources", "Air", "fafbe1c3-fa25-7647-7882-a43270744a25", "Air", "no description available")),
						new EnumListItem(3, 811, new LocalizedString("DeviceModelResources", "NaturalGas", "5f455968-f21f-bda8-ebe1-f293e4e9bc93", "Natural gas", "no description available")),
						new EnumListItem(4, 814, new LocalizedString("DeviceModelResources", "UserSpecificGas", "65585a58-7284-050a-5fe1-f9a5d5e69da9", "User-specific gas", "no description available"))
				});
			return enumList;
		}
	}
}
