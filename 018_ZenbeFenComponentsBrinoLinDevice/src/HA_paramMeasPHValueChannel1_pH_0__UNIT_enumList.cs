namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;

	/// <summary>
	/// List provider for HA_paramMeasPHValueChannel1_pH_0.UNIT
	/// </summary>
	public partial class HA_paramMeasPHValueChannel1_pH_0__UNIT_enumList : IEDDEnumerationListProvider
	{
		/// <summary>
		///  HA_paramMeasPHValueChannel1_pH_0.UNIT provider
		/// </summary>
		/// <returns>List of items for HA_paramMeasPHValueChannel1_pH_0.UNIT</returns>
		public EnumItemsList GetList()
		{
			// This list holds one entry. Index 0 is its position, and 50 is the value exchanged
			// with the device. The enum member UNIT_PH_50 in the partial file holds the same code,
			// and the two have to be edited together. "pH" is the fallback label if no translation
			// is found.
			return new EnumItemsList(
				new EnumListItem(
					0, // Index
					true, // IsVisible
					50, // Numeric value
					new LocalizedString(
						"DeviceModelResources", // Resource name
						"UNIT_PH", // Resource ID
						"511a6ed3-2aaf-3fab-9cbf-68dca23a2d56", // Context
						"pH", // Default value
						String.Empty // Comment
					)
				)
			);
		}
	}
}
