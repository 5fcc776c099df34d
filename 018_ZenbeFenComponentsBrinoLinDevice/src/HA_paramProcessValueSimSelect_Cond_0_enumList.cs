namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;

	/// <summary>
	/// List provider for HA_paramProcessValueSimSelect_Cond_0.Common[0]
	/// </summary>
	public partial class HA_paramProcessValueSimSelect_Cond_0_enumList : IEDDEnumerationListProvider
	{
		/// <summary>
		///  HA_paramProcessValueSimSelect_Cond_0.Common[0] provider
		/// </summary>
		/// <returns>List of items for HA_paramProcessValueSimSelect_Cond_0.Common[0]</returns>
		public EnumItemsList GetList()
		{
			// There are three simulation sources, and each index equals its code: 0 Conductivity,
			// 1 Resistivity, 2 raw uncompensated conductivity. The default label "Raw value (cond.
			// uncomp.)" is shown only if MEAS_RAW_VALUE_COND has no translation. Adding a source
			// needs the next code and index together with a new member in the enum, which
			// currently ends at MEAS_RAW_VALUE_COND_2. Reordering the items would break the
			// index-to-code match that holds now.
			return new EnumItemsList(
				new EnumListItem(
					0, // Index
					true, // IsVisible
					0, // Numeric value
					new LocalizedString(
						"DeviceModelResources", // Resource name
						"CONDUCTIVITY", // Resource ID
						"d264b7a5-7813-30fd-9bcb-8ebc6e1ed0f5", // Context
						"Conductivity", // Default value
						String.Empty // Comment
					)
				),
				new EnumListItem(
					1, // Index
					true, // IsVisible
					1, // Numeric value
					new LocalizedString(
						"DeviceModelResources", // Resource name
						"RESISTIVITY", // Resource ID
						"1a94ad85-46f0-3768-8f99-f9b44700970c", // Context
						"Resistivity", // Default value
						String.Empty // Comment
					)
				),
				new EnumListItem(
					2, // Index
					true, // IsVisible
					2, // Numeric value
					new LocalizedString(
						"DeviceModelResources", // Resource name
						"MEAS_RAW_VALUE_COND", // Resource ID
						"ba71142a-12e9-3ffc-b265-3b0395c6f87e", // Context
						"Raw value (cond. uncomp.)", // Default value
						String.Empty // Comment
					)
				)
			);
		}
	}
}
