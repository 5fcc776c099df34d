namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;

	/// <summary>
	/// List provider for HA_paramMeasResisitivityValue_Cond_0.UNIT
	/// </summary>
	public partial class HA_paramMeasResisitivityValue_Cond_0__UNIT_enumList : IEDDEnumerationListProvider
	{
		/// <summary>
		///  HA_paramMeasResisitivityValue_Cond_0.UNIT provider
		/// </summary>
		/// <returns>List of items for HA_paramMeasResisitivityValue_Cond_0.UNIT</returns>
		public EnumItemsList GetList()
		{
			// There are three resistivity units, and their codes are out of order: 64 and 65
			// first, then 61 at position 2. The list order therefore does not follow the numeric
			// order, so selection must compare the code. For example, choosing "kOhmm" sends 61,
			// not 2. The sibling enum repeats all three codes in the same order. Adding a unit
			// needs a new unique code, a new index, and a matching enum member.
			return new EnumItemsList(
				new EnumListItem(
					0, // Index
					true, // IsVisible
					64, // Numeric value
					new LocalizedString(
						"DeviceModelResources", // Resource name
						"UNIT_KiloOhmCentiMeter", // Resource ID
						"500e4d3c-bb65-3b5b-aec1-9107bfd48d18", // Context
						"kOhmcm", // Default value
						String.Empty // Comment
					)
				),
				new EnumListItem(
					1, // Index
					true, // IsVisible
					65, // Numeric value
					new LocalizedString(
						"DeviceModelResources", // Resource name
						"UNIT_MegaOhmCentiMeter", // Resource ID
						"c459db7c-8a5a-3d5b-8ea2-f23997ac8f6d", // Context
						"MOhmcm", // Default value
						String.Empty // Comment
					)
				),
				new EnumListItem(
					2, // Index
					true, // IsVisible
					61, // Numeric value
					new LocalizedString(
						"DeviceModelResources", // Resource name
						"UNIT_KiloOhmMeter", // Resource ID
						"3ec12218-631d-3504-a625-53e9a55de20a", // Context
						"kOhmm", // Default value
						String.Empty // Comment
					)
				)
			);
		}
	}
}
