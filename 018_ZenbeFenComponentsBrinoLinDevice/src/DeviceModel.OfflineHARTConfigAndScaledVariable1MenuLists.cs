/*
 * Builds the ordered item lists for offline menu pages that cover HART communication settings,
 * scaled-variable output settings and a sensor section. Each class implements
 * IEDDMenuItemsListProvider, holds no state and returns a newly built array from GetList, so the
 * calls can run in any order. Page lists name parameters and nested menus by string. Each
 * help-area list holds text blocks bound to the same parameters, written with a "Parameters."
 * prefix. Every nested-menu string here equals the name of a provider class minus its
 * "_MenuItemsList" suffix, so when renaming, keep the class name and the referencing string
 * textually equal.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using System;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region MenuItem Lists
	/// <summary>
	/// Help text for the HART configuration page. Each of the five parameters listed by the page
	/// provider below gets three entries, a heading, a description and a separator, in the same
	/// order that the page lists the parameters.
	/// </summary>
	internal class Offline_HartConfiguration20Page_HelpArea_2025439917_1910187407_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			// The size is fixed at 15, which is five parameters times three entries. Adding a
			// block without raising the size throws IndexOutOfRangeException when GetList runs.
			// Raising the size without filling the new slots leaves null entries at the end of the
			// returned array.
			MenuListItem[] list = new MenuListItem[15];

			// Heading entry: its key and English text name the parameter, and its font flags
			// (true, false, true) set it apart from the description and separator entries. The
			// last argument binds it to Parameters.HO_PollingAddress_1, the parameter the page
			// lists as HO_PollingAddress_1 without the prefix.
			list[0] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "HARTAddress", "1c0c280b-0509-dee8-f6d6-07230708282d", "HART address", "Wizard help text" ), new Font(true, false, true, 100.0000000000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_PollingAddress_1"});
			// Description entry for the same parameter. It uses the all-false font flags that
			// every non-heading entry in both help lists passes, with the same size, Color.Black
			// and Color.Empty as the heading.
			list[1] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "HARTAddress_OH", "f5e3c5fa-8590-4528-6456-508c6a896595", "Enter the address to exchange data via the HART protocol.", "Wizard help text" ), new Font(false, false, false, 100.0000000000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_PollingAddress_1"});
			// Separator that closes the block. Its key is the heading text plus "WizardEmptyLine"
			// and its last text argument is the heading text plus "Test ". Its third argument is
			// empty where headings and descriptions pass an identifier, and its text is a newline
			// followed by asterisks.
			list[2] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "HART addressWizardEmptyLine", "", "\n*    *    *", "HART addressTest " ), new Font(false, false, false, 100.0000000000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_PollingAddress_1"});
			list[3] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "HARTShortTag", "830c280b-0509-dee8-f6e8-0b2e0717091b", "HART short tag", "Wizard help text" ), new Font(true, false, true, 100.0000000000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_Tag_1"});
			// The \n sequences inside this description split it into lines, with blank lines
			// between the summary sentence and the length and character rules.
			list[4] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Tag_OH", "6612113f-1231-fcea-04fc-0213f8171e0d", "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text" ), new Font(false, false, false, 100.0000000000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_Tag_1"});
			list[5] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest " ), new Font(false, false, false, 100.0000000000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_Tag_1"});
			list[6] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "DeviceTag", "1c0c280b-0505-030d-0cf8-0813f50ab4b9", "Device tag", "Wizard help text" ), new Font(true, false, true, 100.0000000000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_LongTag_1"});
			list[7] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "83887aa2-7785-5e4a-5a45-5c6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text" ), new Font(false, false, false, 100.0000000000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_LongTag_1"});
			list[8] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest " ), new Font(false, false, false, 100.0000000000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_LongTag_1"});
			list[9] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "NumberOfPreambles", "7d798a77-6a82-1304-05fa-150efaf2271f", "No. of preambles", "Wizard help text" ), new Font(true, false, true, 100.0000000000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_MinNrPreambleResp_1"});
			list[10] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "MinNrPreambleResp_TT", "f0d5ea07-d0fb-c2b9-dec1-b9f38a947491", "Defines the number of preambles in the HART telegram", "Wizard help text" ), new Font(false, false, false, 100.0000000000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_MinNrPreambleResp_1"});
			list[11] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "No. of preamblesWizardEmptyLine", "", "\n*    *    *", "No. of preamblesTest " ), new Font(false, false, false, 100.0000000000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_MinNrPreambleResp_1"});
			list[12] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "LoopCurrentMode", "697b8c70-050d-0d06-13d8-18310708232e", "Loop current mode", "Wizard help text" ), new Font(true, false, true, 100.0000000000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.STDCO_LoopCurrentMode_1"});
			// The text ties the loop current mode parameter to multi-drop communication, and its
			// \n starts the last sentence on a new line.
			list[13] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "PSLoopCurrentMode_OH", "feebcc23-c306-c098-c4a0-ca717d65a695", "If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.", "Wizard help text" ), new Font(false, false, false, 100.0000000000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.STDCO_LoopCurrentMode_1"});
			list[14] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Loop current modeWizardEmptyLine", "", "\n*    *    *", "Loop current modeTest " ), new Font(false, false, false, 100.0000000000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.STDCO_LoopCurrentMode_1"});
            // Returns the filled array; each call builds a new one, so a caller that modifies it
            // does not affect later calls.
            return list;
        }
    }
    /// <summary>
    /// Offline HART configuration page: the five parameters in display order, then the help-area
    /// menu as the last item.
    /// </summary>
    internal class Offline_HartConfiguration20Page_2025439917_1910187407_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Parameter names here have no "Parameters." prefix, while the help-area entries bind
            // the same names with it. The final string equals the help provider's class name
            // without its suffix.
            return new MenuListItem[] {
					new ParameterMenuListItem("HO_PollingAddress_1"), 
					new ParameterMenuListItem("HO_Tag_1"), 
					new ParameterMenuListItem("HO_LongTag_1"), 
					new ParameterMenuListItem("HO_MinNrPreambleResp_1"), 
					new ParameterMenuListItem("STDCO_LoopCurrentMode_1"), 
					new MenuMenuListItem("Offline_HartConfiguration20Page_HelpArea_2025439917_1910187407_1")};
        }
    }
    /// <summary>
    /// Help text for the scaled-variable output page, with three entries each for eight parameters:
    /// the transfer function, the X and Y values of both scaling points, and the three pressure
    /// limits.
    /// </summary>
    internal class Offline_OutputSettingsScaledVariable1_HelpArea_2053982315_263053804_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			// 24 = 8 × 3. The block order follows the page once its two record submenus are
			// flattened into their X and Y parameters: transfer function, point 1 X, point 1 Y,
			// point 2 X, point 2 Y, lower limit, upper limit, minimum span.
			MenuListItem[] list = new MenuListItem[24];

			list[0] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "ScaledVariableTransferFunction", "e7e7fb5f-7775-6f6b-7560-795b6b83818f", "Scaled variable transfer function", "Wizard help text" ), new Font(true, false, true, 100.0000000000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariableTrfFunction_1"});
			// The description lists the three transfer-function choices, linear, square root and
			// table, with \n\n between their paragraphs. The escaped quotes put each choice name
			// in quotation marks.
			list[1] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "TransferFunctionScaledVariable_OH", "a463496e-525e-3a0c-2025-5c5736505e6d", "\"Linear\"\nThe linear pressure signal is used for the output signal. The flow must be calculated in the evaluation unit.\n\n\"Square root\" (Deltabar)\nThe root flow signal is used for the output signal. The \"Flow (square root)\"\noutput signal is indicated on the on-site display with a root symbol.\n\n\"Table\"\nThe output is defined according to the scaled variable/pressure table entered.", "Wizard help text" ), new Font(false, false, false, 100.0000000000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariableTrfFunction_1"});
			list[2] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Scaled variable transfer functionWizardEmptyLine", "", "\n*    *    *", "Scaled variable transfer functionTest " ), new Font(false, false, false, 100.0000000000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariableTrfFunction_1"});
			// Point 1 X is the pressure side of the first scaling point. Its description refers to
			// "Scaled variable value 1", which the block after it binds to
			// PRES_ScaledVariablePoint_1_Y_1.
			list[3] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "PressureValueX_1", "9171806a-3611-10fb-1609-1831f9f81626", "Pressure value 1", "Wizard help text" ), new Font(true, false, true, 100.0000000000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_1_X_1"});
			list[4] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_X_OH", "59493f42-3b30-2d15-26cc-d0c1c0aeeeec", "Enter pressure for the first scaling point. \"Scaled variable value 1\" will be allocated to this pressure.", "Wizard help text" ), new Font(false, false, false, 100.0000000000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_1_X_1"});
			list[5] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Pressure value 1WizardEmptyLine", "", "\n*    *    *", "Pressure value 1Test " ), new Font(false, false, false, 100.0000000000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_1_X_1"});
			list[6] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "ScaledVariableValueX_1", "7e788d61-6680-765d-675a-3815f5151e1b", "Scaled variable value 1", "Wizard help text" ), new Font(true, false, true, 100.0000000000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_1_Y_1"});
			list[7] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_Y_OH", "59493f42-3b31-2d15-26cc-d0c1c0afeeec", "Enter value for the first scaling point. This value is allocated to \"Pressure value 1\".", "Wizard help text" ), new Font(false, false, false, 100.0000000000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_1_Y_1"});
			list[8] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Scaled variable value 1WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 1Test " ), new Font(false, false, false, 100.0000000000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_1_Y_1"});
			// The point 2 blocks repeat the point 1 pattern with "second" in their text and point
			// 2 parameter names in their bindings.
			list[9] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "PressureValueX_2", "9171806a-3711-10fb-1609-1831f9f81626", "Pressure value 2", "Wizard help text" ), new Font(true, false, true, 100.0000000000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_2_X_1"});
			list[10] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_X_OH", "59493f43-3b30-2d15-26cc-d0c2c0aeeeec", "Enter pressure for the second scaling point. \"Scaled variable value 2\" will be allocated to this pressure.", "Wizard help text" ), new Font(false, false, false, 100.0000000000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_2_X_1"});
			list[11] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Pressure value 2WizardEmptyLine", "", "\n*    *    *", "Pressure value 2Test " ), new Font(false, false, false, 100.0000000000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_2_X_1"});
			list[12] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "ScaledVariableValueX_2", "7e788d61-6680-765d-675a-3915f5151e1b", "Scaled variable value 2", "Wizard help text" ), new Font(true, false, true, 100.0000000000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_2_Y_1"});
			list[13] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_Y_OH", "59493f43-3b31-2d15-26cc-d0c2c0afeeec", "Enter value for the second scaling point. This value is allocated to \"Pressure value 2\".", "Wizard help text" ), new Font(false, false, false, 100.0000000000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_2_Y_1"});
			list[14] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Scaled variable value 2WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 2Test " ), new Font(false, false, false, 100.0000000000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_2_Y_1"});
			// The three limit blocks bind to SP_ parameters, whereas the scaling-point blocks
			// above bind to PRES_ parameters. Their descriptions begin with "Indicates" rather
			// than "Enter".
			list[15] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "93719a5d-667f-7761-6272-859a6ed30129", "Lower Range Limit", "Wizard help text" ), new Font(true, false, true, 100.0000000000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.SP_Pressure1LowerRangeLimit_1"});
			list[16] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "295b5364-6166-3a2f-0dfb-1a13dffdeaaf", "Indicates the lower measuring limit of the sensor.", "Wizard help text" ), new Font(false, false, false, 100.0000000000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.SP_Pressure1LowerRangeLimit_1"});
			list[17] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest " ), new Font(false, false, false, 100.0000000000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.SP_Pressure1LowerRangeLimit_1"});
			list[18] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "8c719a5d-667f-7761-6272-859a6ed30a2a", "Upper Range Limit", "Wizard help text" ), new Font(true, false, true, 100.0000000000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.SP_Pressure1UpperRangeLimit_1"});
			list[19] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "325c4c64-6166-3a2f-0d05-1b0cdffdeaaf", "Indicates the upper measuring limit of the sensor.", "Wizard help text" ), new Font(false, false, false, 100.0000000000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.SP_Pressure1UpperRangeLimit_1"});
			list[20] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest " ), new Font(false, false, false, 100.0000000000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.SP_Pressure1UpperRangeLimit_1"});
			// Minimum span forms the last block, matching the last parameter the page lists before
			// its help-area menu.
			list[21] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Pressure1MinSpan", "8a5f986c-7311-10fb-1609-1831f9d30223", "Minimum span", "Wizard help text" ), new Font(true, false, true, 100.0000000000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.SP_Pressure1MinSpan_1"});
			list[22] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "9cc8e801-d503-ccb4-c4bc-c3a580979654", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text" ), new Font(false, false, false, 100.0000000000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.SP_Pressure1MinSpan_1"});
			list[23] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest " ), new Font(false, false, false, 100.0000000000000D, Color.Black, Color.Empty), true, new string[]{"Parameters.SP_Pressure1MinSpan_1"});
            return list;
        }
    }
    /// <summary>
    /// Offline page for scaled variable 1 output settings: the transfer function, two scaling-point
    /// record menus, three limit parameters, and the help area last.
    /// </summary>
    internal class Offline_OutputSettingsScaledVariable1_2053982315_263053804_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
					new ParameterMenuListItem(0, MenuListItemAttribute.Review, "PRES_ScaledVariableTrfFunction_1"), 
					new MenuMenuListItem("Offline_Record_ScaledVariablePoint_1_XY_2014524696_2053982315_1"), 
					new MenuMenuListItem("Offline_Record_ScaledVariablePoint_2_XY_1785995640_2053982315_1"), 
					new ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"), 
					new ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"), 
					new ParameterMenuListItem("SP_Pressure1MinSpan_1"), 
					new MenuMenuListItem("Offline_OutputSettingsScaledVariable1_HelpArea_2053982315_263053804_1")};
        }
    }
    /// <summary>
    /// First scaling-point record: the X and Y parameters of point 1, in the same order that the
    /// help area describes them.
    /// </summary>
    internal class Offline_Record_ScaledVariablePoint_1_XY_2014524696_2053982315_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
					new ParameterMenuListItem("PRES_ScaledVariablePoint_1_X_1"), 
					new ParameterMenuListItem("PRES_ScaledVariablePoint_1_Y_1")};
        }
    }
    /// <summary>
    /// Second scaling-point record, with the same shape as the first but bound to the point 2
    /// parameters.
    /// </summary>
    internal class Offline_Record_ScaledVariablePoint_2_XY_1785995640_2053982315_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
					new ParameterMenuListItem("PRES_ScaledVariablePoint_2_X_1"), 
					new ParameterMenuListItem("PRES_ScaledVariablePoint_2_Y_1")};
        }
    }
    /// <summary>
    /// Sensor section of the offline menu, made of nested menus only and holding no parameters
    /// directly.
    /// </summary>
    internal class Offline_Sensor20_2055852380_1412577729_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Four nested menus referenced by name, in display order: configuration, calibration,
            // pressure limits and scaled variable. Each name ends with a numeric segment that also
            // appears in this class's name. Keep the strings exactly as they stand when editing.
            return new MenuListItem[] {
					new MenuMenuListItem("Offline_SensorConfiguration20_1532128495_2055852380_1"), 
					new MenuMenuListItem("Offline_SensorCalibration_1610974378_2055852380_1"), 
					new MenuMenuListItem("Offline_SensorLimitsPressure20_1295700014_2055852380_1"), 
					new MenuMenuListItem("Offline_ScaledVariable20_1136086453_2055852380_1")};
        }
    }
	#endregion
}
