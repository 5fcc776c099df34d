/*
 * Builds the help text for the sensor calibration menu as four groups of heading, explanation and
 * separator rows: zero adjustment, calibration offset, lower sensor trim and upper sensor trim.
 * Each group's rows reference one pressure-1 parameter path, so only four of the eight parameters
 * in the calibration menu list get help rows here. The alias declared inside the namespace makes
 * the unqualified BrinoLin.Extension paths in the Font constructions bind to the root BrinoLin
 * namespace. Without it, name lookup would first find the enclosing ZenbeFen.Components.BrinoLin
 * namespace.
 */
using System.Drawing;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using BrinoLin = global::BrinoLin;

	/// <summary>
	/// Stateless and internal, it satisfies IEDDMenuItemsListProvider through GetList alone. The
	/// content depends only on literals, so every call produces equal results.
	/// </summary>
	internal class Online_SensorCalibration_HelpArea_1078635685_1790308015_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new 12-item array on each call. The groups run zero adjustment, calibration
		/// offset, lower trim, upper trim, and each group is heading, help text, then separator.
		/// The two trim help texts are multi-line verbatim strings, so their line breaks and blank
		/// lines are part of the default text. Each doubled quote inside them becomes a single
		/// quote character.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Heading rows pass true for the first and third Font flags, and help and separator
			// rows pass all three as false. Every row uses 100.0, Color.Black and Color.Empty. The
			// lower and upper trim help rows both use the key LowerSensorTrim_OH and identical
			// default text. They carry different third arguments and point at
			// SP_Pressure1LowerCalWriten_1 and SP_Pressure1UpperCalWriten_1 respectively. All trim
			// rows reference the Writen parameters, never the Measured ones. Some trim help lines
			// end in a space, which stays in the string.
			return new MenuListItem[]
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ZeroAdjustment", "60588fa4-9e73-8c54-c300-eb033734f826", @"Zero adjustment", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1ZeroInstallOffset_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1ZeroInstallOffset_OH", "8786c3ca-154d-5c00-3b28-503365716238", @"Due to the mounting position of the measuring instrument, a pressure shift may occur. The pressure shift can be corrected with the zero adjustment.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1ZeroInstallOffset_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Zero adjustmentWizardEmptyLine", @"", @"
*    *    *", @"Zero adjustmentTest "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1ZeroInstallOffset_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1ReferenceInstallOffset", "c9b4b9d1-fcda-f6b7-9d6e-457573a69eab", @"Calibration offset", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1ReferenceInstallOffset_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1ReferenceInstallOffset_OH", "c3b9d0dd-7053-bb62-a9bc-b5987bbc1585", @"Enter the value by which the measured value should be corrected, e.g., a position adjustment for absolute pressure sensors.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1ReferenceInstallOffset_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Calibration offsetWizardEmptyLine", @"", @"
*    *    *", @"Calibration offsetTest "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1ReferenceInstallOffset_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1LowerCalWriten", "d6484d7c-a085-8352-0761-4e679ca19f9c", @"Lower sensor trim", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1LowerCalWriten_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerSensorTrim_OH", "502a775e-0214-0ba5-cfd2-aaccf4fd02f2", @"These two parameters allow a recalibration of the sensor, i.e., if you want to fit the sensor to the measuring range.
The highest accuracy is obtained when the value for the ""Lower sensor trim"" is as close as possible to ""LRV"" (lower range value).
And the value for ""Upper sensor trim"" as close as possible to ""URV"" (upper range value).

There must be a known reference pressure when setting a new lower or upper sensor characteristic curve value. 
The more accurate the reference pressure is during recalibration, the higher the accuracy of the pressure transmitter later. 
A new value is assigned to the applied pressure using ""Lower sensor trim"" and ""Upper sensor trim"" parameters.

Note:

The value entered can be at maximum ""Sensor pressure"" +/- 10 % of the permitted maximum pressure (URL).

Proceed as follows:
- Apply reference pressure for lower range value (""LRV"")
- Enter the measured reference pressure at ""Lower sensor trim"" and confirm
- Apply reference pressure for upper range value (""URV"")
- Enter the measured reference pressure at ""Upper sensor trim"" and confirm
- The sensor is now calibrated", @"Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1LowerCalWriten_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower sensor trimWizardEmptyLine", @"", @"
*    *    *", @"Lower sensor trimTest "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1LowerCalWriten_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1UpperCalWriten", "d6484d85-a17e-8352-0761-4e679ca19f9c", @"Upper sensor trim", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1UpperCalWriten_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerSensorTrim_OH", "502a775e-021d-0c9e-cfd2-aaccf4fd02f2", @"These two parameters allow a recalibration of the sensor, i.e., if you want to fit the sensor to the measuring range.
The highest accuracy is obtained when the value for the ""Lower sensor trim"" is as close as possible to ""LRV"" (lower range value).
And the value for ""Upper sensor trim"" as close as possible to ""URV"" (upper range value).

There must be a known reference pressure when setting a new lower or upper sensor characteristic curve value. 
The more accurate the reference pressure is during recalibration, the higher the accuracy of the pressure transmitter later. 
A new value is assigned to the applied pressure using ""Lower sensor trim"" and ""Upper sensor trim"" parameters.

Note:

The value entered can be at maximum ""Sensor pressure"" +/- 10 % of the permitted maximum pressure (URL).

Proceed as follows:
- Apply reference pressure for lower range value (""LRV"")
- Enter the measured reference pressure at ""Lower sensor trim"" and confirm
- Apply reference pressure for upper range value (""URV"")
- Enter the measured reference pressure at ""Upper sensor trim"" and confirm
- The sensor is now calibrated", @"Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1UpperCalWriten_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper sensor trimWizardEmptyLine", @"", @"
*    *    *", @"Upper sensor trimTest "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1UpperCalWriten_1"})
			};
		}
	}
}
