/*
 * Supplies fixed menu item lists for device configuration pages, through five internal
 * IEDDMenuItemsListProvider classes whose GetList builds a new array on each call and keeps no
 * state between calls. Page lists hold ParameterMenuListItem entries, named by parameter, and end
 * with a MenuMenuListItem that names a help-area list by the matching class name without its
 * MenuItemsList suffix. Help-area lists hold styled LocalizedString text lines in groups of three
 * per parameter: a heading, an explanation and a separator. Each line in a group carries the same
 * "Parameters." path, which is the page entry's parameter name with that prefix.
 */
using System.ComponentModel;

using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Help text for the geolocation page, whose name is given by the MenuMenuListItem at the end
    /// of the next class's list.
    /// </summary>
    internal class Offline_Geolocation_HelpArea_549470006_934740819_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Fills every slot, so the returned array has no null entries, and its groups follow the
		/// order of parameters in the page list.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size is 2 intro lines plus 6 parameters times 3 lines (2 + 18 = 20), so adding
			// or removing a parameter group means changing this size and shifting every later
			// index.
			MenuListItem[] list = new MenuListItem[20];
			// The intro line takes no trailing flag or parameter path, unlike the grouped lines
			// below. Its Font flags are all false, like every explanation and separator line.
			list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Geolocation_OH", "627c6cc1-b377-6c3c-2932-9df912012a55", "Setting the GPS coordinates for the device.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// Spacer between the intro and the first group; it reuses the "WizardEmptyLine" key
			// and id that the current output help list also uses.
			list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", @" ", @" "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// Heading lines pass true as the first and third Font flags, while explanation and
			// separator lines pass false; this is the only styling difference in the file.
			list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessUnitTag", "746d728f-0b14-1110-0606-fa1732e9111e", @"Process Unit Tag", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_ProcessUnitTag_1"});
			// Explanation line for the heading above; it repeats the heading's trailing true and
			// parameter path exactly, and a changed parameter name must be edited in all three
			// lines of the group.
			list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessUnitTag_OH", "dbf8dfc6-08e7-df95-5984-686c977e7882", "Enter the process unit in which the device is installed.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_ProcessUnitTag_1"});
			// Separator lines build their key from the heading's English text plus
			// "WizardEmptyLine", spaces included, and pass an empty id where other lines pass one.
			// The text starts with a line break followed by the star row.
			list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process Unit TagWizardEmptyLine", "",@"
*    *    *", "Process Unit TagTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_ProcessUnitTag_1"});
			// Second group; its path matches the page list's second entry,
			// "HO_LocationDescription_1".
			list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocationDescription", "737c8391-7b88-767c-6804-0a0d2e03e61a", @"Location Description", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_LocationDescription_1"});
			list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocationDescription_OH", "0c32f9e2-f5ef-15d4-beea-d7d8e8dff0ed", "Use this function to enter a description of the location so that the device can be located in the plant.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_LocationDescription_1"});
			list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Location DescriptionWizardEmptyLine", "",@"
*    *    *", "Location DescriptionTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_LocationDescription_1"});
			// Longitude, latitude and altitude form three consecutive groups with the same
			// three-line layout, at indexes 8, 11 and 14.
			list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Longitude", "00191128-0b14-0d0d-050a-fe1834f808b4", @"Longitude", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_Longitude_1"});
			list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Longitude_OH", "697a6380-ad88-9a71-5876-696a77542523", "Use this function to enter the longitude coordinates that describe the device location.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_Longitude_1"});
			list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LongitudeWizardEmptyLine", "",@"
*    *    *", "LongitudeTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_Longitude_1"});
			list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Latitude", "00191128-0b14-0dfe-0b0c-0a1923f9a2b4", @"Latitude", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_Latitude_1"});
			list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Latitude_OH", "63677885-a895-a661-4863-5955330d1424", "Use this function to enter the latitude coordinates that describe the device location.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_Latitude_1"});
			list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LatitudeWizardEmptyLine", "",@"
*    *    *", "LatitudeTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_Latitude_1"});
			list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Altitude", "00191128-0b14-020a-0b0c-0a1923f9a2b4", @"Altitude", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_Altitude_1"});
			list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Altitude_OH", "635c8385-a895-a661-3d6e-5955330d1424", "Use this function to enter the altitude data that describe the device location.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_Altitude_1"});
			list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AltitudeWizardEmptyLine", "",@"
