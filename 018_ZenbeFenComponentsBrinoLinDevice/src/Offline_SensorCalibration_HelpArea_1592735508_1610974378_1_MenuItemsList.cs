/*
 * Builds the help text for the offline sensor-calibration page. Four of the five parameters in the
 * companion calibration list get entries: zero adjustment, calibration offset, and the lower and
 * upper sensor trims. SP_Pressure1InstallOffset_1 has no entries here. Each covered parameter gets
 * the same three-entry pattern as the other help areas: a heading, a description and a separator
 * line, all bound to that one parameter through a single-element string array. The companion
 * list's last entry names this help area. GetList holds no state and can be called any number of
 * times.
 */
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// BrinoLin component implementation of the static MenuItemsList provider interface 
	/// "IEDDMenuItemsListProvider" for the generic static Wavelet menu model of the 
	/// offline variant of the device "DeviceModel".
	/// </summary>
	internal class Offline_SensorCalibration_HelpArea_1592735508_1610974378_1_MenuItemsList : IEDDMenuItemsListProvider
	{
						
		/// <summary>
		/// Each call returns a freshly allocated array of twelve new items, four groups of three.
		/// Callers can keep or alter the result without affecting later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Heading text does not always match the parameter name. For example,
			// SP_Pressure1ZeroInstallOffset_1 gets key ZeroAdjustment and text "Zero adjustment",
			// and its separator key is built from that text as "Zero adjustmentWizardEmptyLine".
			// In the verbatim strings, doubled quote marks become single literal quotes, and the
			// line breaks inside them become part of the displayed text. The two trim descriptions
			// carry identical multi-line text, including the +/- 10 % note and the step list, but
			// each is bound to its own parameter. A change to that procedure text must therefore
			// be made in both places.
			MenuListItem[] result = new MenuListItem[] {
						new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "ZeroAdjustment", "817a9c0b-051b-0309-12d6-07290a162927", @"Zero adjustment", @"Wizard help text"), new Font (true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SP_Pressure1ZeroInstallOffset_1"}),
						new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Pressure1ZeroInstallOffset_OH", "5b4a4882-2d7f-3337-4f40-1950384a4f9d", @"Due to the mounting position of the measuring instrument, a pressure shift may occur. The pressure shift can be corrected with the zero adjustment.", @"Wizard help text"), new Font (false, false, false, 100,Color.Black, Color.Empty), true, new string[] {"Parameters.SP_Pressure1ZeroInstallOffset_1"}),
						new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Zero adjustmentWizardEmptyLine", "", @"
*    *    *", "Zero adjustmentTest "), new Font (false, false, false, 100,Color.Black, Color.Empty), true, new string[] {"Parameters.SP_Pressure1ZeroInstallOffset_1"}),
						new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Pressure1ReferenceInstallOffset", "e8e400e4-7374-7545-847c-8c9266405685", @"Calibration offset", @"Wizard help text"), new Font (true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SP_Pressure1ReferenceInstallOffset_1"}),
						new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Pressure1ReferenceInstallOffset_OH", "61a9aaf0-c1e4-984d-9af2-668c6b5762f8", @"Enter the value by which the measured value should be corrected, e.g., a position adjustment for absolute pressure sensors.", @"Wizard help text"), new Font (false, false, false, 100,Color.Black, Color.Empty), true, new string[] {"Parameters.SP_Pressure1ReferenceInstallOffset_1"}),
						new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Calibration offsetWizardEmptyLine", "", @"
*    *    *", "Calibration offsetTest "), new Font (false, false, false, 100,Color.Black, Color.Empty), true, new string[] {"Parameters.SP_Pressure1ReferenceInstallOffset_1"}),
						new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Pressure1LowerCalWriten", "93719a4e-667d-676e-7f7d-7d9ff9d30129", @"Lower sensor trim", @"Wizard help text"), new Font (true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SP_Pressure1LowerCalWriten_1"}),
						new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "LowerSensorTrim_OH", "22f8ed17-d7d9-ccc6-dbdf-d319dbfde28a", @"These two parameters allow a recalibration of the sensor, i.e., if you want to fit the sensor to the measuring range.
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
- The sensor is now calibrated", @"Wizard help text"), new Font (false, false, false, 100,Color.Black, Color.Empty), true, new string[] {"Parameters.SP_Pressure1LowerCalWriten_1"}),
						new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Lower sensor trimWizardEmptyLine", "", @"
*    *    *", "Lower sensor trimTest "), new Font (false, false, false, 100,Color.Black, Color.Empty), true, new string[] {"Parameters.SP_Pressure1LowerCalWriten_1"}),
						new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Pressure1UpperCalWriten", "8c719a4e-667d-676e-7f7d-7d9ff9d30a2a", @"Upper sensor trim", @"Wizard help text"), new Font (true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SP_Pressure1UpperCalWriten_1"}),
						new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "LowerSensorTrim_OH", "2bf9e617-d7d9-ccc6-dbdf-d319dbfde28a", @"These two parameters allow a recalibration of the sensor, i.e., if you want to fit the sensor to the measuring range.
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
- The sensor is now calibrated", @"Wizard help text"), new Font (false, false, false, 100,Color.Black, Color.Empty), true, new string[] {"Parameters.SP_Pressure1UpperCalWriten_1"}),
						new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Upper sensor trimWizardEmptyLine", "", @"
*    *    *", "Upper sensor trimTest "), new Font (false, false, false, 100,Color.Black, Color.Empty), true, new string[] {"Parameters.SP_Pressure1UpperCalWriten_1"})
						};
			// The twelve entries come back in the order built: zero adjustment, calibration
			// offset, lower trim, upper trim. This follows the relative order of those four
			// parameters in the companion list.
			return result;
		}
				
	} // class
} // namespace
