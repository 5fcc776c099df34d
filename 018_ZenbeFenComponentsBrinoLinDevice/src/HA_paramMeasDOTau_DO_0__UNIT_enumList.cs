namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;

	/// <summary>
	/// List provider for HA_paramMeasDOTau_DO_0.UNIT
	/// </summary>
	public partial class HA_paramMeasDOTau_DO_0__UNIT_enumList : IEDDEnumerationListProvider
	{
		/// <summary>
		///  HA_paramMeasDOTau_DO_0.UNIT provider
		/// </summary>
		/// <returns>List of items for HA_paramMeasDOTau_DO_0.UNIT</returns>
		public EnumItemsList GetList()
		{
			// Only one unit is offered here. Index 0 is the display position, and 39 is the device
			// code. The enum member UNIT_MicroSeconds_39 repeats that 39, so both must change
			// together. The default "µs" is used when the resource ID UNIT_MicroSeconds has no
			// translation.
			return new EnumItemsList(
				new EnumListItem(
					0, // Index
					true, // IsVisible
					39, // Numeric value
					new LocalizedString(
						"DeviceModelResources", // Resource name
						"UNIT_MicroSeconds", // Resource ID
						"01b1b685-3ac3-313f-8201-b22a3217b0e6", // Context
						"µs", // Default value
						String.Empty // Comment
					)
				)
			);
		}
	}
}