*    *    *", "AltitudeTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_Altitude_1"});
			// The key and parameter keep the spelling "LocationMethode", while the heading text
			// and the separator key use "Location method"; both forms have to be kept as they are,
			// since the key and path are lookups and not display text.
			list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocationMethode", "7481808c-7014-0d0d-f904-0a0d2e03ef1a", @"Location method", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_LocationMethode_1"});
			// The longest explanation in this list; it is a single literal and not a verbatim
			// string, so it holds no line breaks.
			list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocationMethode_OH", "9ee500e1-1ee9-fbbb-7ec9-5c66a76a8e9b", "Use this function to select the data format for specifying the geographic location. The codes for specifying the location are based on the US National Marine Electronics Association (NMEA) Standard NMEA 0183.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_LocationMethode_1"});
			list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Location methodWizardEmptyLine", "",@"
*    *    *", "Location methodTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_LocationMethode_1"});
			// Returns the freshly built array; callers get separate item instances on each call.
			return list;
		}
    }

    /// <summary>
    /// Page list for geolocation, naming six parameters and then its help area.
    /// </summary>
    internal class Offline_Geolocation_549470006_934740819_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
			// The six names match, in the same order, the "Parameters." paths of the six groups in
			// the help list above. The MenuMenuListItem string equals that help class's name
			// without "_MenuItemsList", and renaming one side breaks the match.
			return new MenuListItem[]{new ParameterMenuListItem("HO_ProcessUnitTag_1"),new ParameterMenuListItem("HO_LocationDescription_1"),new ParameterMenuListItem("HO_Longitude_1"),new ParameterMenuListItem("HO_Latitude_1"),new ParameterMenuListItem("HO_Altitude_1"),new ParameterMenuListItem("HO_LocationMethode_1"),new MenuMenuListItem("Offline_Geolocation_HelpArea_549470006_934740819_1")};
		}
    }

    /// <summary>
    /// Help text for the linearization question; unlike the other two help lists it has no intro or
    /// spacer line, only one three-line group.
    /// </summary>
    internal class Offline_MeasurementAdjustLinDesired_HelpArea_597285038_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
			// One parameter times three lines gives the size 3.
			MenuListItem[] list = new MenuListItem[3];
			// The heading shows the question itself as its text, and its key
			// "DoYouNeedALinearizedVariable" is shared with the parameter name after the "Local_"
			// prefix.
			list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DoYouNeedALinearizedVariable", "b8e77f8d-6c86-6e87-5576-615396636858", "Is a linearization required?", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Local_DoYouNeedALinearizedVariable_1"});
			// A verbatim string, so its line breaks, including the double blank line, pass
			// straight into the default text, and each doubled quote stands for one quote
			// character.
			list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DoYouNeedALinearizedVariable_OH", "988c8489-7f34-7c2e-1858-044f590d2b46", @"The linearization typically calculates the volume present in the container based on the container shape and the measured level.

""Yes""
In the steps that follow, the linearization is configured in one of the following ways:
- Selection of a predefined container shape
- Import of an existing linearization table
- Input of a new linearization table


""No""
No linearization is configured.
""None"" is set as the ""Linearization type"".", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Local_DoYouNeedALinearizedVariable_1"});
			// The separator key is built from the question text, so it contains a question mark
			// followed directly by "WizardEmptyLine".
			list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Is a linearization required?WizardEmptyLine", "",@"
*    *    *", "Is a linearization required?Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Local_DoYouNeedALinearizedVariable_1"});
			return list;
		}
    }

    /// <summary>
    /// Page list for the linearization question, holding one parameter and its help area.
    /// </summary>
    internal class Offline_MeasurementAdjustLinDesired_597285038_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
			// The parameter name matches the "Parameters.Local_DoYouNeedALinearizedVariable_1"
			// path used by the three help lines, and the menu name matches the help class above
			// without its suffix.
			return new MenuListItem[]{new ParameterMenuListItem("Local_DoYouNeedALinearizedVariable_1"),new MenuMenuListItem("Offline_MeasurementAdjustLinDesired_HelpArea_597285038_1201494359_1")};
		}
    }

    /// <summary>
    /// Help text for the second current output, with an intro and spacer followed by six parameter
    /// groups; all paths end in "_2" where the geolocation ones end in "_1".
    /// </summary>
    internal class Offline_FDFMR6xCurrentOutput2_HelpArea_607055052_1968926460_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
			// Same layout as the geolocation help list: 2 + 6 × 3 = 20 slots, all filled.
			MenuListItem[] list = new MenuListItem[20];
			// The intro explanation has no heading line of its own above it, unlike the
			// geolocation list, which starts directly with its explanation too; both lists start
			// with text and then the spacer.
			list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSettings_OH", "b182bee0-22a3-ddb8-5e9f-4a68914c3862", "This page includes the main parameters related to how the measured or calculated information is converted to an output signal.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", @" ", @" "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// Heading keys here do not always share a stem with the explanation key below them;
			// this heading is "ProcessVariableOutputCurrentX" while its explanation uses
			// "InputSelector_OH".
			list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariableOutputCurrentX", "d7eecb94-7163-8684-767b-6f5aa75d768c", "Process variable output current", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_ProcessVariableOutputCurrent_2"});
			list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InputSelector_OH", "47654e36-49d6-05bc-d1fd-c8e105b3fbfb", "Determines which process variable is transmitted via the current output.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_ProcessVariableOutputCurrent_2"});
			list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable output currentWizardEmptyLine", "",@"
