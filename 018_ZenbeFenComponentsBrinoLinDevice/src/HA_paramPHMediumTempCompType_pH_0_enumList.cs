namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;

	/// <summary>
	/// List provider for HA_paramPHMediumTempCompType_pH_0.Common[0]
	/// </summary>
	public partial class HA_paramPHMediumTempCompType_pH_0_enumList : IEDDEnumerationListProvider
	{
		/// <summary>
		///  HA_paramPHMediumTempCompType_pH_0.Common[0] provider
		/// </summary>
		/// <returns>List of items for HA_paramPHMediumTempCompType_pH_0.Common[0]</returns>
		public EnumItemsList GetList()
		{
			// Only two modes are offered: 0 is Off and 1 is Two-point. Automatic and Manual from
			// the other compensation lists are not included here, and code 1 here means Two-point,
			// not Automatic. Codes must be read within this list only. The enum members OFF_0 and
			// STRING_TWO_POINT_1 carry the same values and must be kept equal to them.
			return new EnumItemsList(
				new EnumListItem(
					0, // Index
					true, // IsVisible
					0, // Numeric value
					new LocalizedString(
						"DeviceModelResources", // Resource name
						"OFF", // Resource ID
						"36c600a8-6ec7-321c-a578-a56c88ffa8b1", // Context
						"Off", // Default value
						String.Empty // Comment
					)
				),
				new EnumListItem(
					1, // Index
					true, // IsVisible
					1, // Numeric value
					new LocalizedString(
						"DeviceModelResources", // Resource name
						"STRING_TWO_POINT", // Resource ID
						"5900053b-8b19-3a71-b730-65eee3c00c9e", // Context
						"Two-point", // Default value
						String.Empty // Comment
					)
				)
			);
		}
	}
}
