namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;

	/// <summary>
	/// List provider for HA_paramMeasORPPercentValueChannel1_pH_0.UNIT
	/// </summary>
	public partial class HA_paramMeasORPPercentValueChannel1_pH_0__UNIT_enumList : IEDDEnumerationListProvider
	{
		/// <summary>
		///  HA_paramMeasORPPercentValueChannel1_pH_0.UNIT provider
		/// </summary>
		/// <returns>List of items for HA_paramMeasORPPercentValueChannel1_pH_0.UNIT</returns>
		public EnumItemsList GetList()
		{
			// The one entry has index 0 for display and code 56 for the device. The matching enum
			// member UNIT_Percent_56 must keep that 56. The default "%" is shown when UNIT_Percent
			// has no localized text, and the same default is used wherever that resource ID is
			// looked up.
			return new EnumItemsList(
				new EnumListItem(
					0, // Index
					true, // IsVisible
					56, // Numeric value
					new LocalizedString(
						"DeviceModelResources", // Resource name
						"UNIT_Percent", // Resource ID
						"0cfcee7c-144d-32be-bee5-82507121e534", // Context
						"%", // Default value
						String.Empty // Comment
					)
				)
			);
		}
	}
}
