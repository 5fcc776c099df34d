namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;

	/// <summary>
	/// List provider for HA_paramMeasDOSaturationValue_DO_0.UNIT
	/// </summary>
	public partial class HA_paramMeasDOSaturationValue_DO_0__UNIT_enumList : IEDDEnumerationListProvider
	{
		/// <summary>
		///  HA_paramMeasDOSaturationValue_DO_0.UNIT provider
		/// </summary>
		/// <returns>List of items for HA_paramMeasDOSaturationValue_DO_0.UNIT</returns>
		public EnumItemsList GetList()
		{
			// Single entry list, so the selector offers only this one unit. The numeric value 95
			// is the code stored on the device, and the index 0 is only its position in the list.
			// Any change to 95 must also be made to UNIT_PercentSaturation_95 in the matching
			// enum, or the enum and the list will disagree.
			return new EnumItemsList(
				new EnumListItem(
					0, // Index
					true, // IsVisible
					95, // Numeric value
					new LocalizedString(
						"DeviceModelResources", // Resource name
						"UNIT_PercentSaturation", // Resource ID
						"75c8ec2e-8239-3a67-8b7b-489b12f1fcfc", // Context
						"%SAT", // Default value
						String.Empty // Comment
					)
				)
			);
		}
	}
}
