namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;

	/// <summary>
	/// List provider for HA_paramMeasSaturationFormat_Common_0.Common[0]
	/// </summary>
	public partial class HA_paramMeasSaturationFormat_Common_0_enumList : IEDDEnumerationListProvider
	{
		/// <summary>
		///  HA_paramMeasSaturationFormat_Common_0.Common[0] provider
		/// </summary>
		/// <returns>List of items for HA_paramMeasSaturationFormat_Common_0.Common[0]</returns>
		public EnumItemsList GetList()
		{
			// There are three formats, in display order "#.#", "#.##", "#", with codes 1, 2, 0.
			// Only the first entry has an index that differs from code 0, and none of the three
			// match. For example, index 2 maps to code 0. Lookups must match on the numeric value.
			// FORMAT_X_X_1, FORMAT_X_XX_2 and FORMAT_X_0 in the enum mirror these codes, and the
			// reuse of shared resource IDs and contexts means their translations are shared with
			// the other format lists.
			return new EnumItemsList(
				new EnumListItem(
					0, // Index
					true, // IsVisible
					1, // Numeric value
					new LocalizedString(
						"DeviceModelResources", // Resource name
						"FORMAT_X_X", // Resource ID
						"66178b37-69af-360a-8c5e-673c503962ac", // Context
						"#.#", // Default value
						String.Empty // Comment
					)
				),
				new EnumListItem(
					1, // Index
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
					2, // Index
					true, // IsVisible
					0, // Numeric value
					new LocalizedString(
						"DeviceModelResources", // Resource name
						"FORMAT_X", // Resource ID
						"9f7aba31-b7dd-3b05-81a2-f4b88668030d", // Context
						"#", // Default value
						String.Empty // Comment
					)
				)
			);
		}
	}
}
