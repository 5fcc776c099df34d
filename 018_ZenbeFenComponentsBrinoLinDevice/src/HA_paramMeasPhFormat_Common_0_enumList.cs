namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;

	/// <summary>
	/// List provider for HA_paramMeasPhFormat_Common_0.Common[0]
	/// </summary>
	public partial class HA_paramMeasPhFormat_Common_0_enumList : IEDDEnumerationListProvider
	{
		/// <summary>
		///  HA_paramMeasPhFormat_Common_0.Common[0] provider
		/// </summary>
		/// <returns>List of items for HA_paramMeasPhFormat_Common_0.Common[0]</returns>
		public EnumItemsList GetList()
		{
			// Index and code differ here. Position 0 holds code 2 ("#.##") and position 1 holds
			// code 1 ("#.#"), so the two-decimal format is listed first. Lookups must match on the
			// numeric value, not the index. Reordering the items changes only their display order,
			// not the codes. The enum members FORMAT_X_XX_2 and FORMAT_X_X_1 mirror these codes.
			return new EnumItemsList(
				new EnumListItem(
					0, // Index
					true, // IsVisible
					2, // Numeric value
					new LocalizedString(
						"DeviceModelResources", // Resource name
						"FORMAT_X_XX", // Resource ID
						"b95c0927-b9b7-3fe5-9759-fa18057e759c", // Context
						"#.##", // Default value
						String.Empty // Comment
					)
				),
				new EnumListItem(
					1, // Index
					true, // IsVisible
					1, // Numeric value
					new LocalizedString(
						"DeviceModelResources", // Resource name
						"FORMAT_X_X", // Resource ID
						"66178b37-69af-360a-8c5e-673c503962ac", // Context
						"#.#", // Default value
						String.Empty // Comment
					)
				)
			);
		}
	}
}
