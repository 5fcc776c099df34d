namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;

	/// <summary>
	/// List provider for HA_paramMeasDampedPressureValue_DO_0.UNIT
	/// </summary>
	public partial class HA_paramMeasDampedPressureValue_DO_0__UNIT_enumList : IEDDEnumerationListProvider
	{
		/// <summary>
		///  HA_paramMeasDampedPressureValue_DO_0.UNIT provider
		/// </summary>
		/// <returns>List of items for HA_paramMeasDampedPressureValue_DO_0.UNIT</returns>
		public EnumItemsList GetList()
		{
			// This list has one entry, so the unit is fixed rather than chosen. The code 94 is
			// written to the device, and index 0 only places the item in the list.
			// UNIT_HectoPascal_94 in the enum carries the same number, so both must be edited
			// together to stay in step.
			return new EnumItemsList(
				new EnumListItem(
					0, // Index
					true, // IsVisible
					94, // Numeric value
					new LocalizedString(
						"DeviceModelResources", // Resource name
						"UNIT_HectoPascal", // Resource ID
						"aae32c46-f534-3b43-ae8d-ac59ab821afe", // Context
						"hPa", // Default value
						String.Empty // Comment
					)
				)
			);
		}
	}
}
