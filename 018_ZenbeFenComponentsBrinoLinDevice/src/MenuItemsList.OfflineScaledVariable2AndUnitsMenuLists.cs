/*
 * Builds the fixed menu contents for two offline configuration pages: one for output settings and
 * one for units. Each page has a pair of IEDDMenuItemsListProvider classes. One lists the page's
 * parameters and ends with a MenuMenuListItem whose string matches the name of the paired
 * help-area class without its _MenuItemsList suffix. The other builds that help area from images
 * and localized text entries, each tagged with a "Parameters." reference. Every GetList creates a
 * new array on each call from constants and shares no state, so the calls can come in any order
 * and repeat.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Supplies the help area for the output-setting page: four strip-image entries followed by
	/// seven three-line text groups, one group for each parameter listed by the paired provider
	/// below.
	/// </summary>
	internal class Offline_OutputSettingScaledVarriable2_HelpArea_1597610468_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Returns 25 entries, with fixed positions: indices 0–3 are images, and indices 4–24 are
		/// the text groups in the same order as the parameter list (lower range, upper range,
		/// current range, failure behavior, failure current, loop current mode, assign HART
		/// variables).
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length is fixed at 4 images + 7 groups × 3 lines = 25; adding or removing an
			// entry means changing this size and every later index, otherwise assignment throws
			// IndexOutOfRangeException or leaves null slots in the returned array.
			var returnValue = new MenuListItem[25];
			// Each image entry points to an image data object by name rather than holding the
			// image; the attribute marks the referenced image as a strip image, and all four use
			// the same leading 0 and trailing false.
			returnValue[0] = new ImageMenuListItem( 0, MenuListItemAttribute.SpecifiedImageIsAStripImage, new DataObjectReferenceValue( "OutputSettingScaledVarriable2_1597610468_1947030361_1_CurrentRangeOutput_Instance_1_Image" ), false );
			// The image order (current range, failure behavior, lower range, upper range) is not
			// the order of the text groups that follow, so an image cannot be matched to a group
			// by its position.
			returnValue[1] = new ImageMenuListItem( 0, MenuListItemAttribute.SpecifiedImageIsAStripImage, new DataObjectReferenceValue( "OutputSettingScaledVarriable2_1597610468_1947030361_1_FailureBehaviorCurrentOut_Instance_1_Image" ), false );
			returnValue[2] = new ImageMenuListItem( 0, MenuListItemAttribute.SpecifiedImageIsAStripImage, new DataObjectReferenceValue( "OutputSettingScaledVarriable2_1597610468_1947030361_1_LowerRangeValueOutput_Instance_1_Image" ), false );
			returnValue[3] = new ImageMenuListItem( 0, MenuListItemAttribute.SpecifiedImageIsAStripImage, new DataObjectReferenceValue( "OutputSettingScaledVarriable2_1597610468_1947030361_1_UpperRangeValueOutput_Instance_1_Image" ), false );
			// Start of the first group: a heading line whose Font has its first and third flags
			// set, which separates it from the plain body lines below that pass three false flags;
			// the trailing string array ties the line to the lower range output parameter.
			returnValue[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "44_LowerRangeValueOutputX", "7880687e-6c80-6a37-4564-798b997b4d16", "Lower range value output (44)", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.STDCO_LowerRangeValueOutput_1" } );
			// Body text for the lower range value; the same resource key is used again at index 8
			// with a different identifier string, so both groups show the same shared description.
			returnValue[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "LowerUpperRangeValue_OH", "624b3117-6407-fbbe-aae7-ebe50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.STDCO_LowerRangeValueOutput_1" } );
			// Every group ends with a separator entry whose key joins the heading text with
			// "WizardEmptyLine" and whose text is a newline followed by asterisks; it carries the
			// same parameter reference as its heading so the three lines form one unit.
			returnValue[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.STDCO_LowerRangeValueOutput_1" } );
			// Second group, for the upper range value; it follows the same heading, body and
			// separator pattern and references STDCO_UpperRangeValueOutput_1.
			returnValue[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "39_UpperRangeValueOutputX", "7880687e-6c80-693c-456d-7a84997b4d16", "Upper range value output (39)", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.STDCO_UpperRangeValueOutput_1" } );
			returnValue[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "LowerUpperRangeValue_OH", "624b3117-6407-fbbe-b3e8-e4e50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.STDCO_UpperRangeValueOutput_1" } );
			returnValue[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.STDCO_UpperRangeValueOutput_1" } );
			// Third group, for the current range; its body text describes saturation limits and
			// alarm currents, and its embedded newlines are part of the localized fallback text.
			returnValue[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "37_CurrentRangeOutputX", "5c7a718f-7063-6949-665b-7f6e31f91129", "Current range output (37)", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.STDCO_CurrentRangeOutput_1" } );
			returnValue[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "StdOperatingMode_OH", "d4fbd1ea-f705-0dba-bef0-ccc8e7b27381", "Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the “low saturation value” and the “high saturation value”.\nIf Measured value ≤ “low saturation”, the output current is set to “low saturation”.\nIf Measured value ≥ “high saturation”, the output current is set to ”high saturation”.\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.STDCO_CurrentRangeOutput_1" } );
			returnValue[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Current range output (37)WizardEmptyLine", "", "\n*    *    *", "Current range output (37)Test " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.STDCO_CurrentRangeOutput_1" } );
			// Fourth group, for the failure behavior of the current output; all three lines
			// reference STDCO_FailureBehaviorCurrentOut_1.
			returnValue[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "FailureBehaviorCurrentOutputX", "e004c497-7d57-7c71-7274-798a734c7c8d", "Failure behavior current output", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.STDCO_FailureBehaviorCurrentOut_1" } );
			returnValue[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "cb9698cf-c9bc-7ce7-2644-215e76572f32", "Defines which current the output assumes in the case of an error.\nMin: < 3.6 mA\nMax: >21.5 mA\n\nNote: The hardware DIP Switch for alarm current (if available) has priority over software setting.\n", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.STDCO_FailureBehaviorCurrentOut_1" } );
			returnValue[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.STDCO_FailureBehaviorCurrentOut_1" } );
			// Fifth group, for the failure current value entered in the alarm condition.
			returnValue[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "35_FailureCurrent", "4d8e759a-7082-68d2-f5e8-f60d2b0a151a", "Failure current (35)", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.STDCO_FailureCurrent_1" } );
			returnValue[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "FailureCurrent_TT", "f500e0e4-22f4-e497-3e6d-6b85a66f5877", "Enter current output value in alarm condition", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.STDCO_FailureCurrent_1" } );
			returnValue[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Failure current (35)WizardEmptyLine", "", "\n*    *    *", "Failure current (35)Test " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.STDCO_FailureCurrent_1" } );
			// Sixth group: from here on the references point to Local_ parameters instead of
			// STDCO_ ones, matching the last two entries of the parameter list.
			returnValue[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "LoopCurrentMode", "7e66728c-7014-0d0d-0613-d81931070823", "Loop current mode", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.Local_LoopCurrentMode_1" } );
			returnValue[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "PSLoopCurrentMode_OH", "e5fbe2cc-23d2-06c0-98c4-a0cb717d65a6", "If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.Local_LoopCurrentMode_1" } );
			returnValue[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Loop current modeWizardEmptyLine", "", "\n*    *    *", "Loop current modeTest " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.Local_LoopCurrentMode_1" } );
			// Seventh and last group, for the prompt about assigning HART variables; its separator
			// at index 24 fills the final slot of the array.
			returnValue[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "AssignHartVariables", "607a7591-6c76-6e76-7d0c-fc1207f51529", "Assign HART variables?", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.Local_AssignHartVariables_1" } );
			returnValue[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "AssignHartVariablesPS_OH", "3b5df61c-24fe-e8c0-b6e4-ddced3deded9", "Up to four HART variables can be transmitted via the HART protocol.\n\nSelect \"Yes\" to show/assign measuring variables to these HART variables.", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.Local_AssignHartVariables_1" } );
			returnValue[24] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Assign HART variables?WizardEmptyLine", "", "\n*    *    *", "Assign HART variables?Test " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.Local_AssignHartVariables_1" } );
			return returnValue;
		}

	}
	/// <summary>
	/// Lists the output-setting page: seven parameter entries and then the help-area menu entry, so
	/// the help content comes after the parameters.
	/// </summary>
	internal class Offline_OutputSettingScaledVarriable2_1597610468_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// The collection initializer sizes the array from the entries, so unlike the help-area
		/// builder above there are no indices to keep in sync when an entry is added.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Parameter names here have no "Parameters." prefix, while the help-area text entries
			// reference the same names with that prefix; renaming a parameter means updating both
			// forms.
			var returnValue = new MenuListItem[]{ new ParameterMenuListItem( "STDCO_LowerRangeValueOutput_1" ), new ParameterMenuListItem( "STDCO_UpperRangeValueOutput_1" ), new ParameterMenuListItem( "STDCO_CurrentRangeOutput_1" ), new ParameterMenuListItem( "STDCO_FailureBehaviorCurrentOut_1" ), new ParameterMenuListItem( "STDCO_FailureCurrent_1" ), new ParameterMenuListItem( "Local_LoopCurrentMode_1" ), new ParameterMenuListItem( "Local_AssignHartVariables_1" ), new MenuMenuListItem( "Offline_OutputSettingScaledVarriable2_HelpArea_1597610468_1947030361_1" ) };
			return returnValue;
		}

	}
	/// <summary>
	/// Supplies the help area for the units page: two general lines followed by two three-line
	/// groups tied to specific unit parameters.
	/// </summary>
	internal class Offline_MeasurementAdjustmentsUnitScaledVariable_HelpArea_1636250098_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Returns 8 entries: 2 general lines + 2 groups × 3 lines.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The fixed length of 8 must match the highest index assigned below plus one.
			var returnValue = new MenuListItem[8];
			// The opening description uses the shorter constructor, without the flag and
			// parameter-reference arguments, so it is not tied to any parameter.
			returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "MeasurementAdjustmentsUnits_OH", "a3a499bc-b86b-6365-8905-09346f707391", "Set the units to display the measured values. Set units are inserted in relevant places in the user interface. Relevant places are i. e. display, input unit for linearization and process control systems.", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty ) );
			// A blank spacer line, also untagged, separates the general description from the first
			// group; unlike the per-group separators it has its own identifier string and a single
			// space as its text.
			returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-879ad9a9b3b6", " ", " " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty ) );
			// First group, for the scaled variable unit: a heading line, a body line and a
			// separator, all referencing Parameters.SU_ScaledVariableUnit_1.
			returnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "ScaledVariableUnit", "6b7b6f8d-6082-7d75-f70f-fa0815f5151e", "Scaled variable unit", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.SU_ScaledVariableUnit_1" } );
			// The body text refers to the free-text option in the unit selection list; the
			// separate custom unit text parameter appears in the parameter list below but has no
			// tagged group here.
			returnValue[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "ScaledVariableUnit_OH", "e4dacbe5-15e7-e8d7-b8cf-c4ccfbbcc1cd", "Use \"Free text\", first selection, if the desired unit is not available in the selection list. It is possible to define a customer specific unit with another parameter.", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.SU_ScaledVariableUnit_1" } );
			returnValue[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Scaled variable unitWizardEmptyLine", "", "\n*    *    *", "Scaled variable unitTest " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.SU_ScaledVariableUnit_1" } );
			// Second group, for the temperature unit, referencing Parameters.SU_Temperature_1; of
			// the four parameters on the units page, only this one and the scaled variable unit
			// have tagged groups.
			returnValue[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "TemperatureUnit", "6f6e7191-7f14-1503-0413-fa1620091827", "Temperature unit", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.SU_Temperature_1" } );
			returnValue[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "TemperatureUnitNew_OH", "f1f6e2be-f8fd-fdbc-987a-6488997c7688", "Select the temperature unit.", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.SU_Temperature_1" } );
			returnValue[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.SU_Temperature_1" } );
			// Index 7 is the last one assigned, so the array holds no null entries.
			return returnValue;
		}

	}
	/// <summary>
	/// Lists the units page: four unit parameters in display order and then the help-area menu
	/// entry as the last element.
	/// </summary>
	internal class Offline_MeasurementAdjustmentsUnitScaledVariable_1636250098_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			// The string in the final MenuMenuListItem matches the name of the help-area class
			// above without its _MenuItemsList suffix, the same pattern the output-setting page
			// uses.
			var returnValue = new MenuListItem[]{ new ParameterMenuListItem( "SU_Pressure_1" ), new ParameterMenuListItem( "SU_ScaledVariableUnit_1" ), new ParameterMenuListItem( "SU_ScaledVariableCustomUnitText_1" ), new ParameterMenuListItem( "SU_Temperature_1" ), new MenuMenuListItem( "Offline_MeasurementAdjustmentsUnitScaledVariable_HelpArea_1636250098_1947030361_1" ) };
			return returnValue;
		}

	}
}
