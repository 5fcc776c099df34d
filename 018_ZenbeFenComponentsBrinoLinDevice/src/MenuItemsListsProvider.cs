/*
 * Supplies fixed menu contents for offline pages of a device model. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array of menu list items from literals
 * on every call. Two of the classes describe parameter pages: they list parameters by name and end
 * with a MenuMenuListItem that names a help area. That name matches a help-area class here once
 * the "_MenuItemsList" suffix is dropped. The help-area classes return text blocks, plus images
 * for the transfer function, tied to the same parameters through "Parameters."-prefixed paths. No
 * state is shared between the classes, and the last class only groups two other menus.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using BrinoLin.BasicDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Help text for the diagnostic settings page, in groups of three items per parameter: a title,
    /// an explanation and a separator line. Each item carries the path of the parameter it belongs
    /// to. Nine parameters are covered, which gives the 27 items. The two SSD delay parameters
    /// listed on the matching page below have no entries here.
    /// </summary>
    class Offline_DiagnosticSettingsPage20_HelpArea_22414881_2040519615_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on each call, so a caller that alters the returned array does not
        /// change what later calls return. The groups run pressure alert, then scaled variable
        /// alert, then temperature alert, and each switch is followed by its low and then its high
        /// value.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The explicit length 27 must equal the number of initializers or the code will not
            // compile. Adding or removing a group of three therefore means changing this number
            // too; for example, a tenth parameter gives 30. Within a group, the first item uses
            // Font(true, false, true, ...) and the next two use Font(false, false, false, ...),
            // all at 100 with Color.Black and Color.Empty. Separator items have an empty third
            // LocalizedString argument.
            MenuListItem[] list = new MenuListItem[27] {
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XProcessAlertPressure_500", "9e868d9c-9680-9230-3665-5d61aca68086", "500 Process alert pressure", "Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.PRES_PressureProcessAlert_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureProcessAlert_OH", "0a187377-6d55-58e6-c2d0-e7ade402031d", "Define whether user-defined pressure limits should be set.\nIf \"Off\" is selected, no analysis will take place and no event message will be generated.", "Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.PRES_PressureProcessAlert_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "500 Process alert pressureWizardEmptyLine", "", "\n*    *    *", "500 Process alert pressureTest "),new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.PRES_PressureProcessAlert_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowAlertValue", "68577291-9d83-83df-c300-dd0d3c062427", "Low alert value", "Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.PRES_PressureProcessAlertLow_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "023a8a47-3f5c-6bee-123c-e87fed02021e", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.PRES_PressureProcessAlertLow_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest "),new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.PRES_PressureProcessAlertLow_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighAlertValue", "5b559086-927a-9345-c300-d9072c2df82e", "High alert value", "Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.PRES_PressureProcessAlertHigh_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "2611727f-2d3c-6d04-2035-31b1c209f41c", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.PRES_PressureProcessAlertHigh_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest "),new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.PRES_PressureProcessAlertHigh_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XProcessAlertScaledVariable_501", "d2b7bf09-fbdf-c763-5861-56539b8a7c99", "501 Process alert scaled variable", "Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.PRES_ScaledVariableProcessAlert_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserDefinedProcessAlert_OH", "7cef3c73-8951-4af3-4b19-31195f66475f", "Define whether user-defined limits should be set.\nIf \"Off\" is selected, no analysis will take place and no event message will be generated.", "Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.PRES_ScaledVariableProcessAlert_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "501 Process alert scaled variableWizardEmptyLine", "", "\n*    *    *", "501 Process alert scaled variableTest "),new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.PRES_ScaledVariableProcessAlert_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowAlertValue", "68577291-9d83-83df-c300-dd0d3c062427", "Low alert value", "Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.PRES_ScaledVariableProcessAlertLow_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "42cc5866-8c62-1e0a-531a-0c495f4e335d", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.PRES_ScaledVariableProcessAlertLow_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest "),new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.PRES_ScaledVariableProcessAlertLow_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighAlertValue", "5b559086-927a-9345-c300-d9072c2df82e", "High alert value", "Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.PRES_ScaledVariableProcessAlertHigh_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "8afe2d6d-7f60-42e0-3b52-f92961634156", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.PRES_ScaledVariableProcessAlertHigh_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest "),new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.PRES_ScaledVariableProcessAlertHigh_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureProcessAlert", "cb5791a2-965e-904f-2765-597673a182a6", "User temperature process alert", "Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.SP_Temperature1ProcessAlert_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureProcessAlert_OH", "18306c86-6f4a-62a8-254a-5636526253d8", "Define whether the user-defined sensor temperature limits should be set. If \"Off\"\u00A0 no analysis and therefore no event message will take place.", "Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.SP_Temperature1ProcessAlert_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "User temperature process alertWizardEmptyLine", "", "\n*    *    *", "User temperature process alertTest "),new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.SP_Temperature1ProcessAlert_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowAlertValue", "68577291-9d83-83df-c300-dd0d3c062427", "Low alert value", "Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.SP_Temperature1ProcessAlertLow_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "34236f97-4361-78a1-0259-492333590cb4", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.SP_Temperature1ProcessAlertLow_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest "),new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.SP_Temperature1ProcessAlertLow_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighAlertValue", "5b559086-927a-9345-c300-d9072c2df82e", "High alert value", "Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.SP_Temperature1ProcessAlertHigh_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "092a6295-6738-60d9-ef39-4b38415254e6", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.SP_Temperature1ProcessAlertHigh_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest "),new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.SP_Temperature1ProcessAlertHigh_1"}),
			};
            // GetList does no filtering of its own, so all 27 items are returned in array order,
            // whatever the parameters referenced by their paths currently hold.
            return list;
        }
    }

    /// <summary>
    /// Parameter page for diagnostic settings: two SSD delay times, then three alert switches each
    /// followed by its low and high limit, and last the help area as a submenu. The names here lack
    /// the "Parameters." prefix that the help items use for the same parameters.
    /// </summary>
    class Offline_DiagnosticSettingsPage20_22414881_2040519615_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Unlike the help-area provider, this uses an implicitly sized array, so entries can be
        /// added or removed without updating a length.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The final entry's name equals the help-area class name above minus "_MenuItemsList",
            // so renaming one side means renaming the other to keep them matched. Key
            // "ProcessAlertLowHigh_OH" recurs in the help with a different identifier for each of
            // the six limits. "LowAlertValue" and "HighAlertValue" repeat with the same
            // identifier.
            return new MenuListItem[] {
				new ParameterMenuListItem("SSD_EvenOutOfRangeDelayTime_1"),
				new ParameterMenuListItem("SSD_MonitoringDelayTime_1"),
				new ParameterMenuListItem("PRES_PressureProcessAlert_1"),
				new ParameterMenuListItem("PRES_PressureProcessAlertLow_1"),
				new ParameterMenuListItem("PRES_PressureProcessAlertHigh_1"),
				new ParameterMenuListItem("PRES_ScaledVariableProcessAlert_1"),
				new ParameterMenuListItem("PRES_ScaledVariableProcessAlertLow_1"),
				new ParameterMenuListItem("PRES_ScaledVariableProcessAlertHigh_1"),
				new ParameterMenuListItem("SP_Temperature1ProcessAlert_1"),
				new ParameterMenuListItem("SP_Temperature1ProcessAlertLow_1"),
				new ParameterMenuListItem("SP_Temperature1ProcessAlertHigh_1"),
				new MenuMenuListItem("Offline_DiagnosticSettingsPage20_HelpArea_22414881_2040519615_1"),
			};
        }
    }

    /// <summary>
    /// Help area for the scaled-variable transfer-function page. It places four image items first,
    /// then a title, an explanation and a separator for each of the page's two parameters, giving 4
    /// + 2 × 3 = 10 items.
    /// </summary>
    class Offline_OutputSettingsTransferFuncScaledVariable_HelpArea_25462128_433108613_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The images come before all text. The explanation text describes "Linear", "Square root"
        /// and "Table" options. Three of the image references carry Linear, Square and CustomTable
        /// in their names, alongside one general page image.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // As with the diagnostic help, the length 10 must equal the number of initializers.
            // ImageMenuListItem refers to each image by data object name through
            // DataObjectReferenceValue, and all four use MenuListItemAttribute.NoAttribute and a
            // false final flag. The text items follow the same font and separator pattern as the
            // diagnostic help, with the title item first in each group.
            MenuListItem[] list = new MenuListItem[10] {
				new ImageMenuListItem(0, MenuListItemAttribute.NoAttribute, new DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_25462128_433108613_1_Image"),false),
				new ImageMenuListItem(0, MenuListItemAttribute.NoAttribute, new DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_25462128_433108613_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image"),false),
				new ImageMenuListItem(0, MenuListItemAttribute.NoAttribute, new DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_25462128_433108613_1_ScaledVariableTrfFunction_Instance_1_Linear_Image"),false),
				new ImageMenuListItem(0, MenuListItemAttribute.NoAttribute, new DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_25462128_433108613_1_ScaledVariableTrfFunction_Instance_1_Square_Image"),false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableTransferFunction", "92b9fcfc-07d9-f9b3-1872-466f99978298", "Scaled variable transfer function", "Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.PRES_ScaledVariableTrfFunction_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TransferFunctionScaledVariable_OH", "8e84c9d9-e496-7501-274d-2f3a3a42477b", "\"Linear\"\nThe linear pressure signal is used for the output signal. The flow must be calculated in the evaluation unit.\n\n\"Square root\" (Deltabar)\nThe root flow signal is used for the output signal. The \"Flow (square root)\"\noutput signal is indicated on the on-site display with a root symbol.\n\n\"Table\"\nThe output is defined according to the scaled variable/pressure table entered.", "Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.PRES_ScaledVariableTrfFunction_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable transfer functionWizardEmptyLine", "", "\n*    *    *", "Scaled variable transfer functionTest "),new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.PRES_ScaledVariableTrfFunction_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff", "6d2691a4-a074-84df-c300-dd0d3c0b2431", "Low flow cutoff", "Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.PRES_ScaledVariableLowCut_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff_OH", "0396ee13-ede5-f4a2-a7e7-c2dbf5d1edf1", "When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", "Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.PRES_ScaledVariableLowCut_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest "),new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.PRES_ScaledVariableLowCut_1"}),
			};
            // Returns the array in declaration order, so the four images are always the first four
            // items of the result.
            return list;
        }
    }

    /// <summary>
    /// Parameter page listing the transfer function and then the low flow cutoff, followed by its
    /// help area as a submenu. The submenu name matches the help class above minus the
    /// "_MenuItemsList" suffix.
    /// </summary>
    class Offline_OutputSettingsTransferFuncScaledVariable_25462128_433108613_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Like the other page providers, this returns an implicitly sized array built on each
        /// call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // These two parameters are the ones whose "Parameters."-prefixed paths the help items
            // above reference. Giving a new parameter help text would need another group of three
            // items in the help class and a length of 13 there.
            return new MenuListItem[] {
				new ParameterMenuListItem("PRES_ScaledVariableTrfFunction_1"),
				new ParameterMenuListItem("PRES_ScaledVariableLowCut_1"),
				new MenuMenuListItem("Offline_OutputSettingsTransferFuncScaledVariable_HelpArea_25462128_433108613_1"),
			};
        }
    }

    /// <summary>
    /// Groups two menus whose names differ only in the final "_1" or "_2" suffix. It lists no
    /// parameters and no help area of its own.
    /// </summary>
    class Offline_ApplProfibusDIAll_108477017_963760319_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new two-element array on each call; the submenus appear in the order they are
        /// declared.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each MenuMenuListItem refers to another menu only by name, so these strings must
            // stay in step with the names under which those menus are provided.
            return new MenuListItem[] {
				new MenuMenuListItem("Offline_ApplProfibusDI_1708043434_108477017_1"),
				new MenuMenuListItem("Offline_ApplProfibusDI_1708043434_108477017_2"),
			};
        }
    }
}
