/*
 * Supplies fixed menu content for a device model. Each class implements IEDDMenuItemsListProvider
 * with a single GetList that builds and returns an array of menu entries; the classes have no
 * fields or shared state, so calls can come in any order and each call allocates new entries. Page
 * lists name their parameters as parameter entries and, in most cases, end with a menu entry
 * naming a companion help-area list. Help-area lists hold localized text, and in one case images,
 * tied to parameters through "Parameters."-prefixed references. Their text follows one repeating
 * pattern for each parameter: a heading, an explanatory paragraph and a separator line.
 */
using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Help panel for the simulation page. It holds two blocks of text, one for the simulated
    /// current value and one for the simulated diagnostic code, each made of a heading, a paragraph
    /// and a separator. The simulation page list refers to it by this class name without the
    /// _MenuItemsList suffix.
    /// </summary>
    internal class Online_SimulationPage20_HelpArea_1527836177_1834477808_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Builds the result in a local array that is sized up front and filled by index, one
        /// constructor call per slot.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]  GetList() {
            // The length must match the indexed assignments below. A seventh assignment without
            // raising 6 throws IndexOutOfRangeException, and a larger length leaves null slots at
            // the end that are returned as they are.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            // Heading entry. Its arguments are, in order: a MenuListItemAttribute built from 0; a
            // LocalizedString (resource set, key, an identifier string, English text, a category
            // label, no format arguments); a Font whose first and third flags are true, size 100,
            // black, with a second colour left as Color.Empty; true; and the parameter references
            // the text belongs to.
            menuListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutputX", "788d869d-7f84-8c73-5b18-fae53407151a", "Value current output", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)(100), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {
                    "Parameters.STDCO_SimulationValue_1"});
            // Paragraph entry for the same parameter. It differs from the heading only in its key,
            // its text and its all-false font flags, and it keeps the same reference, so both
            // entries attach to STDCO_SimulationValue_1.
            menuListItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH", "efee02e6-fa0c-0bcc-b5e1-cedcd83c999a", "Defines the value of the simulated output current.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {
                    "Parameters.STDCO_SimulationValue_1"});
            // Separator that closes the block. Its key is the heading text followed by
            // "WizardEmptyLine", its identifier string is empty, its text is a newline followed by
            // three spaced asterisks, and its category label is the heading text followed by "Test
            // ". Every block in these help lists ends with an entry built this way.
            menuListItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Value current outputWizardEmptyLine", "", "\n*    *    *", "Value current outputTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {
                    "Parameters.STDCO_SimulationValue_1"});
            // Second block, which repeats the same heading, paragraph, separator order with the
            // reference switched to SPV_SimulateDiagCode_1.
            menuListItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "4e82988f-7983-877b-6d7b-477a986c8623", "Diagnostic event simulation", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)(100), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {
                    "Parameters.SPV_SimulateDiagCode_1"});
            // The paragraph embeds \n\n and escaped quotes, so the note about selecting "Off"
            // stands as its own paragraph inside one string.
            menuListItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationDiagnosticEventOperator_OH", "2a685c2d-5164-5e45-2845-403e4caafbfd", "Select the diagnostic event to be simulated.\n\nNote:\nTo terminate the simulation, select \"Off\".", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {
                    "Parameters.SPV_SimulateDiagCode_1"});
            menuListItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Diagnostic event simulationWizardEmptyLine", "", "\n*    *    *", "Diagnostic event simulationTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {
                    "Parameters.SPV_SimulateDiagCode_1"});
            // Nothing is cached, so each call returns a new array with new item objects, and a
            // caller may change the result without affecting later calls.
            return menuListItems;
        }
    }

    /// <summary>
    /// Simulation page: the activation switch, the simulated pressure, the simulated current value
    /// and the simulated diagnostic code, followed by the help area. Only the last two parameters
    /// have blocks in the help-area list; SPV_SimulationActivation_1 and
    /// PRES_PressureSimulatedValue_1 have none.
    /// </summary>
    internal class Online_SimulationPage20_1527836177_1834477808_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]  GetList() {
            // The array initializer sets the length from the element count, so adding an entry
            // needs no size change. The final MenuMenuListItem string must stay identical to the
            // help-area class name without its _MenuItemsList suffix, so renaming one side means
            // changing the other.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{ new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "SPV_SimulationActivation_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "PRES_PressureSimulatedValue_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "STDCO_SimulationValue_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "SPV_SimulateDiagCode_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem( "Online_SimulationPage20_HelpArea_1527836177_1834477808_1")};
        }

    }

    /// <summary>
    /// Page whose only entry is a reference to another menu by name. That menu's numeric pair,
    /// 872128636_1530181368, differs from this class's own pair, 1530181368_561125436, so the two
    /// strings cannot be derived from each other.
    /// </summary>
    internal class Online_InfoDisplayBluetooth_1530181368_561125436_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]  GetList() {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{ new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem( "Online_InfoDisplayBluetooth_872128636_1530181368_1")};
        }

    }

    /// <summary>
    /// Single-parameter page that shows SPV_SPDActive_1 and has no help-area reference.
    /// </summary>
    internal class Online_SPDActivationDeactivation_1545563220_1942768813_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]  GetList() {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{ new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "SPV_SPDActive_1")};
        }

    }

    /// <summary>
    /// Geolocation page with six parameters and no help-area reference.
    /// </summary>
    internal class Online_Geolocation_1564593227_2016958395_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]  GetList() {
            // Order in the array: process unit tag, location description, longitude, latitude,
            // altitude, then HO_LocationMethode_1.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{ new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "HO_ProcessUnitTag_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "HO_LocationDescription_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "HO_Longitude_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "HO_Latitude_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "HO_Altitude_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "HO_LocationMethode_1")};
        }

    }

    /// <summary>
    /// Help panel for the scaled-variable output settings. Four image entries come first, then one
    /// heading, paragraph and separator block for the transfer function and another for the low
    /// cut.
    /// </summary>
    internal class Online_OutputSettingsTransferFuncScaledVariable_HelpArea_1573484523_1313968575_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]  GetList() {
            // Ten slots: four images plus two blocks of three text entries. Keep this length in
            // step with the assignments when entries are added or removed.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[10];
            // Image entry. Its arguments are two MenuListItemAttribute values built from 0 and 64,
            // a DataObjectReferenceValue naming an image object, and false. This first image name
            // has no option suffix, unlike the next three.
            menuListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem( (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue( "OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_Image"), false);
            // This image and the next two are named after the CustomTable, Linear and Square
            // options of ScaledVariableTrfFunction. They match the three options, 'Table',
            // 'Linear' and 'Square root', that the paragraph text further down describes.
            menuListItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem( (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue( "OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image"), false);
            menuListItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem( (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue( "OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_ScaledVariableTrfFunction_Instance_1_Linear_Image"), false);
            menuListItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem( (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue( "OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_ScaledVariableTrfFunction_Instance_1_Square_Image"), false);
            // The text blocks refer to PRES_ScaledVariableTrfFunction_1 here and to
            // PRES_ScaledVariableLowCut_1 from index 7, the same two parameters the output
            // settings page lists.
            menuListItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ScaledVariableTransferFunction", "dfe413fb-5f86-756f-6b75-60795b6b8381", "Scaled variable transfer function", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)(100), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {
                    "Parameters.PRES_ScaledVariableTrfFunction_1"});
            // One paragraph covers all three options, with each section separated by \n\n inside a
            // single string. The English wording is kept exactly as given.
            menuListItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TransferFunctionScaledVariable_OH", "bda18e49-6e61-5e3a-0c20-255c5736505e", "'Linear'\nThe linear pressure signal is used for the current output. The flow must be calculated in the evaluation unit. Deviating from the bar graph (current output), the digital value on the display shows continues to be the eradicated value.\n\n'Square root'\nThe root flow signal is used for the current output. The 'Flow (square root)'\ncurrent signal is indicated on the on-site display with a root symbol.\n\n'Table'\nThe output ist defined according to the scaled variable / pressure table entered.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {
                    "Parameters.PRES_ScaledVariableTrfFunction_1"});
            // Separator for the transfer-function block, built from that block's heading text like
            // every other separator.
            menuListItems[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Scaled variable transfer functionWizardEmptyLine", "", "\n*    *    *", "Scaled variable transfer functionTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {
                    "Parameters.PRES_ScaledVariableTrfFunction_1"});
            // Low-cut block. The resource keys start with LowFlowCutoff while the parameter is
            // PRES_ScaledVariableLowCut_1; keys and parameter names are independent strings.
            menuListItems[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowFlowCutoff", "797f9d28-0b14-0d0d-0ee8-021236d71829", "Low flow cut off", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)(100), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {
                    "Parameters.PRES_ScaledVariableLowCut_1"});
            // Paragraph for the low cut, attached to the same parameter as its heading.
            menuListItems[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowFlowCutoff_OH", "c6f00eea-eefb-f1db-c7af-cbd2cb487597", "When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {
                    "Parameters.PRES_ScaledVariableLowCut_1"});
            menuListItems[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Low flow cut offWizardEmptyLine", "", "\n*    *    *", "Low flow cut offTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {
                    "Parameters.PRES_ScaledVariableLowCut_1"});
            // Returns the filled ten-slot array; a new one is built on every call.
            return menuListItems;
        }
    }

    /// <summary>
    /// Output settings page: the transfer-function parameter and the low-cut parameter, followed by
    /// the help area named by its class name without the suffix.
    /// </summary>
    internal class Online_OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]  GetList() {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{ new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "PRES_ScaledVariableTrfFunction_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "PRES_ScaledVariableLowCut_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem( "Online_OutputSettingsTransferFuncScaledVariable_HelpArea_1573484523_1313968575_1")};
        }

    }

    /// <summary>
    /// Help panel for the process pressure alert. Four blocks cover the alert switch, the low
    /// value, the high value and the diagnostic behaviour.
    /// </summary>
    internal class Online_SELDAVIKApplPressureProcess_HelpArea_1619460687_508067746_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]  GetList() {
            // 12 = four blocks of three entries.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[12];
            // The heading key XProcessAlertPressure_500 has its number at the front of the text
            // "500 Process alert pressure". The separator's key and category label below repeat
            // that exact text, number included.
            menuListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XProcessAlertPressure_500", "6f8bab78-7d79-8c61-7e84-5e6767381421", "500 Process alert pressure", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)(100), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {
                    "Parameters.PRES_PressureProcessAlert_1"});
            // The paragraph states that selecting 'No' turns off analysis and event messages for
            // PRES_PressureProcessAlert_1.
            menuListItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureProcessAlert_OH", "4660712f-0ae4-17ad-b6df-e0fdd2c9f9fb", "Define whether user-defined pressure limits should be set.\nIf 'No' is selected, no analysis will take place and no event message will be generated.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {
                    "Parameters.PRES_PressureProcessAlert_1"});
            menuListItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "500 Process alert pressureWizardEmptyLine", "", "\n*    *    *", "500 Process alert pressureTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {
                    "Parameters.PRES_PressureProcessAlert_1"});
            // Low-limit block, attached to PRES_PressureProcessAlertLow_1.
            menuListItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowAlertValue", "768e9c28-0b14-0d0d-0ee3-02083109f816", "Low alert value", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)(100), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {
                    "Parameters.PRES_PressureProcessAlertLow_1"});
            // The low and high paragraphs share the key ProcessAlertLowHigh_OH and identical text,
            // but carry different identifier strings and different parameter references, so each
            // one stays attached to its own limit.
            menuListItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "18678437-5950-187f-bfdf-dffecaeb11cb", "Set area.\nIf these limit values are exceeded or undercut, an event is generated. There is no hysteresis.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {
                    "Parameters.PRES_PressureProcessAlertLow_1"});
            menuListItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {
                    "Parameters.PRES_PressureProcessAlertLow_1"});
            // High-limit block, attached to PRES_PressureProcessAlertHigh_1. It follows the same
            // three-entry pattern as the low-limit block.
            menuListItems[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighAlertValue", "6b85ac8d-0b14-0907-fd0b-d60f2407170b", "High alert value", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)(100), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {
                    "Parameters.PRES_PressureProcessAlertHigh_1"});
            menuListItems[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "0647864c-6749-60b1-94e6-d2fceec2f804", "Set area.\nIf these limit values are exceeded or undercut, an event is generated. There is no hysteresis.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {
                    "Parameters.PRES_PressureProcessAlertHigh_1"});
            menuListItems[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {
                    "Parameters.PRES_PressureProcessAlertHigh_1"});
            // Diagnostic-behaviour block, attached to PRES_AlertPressureBehaviour_1. Its paragraph
            // describes three choices: logbook entry only, warning and alarm.
            menuListItems[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagnosticBehavior", "4c7e9f89-817d-7479-f70a-041232090c18", "Diagnostic behavior", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)(100), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {
                    "Parameters.PRES_AlertPressureBehaviour_1"});
            menuListItems[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "b9a97859-5937-6835-1741-39677c0e592a", "Select event behavior\n\n'Logbook entry only':\nno digital or analog transmission of the message\n\n'Warning': Current output unchanged. Message is output digitally (default).\n\n'Alarm': Current output assumes the set alarm current.\n\nRegardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {
                    "Parameters.PRES_AlertPressureBehaviour_1"});
            // Last separator; index 11 is the final valid slot for the twelve-element array.
            menuListItems[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "Diagnostic behaviorTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {
                    "Parameters.PRES_AlertPressureBehaviour_1"});
            // Returns all twelve entries in block order.
            return menuListItems;
        }
    }

    /// <summary>
    /// Process pressure alert page with nine entries. Parameters, a styled text line, more
    /// parameters and the help-area reference are mixed, and the array is filled by index.
    /// </summary>
    internal class Online_SELDAVIKApplPressureProcess_1619460687_508067746_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]  GetList() {
            // Nine slots, indices 0 through 8.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[9];
            menuListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "PRES_PressureProcessAlert_1");
            menuListItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "PRES_PressureProcessAlertLow_1");
            menuListItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "PRES_PressureProcessAlertHigh_1");
            // The under-counter and over-counter parameters appear on the page but have no block
            // in the help-area list.
            menuListItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "PRES_PressureProcessUnderCounter_1");
            menuListItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "PRES_PressureProcessOverCounter_1");
            // Caption line rather than help text. This StringMenuListItem overload takes only the
            // attribute, the text and the font, with no trailing flag and no parameter references.
            // Its category label is "Textparameter", its text contains "@1", and its font sets
            // only the first flag and uses FromArgb(0, 89, 122) instead of black.
            menuListItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XProcessAlertPressure_500_", "f41f3d44-3c2a-41f8-f5d6-d3a12badb3c6", "@1 Process alert pressure", "Textparameter", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, (double)(100), global::System.Drawing.Color.FromArgb(0, 89, 122), global::System.Drawing.Color.Empty));
            menuListItems[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "PRES_AlertPressureBehaviour_1");
            // PRES_AdjEventAlertPressureDetected_1 has no help-area block either.
            menuListItems[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "PRES_AdjEventAlertPressureDetected_1");
            // Must match the help-area class name without its _MenuItemsList suffix.
            menuListItems[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem( "Online_SELDAVIKApplPressureProcess_HelpArea_1619460687_508067746_1");
            return menuListItems;
        }
    }

    /// <summary>
    /// Help panel for the SIL proof-test result, with one block for the inspector's decision and
    /// one for the inspector name.
    /// </summary>
    internal class Online_PSSILProofResult_HelpArea_1629810160_2144250030_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]  GetList() {
            // Six slots: two blocks of three entries.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            // The decision block refers to SILProof_DecisionOfInspector_1, the second entry on the
            // result page.
            menuListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecisionOfInspector", "5387aa98-7077-7972-6c0c-090c2e03f11b", "Decision of inspector", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)(100), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {
                    "Parameters.SILProof_DecisionOfInspector_1"});
            // The paragraph describes the shown summary as not binding and leaves the evaluation
            // to the inspector.
            menuListItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecisionOfIInspector_OH", "303a3eed-02f7-dfa9-bdea-dbd0d9daf109", "Responsible for the evaluation of the proof test is the inspector.\nThe summary displayed is not a binding inspection decision.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {
                    "Parameters.SILProof_DecisionOfInspector_1"});
            menuListItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decision of inspectorWizardEmptyLine", "", "\n*    *    *", "Decision of inspectorTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {
                    "Parameters.SILProof_DecisionOfInspector_1"});
            // Inspector block for Local_Inspector_1. Its heading key and its text are both
            // "Inspector", so the separator key becomes "InspectorWizardEmptyLine".
            menuListItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Inspector", "0a193728-0b14-0a0c-0a13-fa06330415b4", "Inspector", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)(100), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {
                    "Parameters.Local_Inspector_1"});
            // The paragraph key GlobalParameterVerificationInformation_OH does not follow from the
            // heading key; each entry's key is written out on its own.
            menuListItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GlobalParameterVerificationInformation_OH", "62435751-8c53-6b3b-f036-2de300a907f9", "The entered inspector name will be included in the report.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {
                    "Parameters.Local_Inspector_1"});
            menuListItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InspectorWizardEmptyLine", "", "\n*    *    *", "InspectorTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new String[] {
                    "Parameters.Local_Inspector_1"});
            // Returns both blocks in order.
            return menuListItems;
        }
    }

    /// <summary>
    /// Proof-test result page: seven parameters followed by two menu references, a print control
    /// and the help area.
    /// </summary>
    internal class Online_PSSILProofResult_1629810160_2144250030_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]  GetList() {
            // Local_Result_1 is the only parameter here given a MenuListItemAttribute, built from
            // 128; the others use the one-argument constructor. Of these parameters, only
            // SILProof_DecisionOfInspector_1 and Local_Inspector_1 have help-area blocks;
            // location, verification date/time, message and plant operator do not.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{ new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Local_Result_1", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(128)), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "SILProof_DecisionOfInspector_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Local_Inspector_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Local_Location_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Local_VerificationDateTime_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Local_VerificationMessage_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Local_PlantOperator_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem( "PrintControl_SILProofPrintUtility"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem( "Online_PSSILProofResult_HelpArea_1629810160_2144250030_1")};
        }

    }

}
