/*
 * Supplies the menu contents for a device model's offline wizard pages. The classes come in pairs.
 * A parameter menu returns ParameterMenuListItem entries by bare parameter name, followed by a
 * MenuMenuListItem naming its help-area menu. That help-area menu returns StringMenuListItem rows,
 * three per parameter (a heading, a help text and a separator), each tied to the parameter by the
 * same name prefixed with "Parameters.". Help groups appear in the same order as the parameters of
 * the companion menu. Every GetList builds a new array on each call and reads no shared state, so
 * the providers can be called in any order and callers may change the returned array freely.
 */
using System.Drawing;
using System.Linq;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// MenuItemList-Class for Menu Offline_ApplicationConditionsChapter_HelpArea_142865437_1744685140_1
    /// </summary>
    internal class Offline_ApplicationConditionsChapter_HelpArea_142865437_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The getList function. Returns an array of the menu Offline_ApplicationConditionsChapter_HelpArea_142865437_1744685140_1. 
        /// </summary>
        /// <returns> Returns an array of all parameters and submenus in the current menu. </returns>
        public MenuListItem[] GetList()
        {
            // The size 12 is four parameters times three rows each. The array has a fixed length,
            // so adding a group without raising the size throws IndexOutOfRangeException, and
            // removing one without lowering it leaves null slots at the end of the returned list.
            MenuListItem[] menuList = new MenuListItem[12]; 
            // This is the heading row of the first group. Heading rows set the first and third
            // Font flags, while text rows clear all of them. The string array ties the row to
            // "Parameters.FLOW_FlowMonitoringSelector_1", which is the companion menu's parameter
            // name with the prefix added.
            menuList[0] = new StringMenuListItem(2083118164,
                     new LocalizedString("DeviceModelResources", "LowFlowCutoff", @"18889f91-9f86-17f1-02e1-0b0dea312f26", "Low flow cutoff", @"Wizard help text"),
                     new Font(true, false, true, 100, Color.Black, Color.Empty), true, 
                     new string[]{"Parameters.FLOW_FlowMonitoringSelector_1"});
            // This is the help text for the same parameter. It repeats the heading's path so that
            // the heading, text and separator stay grouped under one parameter.
            menuList[1] = new StringMenuListItem(1494279533,
                     new LocalizedString("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_OH", @"8fafafd5-dfbd-7e4f-3643-16184b826237", "Select a process variable for low flow cutoff to activate low flow cutoff.", @"Wizard help text"),
                     new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
                     new string[]{"Parameters.FLOW_FlowMonitoringSelector_1"});
            // This is the separator that closes the group: a newline followed by three spaced
            // asterisks. Its key is the heading text plus "WizardEmptyLine", and its identifier
            // argument is left empty, unlike the heading and help rows.
            menuList[2] = new StringMenuListItem(649037748,
                     new LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", @"", "\n*    *    *", @"Low flow cutoffTest "),
                     new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
                     new string[]{"Parameters.FLOW_FlowMonitoringSelector_1"});
            // The second group starts at index 3 (group 1 × 3 rows) and switches the path to
            // FLOW_LowFlowLimit_1, the second parameter in the companion menu.
            menuList[3] = new StringMenuListItem(-1126079759,
                     new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff", @"2182a268-a58f-8e35-7759-79526c313514", "On value low flow cutoff", @"Wizard help text"),
                     new Font(true, false, true, 100, Color.Black, Color.Empty), true, 
                     new string[]{"Parameters.FLOW_LowFlowLimit_1"});
            // The embedded "\n\n" and "\n" sequences give the help text its paragraph and line
            // breaks. The text states the 0 versus greater-than-0 cases for this parameter.
            menuList[4] = new StringMenuListItem(49211424,
                     new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff_OH", @"b60fc7fb-1807-b7fa-d2e3-b7a9df01b367", "Enter on value to switch on low flow cutoff.\n\nValue = 0: No low flow cutoff\nValue > 0: Low flow cutoff is activated", @"Wizard help text"),
                     new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
                     new string[]{"Parameters.FLOW_LowFlowLimit_1"});
            // This separator closes the FLOW_LowFlowLimit_1 group at index 5.
            menuList[5] = new StringMenuListItem(-1199004488,
                     new LocalizedString("DeviceModelResources", "On value low flow cutoffWizardEmptyLine", @"", "\n*    *    *", @"On value low flow cutoffTest "),
                     new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
                     new string[]{"Parameters.FLOW_LowFlowLimit_1"});
            // The third group starts at index 6 for FLOW_LowFlowHysteresis_1. It follows the
            // on-value group, matching the parameter order in the companion menu.
            menuList[6] = new StringMenuListItem(2112336710,
                     new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff", @"3a5f9a99-7f8c-8669-455a-766b618c2c24", "Off value low flow cutoff", @"Wizard help text"),
                     new Font(true, false, true, 100, Color.Black, Color.Empty), true, 
                     new string[]{"Parameters.FLOW_LowFlowHysteresis_1"});
            // This help text describes the off value relative to the on value shown in the group
            // at indices 3–5.
            menuList[7] = new StringMenuListItem(-226359895,
                     new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff_OH", @"045f4964-5ce6-d410-bae5-d3ccb601e0f0", "Enter off value to switch off low flow cutoff. The off value is entered as a positive hysteresis with respect to the on value.", @"Wizard help text"),
                     new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
                     new string[]{"Parameters.FLOW_LowFlowHysteresis_1"});
            // This separator closes the hysteresis group at index 8.
            menuList[8] = new StringMenuListItem(823305342,
                     new LocalizedString("DeviceModelResources", "Off value low flow cutoffWizardEmptyLine", @"", "\n*    *    *", @"Off value low flow cutoffTest "),
                     new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
                     new string[]{"Parameters.FLOW_LowFlowHysteresis_1"});
            // The fourth and last group starts at index 9 (3 × 3) for
            // FLOW_PressureShockSuppression_1.
            menuList[9] = new StringMenuListItem(-1472902943,
                     new LocalizedString("DeviceModelResources", "PressureShockSuppression", @"a8669391-9c8b-6a67-7256-80608bab9e90", "Pressure shock suppression", @"Wizard help text"),
                     new Font(true, false, true, 100, Color.Black, Color.Empty), true, 
                     new string[]{"Parameters.FLOW_PressureShockSuppression_1"});
            // This is the longest help text, laid out with "\n\n" paragraph breaks. Its key ends
            // in "_Docu_OH" rather than "_OH", and each row in the file uses its own key.
            menuList[10] = new StringMenuListItem(-57621320,
                     new LocalizedString("DeviceModelResources", "PressureShockSuppression_Docu_OH", @"97b4cd91-647a-2e78-495a-4d2a3c3c855c", "Enter a time span for signal suppression (= pressure shock suppression active), for example to prevent the device from registering flow movements in the pipe when a valve is closed.\n\nPressure schock suppression is activated when the flow rate drops below the on value for low flow cutoff. \n\nValues reported when pressure shock suppression is active:\n\nFlow: 0\nTotalizer: Last valid value\n\nPressure shock suppression is deactivated when the time span specified has elapsed and the flow rate exceeds the off value for low flow cutoff.", @"Wizard help text"),
                     new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
                     new string[]{"Parameters.FLOW_PressureShockSuppression_1"});
            // The final separator takes index 11, the last slot of the twelve-element array.
            menuList[11] = new StringMenuListItem(-216067121,
                     new LocalizedString("DeviceModelResources", "Pressure shock suppressionWizardEmptyLine", @"", "\n*    *    *", @"Pressure shock suppressionTest "),
                     new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
                     new string[]{"Parameters.FLOW_PressureShockSuppression_1"});
            // Slots 0 to 11 are all assigned above, so the returned array holds no null entries.
            return menuList;
        }
    }

    /// <summary>
    /// MenuItemList-Class for Menu Offline_ApplicationConditionsChapter_142865437_1744685140_1
    /// </summary>
    internal class Offline_ApplicationConditionsChapter_142865437_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The getList function. Returns an array of the menu Offline_ApplicationConditionsChapter_142865437_1744685140_1. 
        /// </summary>
        /// <returns> Returns an array of all parameters and submenus in the current menu. </returns>
        public MenuListItem[] GetList()
        {
            // The four parameters appear here in the order their help groups appear in the
            // help-area list, followed by the help-area submenu referenced by its menu name.
            // Reordering these entries without reordering the help rows leaves the two lists out
            // of step.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
                new ParameterMenuListItem("FLOW_LowFlowLimit_1"),
                new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
                new ParameterMenuListItem("FLOW_PressureShockSuppression_1"),
                new MenuMenuListItem("Offline_ApplicationConditionsChapter_HelpArea_142865437_1744685140_1")           
            };
        }
    }

    /// <summary>
    /// MenuItemList-Class for Menu Offline_UniversalInputOutputConfigurationChapterX_HelpArea_146013416_1744685140_1
    /// </summary>
    internal class Offline_UniversalInputOutputConfigurationChapterX_HelpArea_146013416_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The getList function. Returns an array of the menu Offline_UniversalInputOutputConfigurationChapterX_HelpArea_146013416_1744685140_1. 
        /// </summary>
        /// <returns> Returns an array of all parameters and submenus in the current menu. </returns>
        public MenuListItem[] GetList()
        {
            // The size 5 is two introductory rows plus one three-row group for the single
            // parameter.
            MenuListItem[] menuList = new MenuListItem[5]; 
            // This introductory row is not tied to any parameter: it passes false and a null path,
            // whereas rows tied to a parameter pass true together with a "Parameters." path.
            menuList[0] = new StringMenuListItem(206210252,
                     new LocalizedString("DeviceModelResources", "IOConfiguration_Page_Wizard_OH", @"95a4f7b3-d2c2-b4bd-747a-776710480e49", "This is the last step in the commissioning process. On applying the configuration to the universal input/output, the device automatically restarts.", @"Wizard help text"),
                     new Font(false, false, false, 100, Color.Black, Color.Empty), false, 
                     null);
            // This spacer row's text is a single space. Like the row above, it pairs false with a
            // null path. Its key is a bare "WizardEmptyLine" with a non-empty identifier, unlike
            // the empty-identifier separator rows of the parameter groups.
            menuList[1] = new StringMenuListItem(-828420087,
                     new LocalizedString("DeviceModelResources", "WizardEmptyLine", @"e9242d02-3a31-3342-f6fe-0ff98fb6b6c9", " ", @" "),
                     new Font(false, false, false, 100, Color.Black, Color.Empty), false, 
                     null);
            // The parameter group for UIO_ModeSelector_1 starts at index 2, after the two
            // introductory rows, with a heading using the first and third Font flags.
            menuList[2] = new StringMenuListItem(-1240448241,
                     new LocalizedString("DeviceModelResources", "InputOutputX", @"4983a096-9120-17f1-02de-0a061a390f24", "Input/output", @"Wizard help text"),
                     new Font(true, false, true, 100, Color.Black, Color.Empty), true, 
                     new string[]{"Parameters.UIO_ModeSelector_1"});
            // The help text row shares the heading's path so that both belong to the
            // UIO_ModeSelector_1 group.
            menuList[3] = new StringMenuListItem(954913755,
                     new LocalizedString("DeviceModelResources", "InputOutput_OH", @"ad020fe8-fedd-7285-5874-6b5888789a76", "Set the universal input/output to the input/output type required.", @"Wizard help text"),
                     new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
                     new string[]{"Parameters.UIO_ModeSelector_1"});
            // This separator fills index 4, the last slot of the five-element array.
            menuList[4] = new StringMenuListItem(-348319430,
                     new LocalizedString("DeviceModelResources", "Input/outputWizardEmptyLine", @"", "\n*    *    *", @"Input/outputTest "),
                     new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
                     new string[]{"Parameters.UIO_ModeSelector_1"});
            // All five slots are assigned, so no null entries are returned.
            return menuList;
        }
    }

    /// <summary>
    /// MenuItemList-Class for Menu Offline_UniversalInputOutputConfigurationChapterX_146013416_1744685140_1
    /// </summary>
    internal class Offline_UniversalInputOutputConfigurationChapterX_146013416_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The getList function. Returns an array of the menu Offline_UniversalInputOutputConfigurationChapterX_146013416_1744685140_1. 
        /// </summary>
        /// <returns> Returns an array of all parameters and submenus in the current menu. </returns>
        public MenuListItem[] GetList()
        {
            // The menu lists a single parameter and then its help-area submenu, whose one group
            // refers to the same name with the "Parameters." prefix.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("UIO_ModeSelector_1"),
                new MenuMenuListItem("Offline_UniversalInputOutputConfigurationChapterX_HelpArea_146013416_1744685140_1")           
            };
        }
    }

    /// <summary>
    /// MenuItemList-Class for Menu Offline_MODBUSDataMap20_160670386_1397325495_1
    /// </summary>
    internal class Offline_MODBUSDataMap20_160670386_1397325495_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The getList function. Returns an array of the menu Offline_MODBUSDataMap20_160670386_1397325495_1. 
        /// </summary>
        /// <returns> Returns an array of all parameters and submenus in the current menu. </returns>
        public MenuListItem[] GetList()
        {
            // This menu holds only a submenu entry, with no parameters and no help-area menu, so
            // the array has a single element.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_ScanListRegister20_1690156151_160670386_1")           
            };
        }
    }

    /// <summary>
    /// MenuItemList-Class for Menu Offline_ProcessParameters20_HelpArea_187068628_359768948_1
    /// </summary>
    internal class Offline_ProcessParameters20_HelpArea_187068628_359768948_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The getList function. Returns an array of the menu Offline_ProcessParameters20_HelpArea_187068628_359768948_1. 
        /// </summary>
        /// <returns> Returns an array of all parameters and submenus in the current menu. </returns>
        public MenuListItem[] GetList()
        {
            // The size 18 is six parameters times three rows. Parameter k uses indices 3k for the
            // heading, 3k+1 for the help text and 3k+2 for the separator; for example, k = 4 uses
            // indices 12, 13 and 14.
            MenuListItem[] menuList = new MenuListItem[18]; 
            // The first group (k = 0) is for MID_FilterDepthBinomial_1. The heading text ends in a
            // space, and the separator key derived from it keeps that space: "Binomial filter
            // depth WizardEmptyLine".
            menuList[0] = new StringMenuListItem(541300384,
                     new LocalizedString("DeviceModelResources", "FilterDepthBinomial", @"3a839f8a-7b89-8561-6f45-666e192a32f2", "Binomial filter depth ", @"Wizard help text"),
                     new Font(true, false, true, 100, Color.Black, Color.Empty), true, 
                     new string[]{"Parameters.MID_FilterDepthBinomial_1"});
            // The 0–32 range appears only in the help text; nothing in this list checks or
            // enforces it.
            menuList[1] = new StringMenuListItem(819069485,
                     new LocalizedString("DeviceModelResources", "BinomialFilterDepth_Dosi_OH", @"283b6948-8863-1835-362a-dcaae1e1f8c6", "Set the binomial filter depth (0 - 32). As the filter depth increases, so does the reaction time of the device, i.e. flow damping increases (0 = off).", @"Wizard help text"),
                     new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
                     new string[]{"Parameters.MID_FilterDepthBinomial_1"});
            // This separator closes the binomial group at index 2.
            menuList[2] = new StringMenuListItem(8099864,
                     new LocalizedString("DeviceModelResources", "Binomial filter depth WizardEmptyLine", @"", "\n*    *    *", @"Binomial filter depth Test "),
                     new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
                     new string[]{"Parameters.MID_FilterDepthBinomial_1"});
            // The second group (k = 1) starts at index 3 for MID_FilterDepthMedian_1. Its heading
            // text also ends in a space, which carries into its separator key.
            menuList[3] = new StringMenuListItem(-1871238017,
                     new LocalizedString("DeviceModelResources", "FilterDepthMedian", @"3a839f8a-8685-7b5b-634a-0502192a32f2", "Median filter depth ", @"Wizard help text"),
                     new Font(true, false, true, 100, Color.Black, Color.Empty), true, 
                     new string[]{"Parameters.MID_FilterDepthMedian_1"});
            // The "\n\n" and "\n" breaks set out the 0 and greater-than-0 cases on separate lines.
            menuList[4] = new StringMenuListItem(2039069116,
                     new LocalizedString("DeviceModelResources", "MedianFilterDepth_Dosi_OH", @"2339723c-6843-c1f0-e5b3-c1bae1e6f8bc", "Set the filter depth to reduce the sensitivity of the measuring signal to interference peaks.\n\nValue = 0: No damping\nValue > 0: Damping increases", @"Wizard help text"),
                     new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
                     new string[]{"Parameters.MID_FilterDepthMedian_1"});
            // This separator closes the median group at index 5.
            menuList[5] = new StringMenuListItem(829286143,
                     new LocalizedString("DeviceModelResources", "Median filter depth WizardEmptyLine", @"", "\n*    *    *", @"Median filter depth Test "),
                     new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
                     new string[]{"Parameters.MID_FilterDepthMedian_1"});
            // The third group (k = 2) starts at index 6. The heading key is "FlowDamping" while
            // the path is MID_FilterTimeConstant_1; the path, not the key, is what ties the row to
            // a parameter.
            menuList[6] = new StringMenuListItem(1165495962,
                     new LocalizedString("DeviceModelResources", "FlowDamping", @"457c9989-3920-17f1-02db-08051c09211c", "Flow damping", @"Wizard help text"),
                     new Font(true, false, true, 100, Color.Black, Color.Empty), true, 
                     new string[]{"Parameters.MID_FilterTimeConstant_1"});
            // This help text lists, line by line, what the damping affects. It uses the same path
            // as the heading at index 6.
            menuList[7] = new StringMenuListItem(-1679052538,
                     new LocalizedString("DeviceModelResources", "FlowDampingTime_Docu_OH", @"1d614244-56d9-d803-e9ce-c5b7e7efbeef", "Enter a time constant for flow damping. \n\nValue = 0: No damping\nValue > 0: Damping increases\n\nDamping is implemented by means of a proportional transmission behavior with first order delay (PT1 element).\n\nFlow damping affects:\n\nFlow variables (including outputs if assigned)\nLow flow cutoff\nTotalizers", @"Wizard help text"),
                     new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
                     new string[]{"Parameters.MID_FilterTimeConstant_1"});
            // This separator closes the damping group at index 8.
            menuList[8] = new StringMenuListItem(-1886497933,
                     new LocalizedString("DeviceModelResources", "Flow dampingWizardEmptyLine", @"", "\n*    *    *", @"Flow dampingTest "),
                     new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
                     new string[]{"Parameters.MID_FilterTimeConstant_1"});
            // The fourth group (k = 3) starts at index 9. The heading reads "Flow override" but is
            // tied to FLOW_PositivZeroReturn_1, the fourth parameter in the companion menu.
            menuList[9] = new StringMenuListItem(1180742870,
                     new LocalizedString("DeviceModelResources", "FlowOverride", @"47859486-9e20-17f1-02db-08051c143614", "Flow override", @"Wizard help text"),
                     new Font(true, false, true, 100, Color.Black, Color.Empty), true, 
                     new string[]{"Parameters.FLOW_PositivZeroReturn_1"});
            // This help text's key ends in "_New_OH", and each row keeps a distinct key.
            menuList[10] = new StringMenuListItem(1151903436,
                     new LocalizedString("DeviceModelResources", "FlowOverride_New_OH", @"b8e506f0-2008-bbef-e8da-bbb9eadde4da", "Reports the flow rate as zero until flow override is deactivated. Can be used for example when cleaning the pipeline.", @"Wizard help text"),
                     new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
                     new string[]{"Parameters.FLOW_PositivZeroReturn_1"});
            // This separator closes the override group at index 11.
            menuList[11] = new StringMenuListItem(-912258190,
                     new LocalizedString("DeviceModelResources", "Flow overrideWizardEmptyLine", @"", "\n*    *    *", @"Flow overrideTest "),
                     new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
                     new string[]{"Parameters.FLOW_PositivZeroReturn_1"});
            // The fifth group (k = 4) starts at index 12 for MID_CoilCurrentControlMode_1.
            menuList[12] = new StringMenuListItem(-1604086273,
                     new LocalizedString("DeviceModelResources", "CoilCurrentMode", @"47789996-868f-7b57-02d8-0bfe11083521", "Coil current mode", @"Wizard help text"),
                     new Font(true, false, true, 100, Color.Black, Color.Empty), true, 
                     new string[]{"Parameters.MID_CoilCurrentControlMode_1"});
            // This is the shortest help text in the list. It shares the heading's path, which
            // keeps it in the coil current group.
            menuList[13] = new StringMenuListItem(1771455, 
                     new LocalizedString("DeviceModelResources", "CoilCurrentMode_OH", @"18513a43-1307-860b-efec-d2b6f4c80bba", "Select the coil current mode.", @"Wizard help text"),
                     new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
                     new string[]{"Parameters.MID_CoilCurrentControlMode_1"});
            // This separator closes the coil current group at index 14.
            menuList[14] = new StringMenuListItem(1675673674,
                     new LocalizedString("DeviceModelResources", "Coil current modeWizardEmptyLine", @"", "\n*    *    *", @"Coil current modeTest "),
                     new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
                     new string[]{"Parameters.MID_CoilCurrentControlMode_1"});
            // The sixth and last group (k = 5) starts at index 15 for
            // FLOW_TemperatureDampingTime_1.
            menuList[15] = new StringMenuListItem(1447899840,
                     new LocalizedString("DeviceModelResources", "TemperatureDampingTime", @"49889d87-7d81-8462-6b58-68577e979710", "Temperature damping time", @"Wizard help text"),
                     new Font(true, false, true, 100, Color.Black, Color.Empty), true, 
                     new string[]{"Parameters.FLOW_TemperatureDampingTime_1"});
            // This help text row for the temperature damping parameter sits at 3k+1 = 16.
            menuList[16] = new StringMenuListItem(-805228759,
                     new LocalizedString("DeviceModelResources", "TemperatureDampingTime_OH", @"204a6c68-6f65-175f-3d3a-22cad6cafaee", "Enter time constant for damping the temperature value.", @"Wizard help text"),
                     new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
                     new string[]{"Parameters.FLOW_TemperatureDampingTime_1"});
            // This separator takes index 17, the last slot of the eighteen-element array.
            menuList[17] = new StringMenuListItem(375032226,
                     new LocalizedString("DeviceModelResources", "Temperature damping timeWizardEmptyLine", @"", "\n*    *    *", @"Temperature damping timeTest "),
                     new Font(false, false, false, 100, Color.Black, Color.Empty), true, 
                     new string[]{"Parameters.FLOW_TemperatureDampingTime_1"});
            // Slots 0 to 17 are all assigned, so the list has no null entries.
            return menuList;
        }
    }

    /// <summary>
    /// MenuItemList-Class for Menu Offline_ProcessParameters20_187068628_359768948_1
    /// </summary>
    internal class Offline_ProcessParameters20_187068628_359768948_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The getList function. Returns an array of the menu Offline_ProcessParameters20_187068628_359768948_1. 
        /// </summary>
        /// <returns> Returns an array of all parameters and submenus in the current menu. </returns>
        public MenuListItem[] GetList()
        {
            // The six parameters are listed in the same order as the six help groups at indices 0,
            // 3, 6, 9, 12 and 15. The help-area submenu comes last, so it follows the parameters
            // on the page.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MID_FilterDepthBinomial_1"),
                new ParameterMenuListItem("MID_FilterDepthMedian_1"),
                new ParameterMenuListItem("MID_FilterTimeConstant_1"),
                new ParameterMenuListItem("FLOW_PositivZeroReturn_1"),
                new ParameterMenuListItem("MID_CoilCurrentControlMode_1"),
                new ParameterMenuListItem("FLOW_TemperatureDampingTime_1"),
                new MenuMenuListItem("Offline_ProcessParameters20_HelpArea_187068628_359768948_1")           
            };
        }
    }
}
