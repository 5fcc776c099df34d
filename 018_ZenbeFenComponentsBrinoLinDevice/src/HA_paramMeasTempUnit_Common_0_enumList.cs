namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;

	/// <summary>
	/// List provider for HA_paramMeasTempUnit_Common_0.Common[0]
	/// </summary>
	public partial class HA_paramMeasTempUnit_Common_0_enumList : IEDDEnumerationListProvider
	{
		/// <summary>
		///  HA_paramMeasTempUnit_Common_0.Common[0] provider
		/// </summary>
		/// <returns>List of items for HA_paramMeasTempUnit_Common_0.Common[0]</returns>
		public EnumItemsList GetList()
		{
			// There are three temperature units. The display order is °C, °F, K, but the codes are
			// 20, 22, 21, so the list order is not the numeric order. For example, picking index 2
			// (Kelvin) sends 21. Any code that maps a selection must use the numeric value. The
			// enum members UNIT_Celsius_20, UNIT_Fahrenheit_22 and UNIT_Kelvin_21 repeat these
			// codes and must be changed together with them.
			return new EnumItemsList(
				new EnumListItem(
					0, // Index
					true, // IsVisible
					20, // Numeric value
					new LocalizedString(
						"DeviceModelResources", // Resource name
						"UNIT_Celsius", // Resource ID
						"7be9b022-0d16-3f8d-b199-bde661fb2057", // Context
						"°C", // Default value
						String.Empty // Comment
					)
				),
				new EnumListItem(
					1, // Index
					true, // IsVisible
					22, // Numeric value
					new LocalizedString(
						"DeviceModelResources", // Resource name
						"UNIT_Fahrenheit", // Resource ID
						"ebab9c62-1c4c-3403-93f3-651c2de7df2f", // Context
						"°F", // Default value
						String.Empty // Comment
					)
				),
				new EnumListItem(
					2, // Index
					true, // IsVisible
					21, // Numeric value
					new LocalizedString(
						"DeviceModelResources", // Resource name
						"UNIT_Kelvin", // Resource ID
						"97a605cc-530e-3fda-ad1c-32a623240b04", // Context
						"K", // Default value
						String.Empty // Comment
					)
				)
			);
		}
	}
}
