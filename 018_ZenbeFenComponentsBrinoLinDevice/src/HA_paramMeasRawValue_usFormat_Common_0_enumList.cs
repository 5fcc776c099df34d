namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;

	/// <summary>
	/// List provider for HA_paramMeasRawValue_usFormat_Common_0.Common[0]
	/// </summary>
	public partial class HA_paramMeasRawValue_usFormat_Common_0_enumList : IEDDEnumerationListProvider
	{
		/// <summary>
		///  HA_paramMeasRawValue_usFormat_Common_0.Common[0] provider
		/// </summary>
		/// <returns>List of items for HA_paramMeasRawValue_usFormat_Common_0.Common[0]</returns>
		public EnumItemsList GetList()
		{
			// Index and code are offset here. Position 0 is code 1 ("#.#") and position 1 is code
			// 0 ("#"), so the zero-decimal format has code 0 but is listed last. Any code that
			// treats the index as the value would pick the wrong format. The enum members
			// FORMAT_X_X_1 and FORMAT_X_0 carry the same codes and must be kept in step with this
			// list.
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
