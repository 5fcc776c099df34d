namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;

	/// <summary>
	/// List provider for HA_paramMeasDampedMVValueChannel1_pH_0.UNIT
	/// </summary>
	public partial class HA_paramMeasDampedMVValueChannel1_pH_0__UNIT_enumList : IEDDEnumerationListProvider
	{
		/// <summary>
		///  HA_paramMeasDampedMVValueChannel1_pH_0.UNIT provider
		/// </summary>
		/// <returns>List of items for HA_paramMeasDampedMVValueChannel1_pH_0.UNIT</returns>
		public EnumItemsList GetList()
		{
			// This list holds a single entry. The device code is 54, while index 0 only orders the
			// entry for display. The same code appears in UNIT_MilliVolt_54 in the sibling enum,
			// which must be kept equal to it. "mV" is the fallback text when the resource lookup
			// gives nothing.
			return new EnumItemsList(
				new EnumListItem(
					0, // Index
					true, // IsVisible
					54, // Numeric value
					new LocalizedString(
						"DeviceModelResources", // Resource name
						"UNIT_MilliVolt", // Resource ID
						"1c4f47a4-3f93-3867-88c8-75a6c91a8ed0", // Context
						"mV", // Default value
						String.Empty // Comment
					)
				)
			);
		}
	}
}
