/*
 * Supplies fixed menu contents for offline device configuration pages, each class implementing
 * IEDDMenuItemsListProvider through a GetList that builds and returns a new array on every call.
 * The two help-area lists hold styled text entries: an opening heading and blank line, then one
 * group of three entries per parameter (heading, help text, star separator), with each entry in a
 * group tagged with the same "Parameters." path. The current output parameter list names its nine
 * parameters in the same order as its help groups, then adds a menu entry whose name is the
 * help-area class name without the "_MenuItemsList" suffix. The remaining lists only name submenus
 * as strings, so those names must match the menus they refer to exactly.
 */
using System.Diagnostics;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Color = System.Drawing.Color;
// User references start 
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
// User references end

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Help text shown beside the current output parameters. Its groups follow the same parameter
    /// order as the list in the next class, so reordering one list without the other puts the help
    /// text out of step with the parameters.
    /// </summary>
    internal class Offline_CurrentOutputX20_HelpArea_1436331783_498478076_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call fills a new fixed-size array slot by slot, so items from one call are not
        /// shared with another call. Every slot from 0 to 30 is assigned before the array is
        /// returned.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size is fixed at 31: two images, a heading and a blank line, then nine
            // parameters with three entries each (2 + 2 + 9 × 3 = 31). Adding an entry without
            // raising this size throws IndexOutOfRangeException. Raising the size without filling
            // the new slot returns a null element.
            MenuListItem[] items = new MenuListItem[31];

            // The two images come first, ahead of any text. They are referenced by data object
            // name, one for each measuring mode variant named in the reference.
            items[0] = new ImageMenuListItem(0, MenuListItemAttribute.NotSet, new DataObjectReferenceValue("CurrentOutputX20_1436331783_498478076_1_MeasuringMode_Instance_1_Standard_Image"), false);
            items[1] = new ImageMenuListItem(0, MenuListItemAttribute.NotSet, new DataObjectReferenceValue("CurrentOutputX20_1436331783_498478076_1_MeasuringMode_Instance_1_Symmetry_Image"), false);
            // The opening heading and the blank line after it pass no parameter path, unlike every
            // later entry. They use the plain font flags also used for help text.
            items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutput_OH", "b2bfcbf6-9ab3-3c80-a4ad-7075450c6c74", "Configuring the current output", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
            items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // Start of the first parameter group. The heading uses font flags true, false, true,
            // while the help text and separator use all false. All three entries pass true and the
            // same path ("Parameters.CO_InputSelector_1"), which is what ties them to one
            // parameter.
            items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariableCurrentOutputX", "c1cee808-f809-aa4c-5745-5880776d98a7", "Process variable current output", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_InputSelector_1"});
            items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignCurrentOutput_TT", "b6cef70e-e807-de87-0ee2-b4e3c6dbf0f7", "Select process variable for current output", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_InputSelector_1"});
            // Separator entries repeat the literal "\n*    *    *". Their key is the heading text
            // joined with "WizardEmptyLine", not a camel-case key like the other entries. Because
            // each key is distinct per parameter, the groups keep separate entries even though the
            // text is the same.
            items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable current outputWizardEmptyLine", "", "\n*    *    *", "Process variable current outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_InputSelector_1"});
            items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutputX", "dce1efe6-e197-5523-6774-5266658c89a7", "Measuring mode current output", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_MeasuringMode_1"});
            items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutputX_OH", "5257665f-4d46-1ab8-01e0-c2c5b2f1ea1b", "Select the measuring mode for the output.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_MeasuringMode_1"});
            items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring mode current outputWizardEmptyLine", "", "\n*    *    *", "Measuring mode current outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_MeasuringMode_1"});
            items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StrombereichAusgangX", "6475788e-7d9b-3155-6569-477e6f6c3222", "Current range output", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_OperatingMode_1"});
            // The long help text keeps its line breaks as "\n" and its quoted parameter names as
            // escaped quotes inside the literal. Any edit must keep the C# escapes intact, or the
            // string changes or fails to compile.
            items[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentRangeOutputX_OH", "d4ccea0c-ece7-b4a2-00de-bbe4afe6dee8", "Select the current range for the measured value output and the upper and lower fault condition signal level.\n\nAdditional information: \n- The measured value range is specified in the \"Lower range value output @1\" parameter and the \"Upper range value output @1\" parameter. \n- If the measured value lies outside the scaled measured value range, diagnostic message \"441 Current output @1 faulty\" is generated.\n- In the event of a device alarm, the current output adopts the behavior specified in the \"Failure behavior current output @1\" parameter.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_OperatingMode_1"});
            items[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current range outputWizardEmptyLine", "", "\n*    *    *", "Current range outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_OperatingMode_1"});
            items[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedCurrent", "7475858a-88a7-efdf-f102-d8050e0a2903", "Fixed current", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_FixedValue_1"});
            items[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedCurrent_OH", "c8caf5fa-e2e2-550f-8f87-685f1f83af97", "Enter the value for the \"Fixed value\" option.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_FixedValue_1"});
            items[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Fixed currentWizardEmptyLine", "", "\n*    *    *", "Fixed currentTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_FixedValue_1"});
            // This group is tied to CO_Input04mA_1 and the next one to CO_Input20mA_1. The
            // headings pair them with the lower and upper range value respectively, matching the
            // order in the parameter list below.
            items[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerRangeValueOutputX", "60717a8a-7094-5c55-5751-547f7d7fab6a", "Lower range value output", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_Input04mA_1"});
            items[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerRangeValueOutputX_OH", "c997c012-c4e3-b7ac-0ee9-e9a59fd0e49a", "Enter lower range value for the measured value range.\n\nAdditional information: \n- Depending on the setting selected for the \"Measuring mode current output @1\" parameter, the value specified for this parameter and the \"Upper range value output @1\" parameter must have the same algebraic sign or not. \n- As a rule, the lower range value is scaled to be lower than the upper range value. As a result, the behavior of the current output is proportional to the process variable assigned. If the lower range value is scaled to be higher than the upper range value, then the behavior of the current output will be inversely proportional to the process variable assigend.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_Input04mA_1"});
            items[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value outputWizardEmptyLine", "", "\n*    *    *", "Lower range value outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_Input04mA_1"});
            items[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperRangeValueOutputX", "60717a8a-7094-5c55-5751-5d80767fab6a", "Upper range value output", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_Input20mA_1"});
            items[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperRangeValueOutputX_OH", "c999bc12-c4e3-c0ad-07e9-e9a59fd0e49a", "Enter upper range value for the measured value range.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_Input20mA_1"});
            items[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value outputWizardEmptyLine", "", "\n*    *    *", "Upper range value outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_Input20mA_1"});
            // The damping group follows the same three-entry layout and sits at indices 22 to 24.
            // It lies between the range groups and the failure groups, as CO_TauDamping_1 does in
            // the parameter list.
            items[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingCurrentOutputX", "66468897-8c98-5e54-4177-4b6d7889862e", "Damping current output", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_TauDamping_1"});
            items[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingOutputX_OH", "d4e3060d-e4fb-a455-877c-7364586d8979", "Enter time constant (PT1 element) to set the reaction time of the output signal to fluctuations in the measured value caused by process conditions. \n\nAdditional information: \n- The smaller the time constant the faster the output reacts to fluctuations in the measured value.\n- If the time constant is 0, damping is deactivated.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_TauDamping_1"});
            items[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping current outputWizardEmptyLine", "", "\n*    *    *", "Damping current outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_TauDamping_1"});
            // The two failure groups close the list in the same order as CO_FailsafeMode_1 and
            // CO_FailsafeValue_1 in the parameter list. The help text at index 29 points back to
            // the failure behavior parameter.
            items[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "b3baecfd-f01e-b14f-6445-4e6f7176a8a6", "Failure behavior current output", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_FailsafeMode_1"});
            items[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX_OH", "2a415f6b-5666-29ef-11ca-d6d6ade915e0", "Specify how the output should behave in the event of a device alarm.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_FailsafeMode_1"});
            items[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_FailsafeMode_1"});
            items[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureCurrentX", "64468897-8c98-5e54-4a02-d8fcfe113a32", "Failure current", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_FailsafeValue_1"});
            items[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureCurrentX_OH", "d7aafb07-e6fb-d0b2-e3cd-98a44572a39e", "Enter the value for the \"Fixed value\" option in the \"Failure behavior current output @1\" parameter.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_FailsafeValue_1"});
            // Index 30 is the last slot of the 31-element array, so this separator completes the
            // ninth group exactly.
            items[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure currentWizardEmptyLine", "", "\n*    *    *", "Failure currentTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_FailsafeValue_1"});

            // Returns the filled array. Its length stays 31 whatever the caller does with it.
            return items; 
        }
    }

    /// <summary>
    /// Parameter page for the current output. It lists nine parameters by bare name, without the
    /// "Parameters." prefix the help entries use, followed by the help area as a nested menu.
    /// </summary>
    internal class Offline_CurrentOutputX20_1436331783_498478076_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new ten-element array built with an array initializer, so the count follows
        /// the entries written and no size has to be kept in step.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The parameter order here matches the order of the help groups above: input selector,
            // measuring mode, operating mode, fixed value, 4 mA and 20 mA inputs, damping,
            // failsafe mode, failsafe value. The final MenuMenuListItem names the help area as a
            // string, so renaming the help-area class without updating this string breaks the
            // match between them.
            return new MenuListItem[]{
                new ParameterMenuListItem("CO_InputSelector_1"), 
                new ParameterMenuListItem("CO_MeasuringMode_1"), 
                new ParameterMenuListItem("CO_OperatingMode_1"), 
                new ParameterMenuListItem("CO_FixedValue_1"), 
                new ParameterMenuListItem("CO_Input04mA_1"), 
                new ParameterMenuListItem("CO_Input20mA_1"), 
                new ParameterMenuListItem("CO_TauDamping_1"), 
                new ParameterMenuListItem("CO_FailsafeMode_1"), 
                new ParameterMenuListItem("CO_FailsafeValue_1"), 
                new MenuMenuListItem("Offline_CurrentOutputX20_HelpArea_1436331783_498478076_1")            };
        }
    }

    /// <summary>
    /// Top-level application menu, built from five submenus referenced only by name string.
    /// </summary>
    internal class Offline_Application20_1471353199_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new five-element array on each call. The submenus appear in array order: units,
        /// totalizer settings, sensor, current output, communication.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The current output entry here uses the name "Offline_CurrentOutput20_…", which is a
            // different string from the "Offline_CurrentOutputX20_…" names in this document. It
            // therefore refers to a menu by that exact name, not to the classes above.
            return new MenuListItem[]{
                new MenuMenuListItem("Offline_Units20_1151718742_1471353199_1"), 
                new MenuMenuListItem("Offline_TotalizerSettings20_679613537_1471353199_1"), 
                new MenuMenuListItem("Offline_Sensor20_280164042_1471353199_1"), 
                new MenuMenuListItem("Offline_CurrentOutput20_498478076_1471353199_1"), 
                new MenuMenuListItem("Offline_Communication20_1790591242_1471353199_1")            };
        }
    }

    /// <summary>
    /// Device management menu containing a single submenu reference.
    /// </summary>
    internal class Offline_DeviceManagement20_1504822055_2014804705_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a one-element array holding only the nested device management menu name.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
                new MenuMenuListItem("Offline_DeviceManagement20_372035492_1504822055_1")            };
        }
    }

    /// <summary>
    /// Help text for the sensor properties page. It uses the same layout as the current output help
    /// area but has no images.
    /// </summary>
    internal class Offline_SensPropertiesPage_HelpArea_1605505121_186845360_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills a fixed-size array slot by slot, as in the current output help list. A new array
        /// is built on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size is fixed at 14: a heading and a blank line, then four parameters with three
            // entries each (2 + 4 × 3 = 14). Every added or removed group must change this number
            // by three.
            MenuListItem[] items = new MenuListItem[14];

            // The opening heading and blank line carry no parameter path. The blank line reuses
            // the same "WizardEmptyLine" key as the current output help area.
            items[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Properties_OH", "d2ba9ebe-8f90-1365-8474-68b84d64828d", "Viewing factory settings and details of the selected sensor model", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
            items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // Start of the nominal diameter group. The heading, help text and separator all pass
            // the path "Parameters.MID_NominalDiameter_1".
            items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NominalDiameter", "6b477c86-8798-6445-6402-e00b030e3321", "Nominal diameter", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_NominalDiameter_1"});
            items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NominalDiameter_OH", "dbc8f8b7-f0f7-d093-0fd9-e7b981cb9f92", "Shows the nominal diameter of the sensor.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_NominalDiameter_1"});
            items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Nominal diameterWizardEmptyLine", "", "\n*    *    *", "Nominal diameterTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_NominalDiameter_1"});
            // The conductivity group is tied to MID_ConductivityAvailable_1 through all three of
            // its entries.
            items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityMeasurementExisting", "e7b102f7-0221-a6b3-ba75-4b7d69769f91", "Conductivity measurement existing", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_ConductivityAvailable_1"});
            items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityMeasurementExisting_OH", "a29b9cc2-6870-4514-5034-53372d634c64", "Shows whether the software option conductivity measurement is enabled.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_ConductivityAvailable_1"});
            items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Conductivity measurement existingWizardEmptyLine", "", "\n*    *    *", "Conductivity measurement existingTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_ConductivityAvailable_1"});
            // In this group the heading key and help key use different word orders, but both
            // entries are tied to the same path "Parameters.MID_InnerDiameter_1". The path, not
            // the key, is what groups them.
            items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InnerTubeDiameter", "74657869-8394-5d45-6667-4e0a040a3714", "Tube inner diameter", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_InnerDiameter_1"});
            items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TubeInnerDiameter_OH", "dfaffbd4-f4fb-d793-0dd3-c9cf90c07c93", "Shows the internal pipe diameter.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_InnerDiameter_1"});
            items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tube inner diameterWizardEmptyLine", "", "\n*    *    *", "Tube inner diameterTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_InnerDiameter_1"});
            // The temperature sensor type group is the fourth and last group, covering indices 11
            // to 13.
            items[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureSensorType", "60778897-7f86-554e-6571-59557c858f32", "Temperature sensor type", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_TemperatureSensorType_1"});
            items[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureSensorType_OH", "3d47485d-7a88-26ed-3c3a-ebdcc1b1110f", "Displays the temperature sensor type used.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_TemperatureSensorType_1"});
            // Index 13 is the last slot of the 14-element array, so this separator completes the
            // final group.
            items[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature sensor typeWizardEmptyLine", "", "\n*    *    *", "Temperature sensor typeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_TemperatureSensorType_1"});

            // Returns the fully filled array with no null slots, since all 14 indices are assigned
            // above.
            return items; 
        }
    }
}