*    *    *", "Process variable output currentTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_ProcessVariableOutputCurrent_2"});
			// The number in brackets in the heading text, 37, also appears at the start of the key
			// and in the separator key, so changing the label means changing three strings.
			list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", "527a7f8f-7163-6949-665b-7f6e31f91129", "Current range output (37)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_CurrentRangeOutput_2"});
			// The verbatim text keeps its line breaks and the blank line before "Note:", and the
			// doubled quotes become single quote characters.
			list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StdOperatingMode_OH", "cafbdfea-f705-0dba-bef0-ccc8e7b27381", @"Defines the current range used to transmit the measured or calculated value.
In brackets are indicated the ""low saturation value"" and the ""high saturation value"".
If Measured value <= ""low saturation"", the output current is set to ""low saturation"".
If Measured value >= ""high saturation"", the output current is set to ""high saturation"".

Note:
Currents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_CurrentRangeOutput_2"});
			list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", "",@"
*    *    *", "Current range output (37)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_CurrentRangeOutput_2"});
			list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "6e80767e-6d80-6a37-4564-798b997b4d16", "Lower range value output (44)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_LowerRangeValueOutput_2"});
			// This key, "LowerUpperRangeValue_OH", is used again at index 12 with the same default
			// text but a different id, so the lower and upper range groups show the same
			// explanation.
			list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "584b3f17-6407-fbbe-aae7-ebe50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_LowerRangeValueOutput_2"});
			list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "",@"
*    *    *", "Lower range value output (44)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_LowerRangeValueOutput_2"});
			// Heading keys start with the bracketed number, so the upper range heading starts with
			// "39_" even though it follows the "44_" lower range group.
			list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "6e80767e-6d80-693c-456d-7a84997b4d16", "Upper range value output (39)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_UpperRangeValueOutput_2"});
			list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "584b3f17-6407-fbbe-b3e8-e4e50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_UpperRangeValueOutput_2"});
			list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "",@"
*    *    *", "Upper range value output (39)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_UpperRangeValueOutput_2"});
			// The parameter path uses "FailureBehaviorCurrentOut" while the heading key spells out
			// "CurrentOutputX"; the path must stay as written.
			list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "d604d297-7e57-7c71-7274-798a734c7c8d", "Failure behavior current output", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_FailureBehaviorCurrentOut_2"});
			// The verbatim text ends with a line break before its closing quote, so the default
			// text carries a trailing newline.
			list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "c196a6cf-c9bc-7ce7-2644-215e76572f32", @"Defines which current the output assumes in the case of an error.
Min.: < 3.6 mA
Max.: > 21.5 mA

Note: The hardware DIP Switch for alarm current (if available) has priority over software setting.
", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_FailureBehaviorCurrentOut_2"});
			list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "",@"
*    *    *", "Failure behavior current outputTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_FailureBehaviorCurrentOut_2"});
			// Last group; its three lines fill indexes 17 to 19, the final slots of the 20-item
			// array.
			list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "438e839a-7182-68d2-f5e8-f60d2b0a151a", "Failure current (35)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_FailureCurrent_2"});
			// This explanation key ends in "_TT" where the other explanation keys in this file end
			// in "_OH".
			list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureCurrent_TT", "eb00eee4-22f4-e497-3e6d-6b85a66f5877", "Enter current output value in alarm condition.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_FailureCurrent_2"});
			list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure current (35)WizardEmptyLine", "",@"
*    *    *", "Failure current (35)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_FailureCurrent_2"});
			// Returns the fully filled array of 20 items, with no empty slots left for a caller to
			// skip.
			return list;
		}
    }
}
