namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;

	/// <summary>
	/// List provider for HA_paramMeasRHValue_pH_0.UNIT
	/// </summary>
	public partial class HA_paramMeasRHValue_pH_0__UNIT_enumList : IEDDEnumerationListProvider
	{
		/// <summary>
		///  HA_paramMeasRHValue_pH_0.UNIT provider
		/// </summary>
		/// <returns>List of items for HA_paramMeasRHValue_pH_0.UNIT</returns>
		public EnumItemsList GetList()
		{
			// This list has one entry, so rH is the only unit offered. Index 0 is the display
			// slot, and 105 is the device code, mirrored by UNIT_rH_105 in the enum. The Context
			// and the resource ID together select the translation, and "rH" is shown if none is
			// found.
			return new EnumItemsList(
				new EnumListItem(
					0, // Index
					true, // IsVisible
					105, // Numeric value
					new LocalizedString(
						"DeviceModelResources", // Resource name
						"UNIT_rH", // Resource ID
						"84ce4927-a36d-3b2b-a8bd-42abb03d50ff", // Context
						"rH", // Default value
						String.Empty // Comment
					)
				)
			);
		}
	}
}
