namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;

	/// <summary>
	/// List provider for HA_paramPHGrabSampleCalMode_pH_0.pH[0]
	/// </summary>
	public partial class HA_paramPHGrabSampleCalMode_pH_0_enumList : IEDDEnumerationListProvider
	{
		/// <summary>
		///  HA_paramPHGrabSampleCalMode_pH_0.pH[0] provider
		/// </summary>
		/// <returns>List of items for HA_paramPHGrabSampleCalMode_pH_0.pH[0]</returns>
		public EnumItemsList GetList()
		{
			// There are two modes, and each index equals its code: 0 is Calibration and 1 is
			// Measurement. This provider belongs to the pH[0] member rather than Common[0], unlike
			// most lists in this set. The enum members CALIBRATION_0 and MEASUREMENT_1 repeat
			// these codes, and both files must change together if the codes change.
			return new EnumItemsList(
				new EnumListItem(
					0, // Index
					true, // IsVisible
					0, // Numeric value
					new LocalizedString(
						"DeviceModelResources", // Resource name
						"CALIBRATION", // Resource ID
						"bcc34e9a-5032-39bb-bc3b-906a369502aa", // Context
						"Calibration", // Default value
						String.Empty // Comment
					)
				),
				new EnumListItem(
					1, // Index
					true, // IsVisible
					1, // Numeric value
					new LocalizedString(
						"DeviceModelResources", // Resource name
						"MEASUREMENT", // Resource ID
						"902259d8-6cc0-3a0d-ae78-dd782d2cc5cb", // Context
						"Measurement", // Default value
						String.Empty // Comment
					)
				)
			);
		}
	}
}
