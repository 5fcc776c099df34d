/*
 * Builds two menus for scaled-variable output settings: a main list of parameters and sub-menus,
 * and a help area that the main list links to as its last entry. The main list reaches eight
 * parameters. Four are listed directly, and the other four come through the two Online_Record
 * sub-menus defined elsewhere in this document. The help area has one heading, help-text and
 * separator triple for each of those eight, in the same order, and tags every row with the
 * parameter's name behind a Parameters. prefix. Neither GetList keeps state, and each creates a
 * new array per call, so the two classes can be called in any order.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using Color = System.Drawing.Color;
    /// <summary>
    /// Help area for the scaled-variable main menu; its identifier, which is this class name
    /// without the _MenuItemsList suffix, is the string that the main list's last MenuMenuListItem
    /// names.
    /// </summary>
    class Online_OutputSettingsScaledVariable1_HelpArea_113447474_433108613_1_MenuItemsList: IEDDMenuItemsListProvider
    { 
        /// <summary>
        /// Returns 24 rows laid out as eight triples, one per parameter: row 3k is the heading,
        /// 3k+1 the help text and 3k+2 the separator, and all three carry the same parameter tag.
        /// For example, k = 5 gives rows 15, 16 and 17, each tagged
        /// Parameters.SP_Pressure1LowerRangeLimit_1.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size must equal three times the number of parameters described; adding a triple
            // without raising it from 24 makes the extra assignments throw
            // IndexOutOfRangeException, and raising it without filling the new slots returns null
            // entries.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[24];
            // Heading row: it differs from the help-text row only in the first and third Font
            // flags, which are true here and false in the two rows after it.
            returnValue[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableTransferFunction", "92b9fcfc-07d9-f9b3-1872-466f99978298", "Scaled variable transfer function", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariableTrfFunction_1");
            // Help-text row; its string carries its own \n line breaks, and it shares the
            // heading's tag, which binds the pair to the transfer-function parameter.
            returnValue[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TransferFunctionScaledVariable_OH", "8e84c9d9-e496-7501-274d-2f3a3a42477b", "\"Linear\"\nThe linear pressure signal is used for the output signal. The flow must be calculated in the evaluation unit.\n\n\"Square root\" (Deltabar)\nThe root flow signal is used for the output signal. The \"Flow (square root)\"\noutput signal is indicated on the on-site display with a root symbol.\n\n\"Table\"\nThe output is defined according to the scaled variable/pressure table entered.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariableTrfFunction_1");
            // Separator row: its key is built from the heading's English text plus
            // WizardEmptyLine, not from the heading's key, and its id argument is empty. The same
            // pattern repeats in every triple below.
            returnValue[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable transfer functionWizardEmptyLine", "", "\n*    *    *", "Scaled variable transfer functionTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariableTrfFunction_1");
            // The second triple starts here, and the tag moves to the first point's X parameter,
            // which the main list reaches through the first Online_Record sub-menu rather than
            // directly.
            returnValue[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureValueX_1", "68487291-9d83-8338-2331-e1102a382b37", "Pressure value 1", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariablePoint_1_X_1");
            returnValue[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_X_OH", "f80f286a-644b-5bf6-fa36-012d4348eeef", "Enter pressure for the first scaling point. \"Scaled variable value 1\" will be allocated to this pressure.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariablePoint_1_X_1");
            returnValue[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure value 1WizardEmptyLine", "", "\n*    *    *", "Pressure value 1Test ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariablePoint_1_X_1");
            returnValue[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableValueX_1", "4c448e99-9270-8a45-1a61-51768b897c57", "Scaled variable value 1", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariablePoint_1_Y_1");
            returnValue[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_Y_OH", "f80f296a-644b-5bf6-fa36-022d4348eeef", "Enter value for the first scaling point. This value is allocated to \"Pressure value 1\".", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariablePoint_1_Y_1");
            returnValue[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable value 1WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 1Test ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariablePoint_1_Y_1");
            // The second scaling point, rows 9 to 14, mirrors rows 3 to 8 with the 2 suffix in
            // keys and tags.
            returnValue[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureValueX_2", "68487291-9d83-8338-2332-e1102a382b37", "Pressure value 2", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariablePoint_2_X_1");
            returnValue[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_X_OH", "f90f286a-644b-5bf6-fb36-012d4348eeef", "Enter pressure for the second scaling point. \"Scaled variable value 2\" will be allocated to this pressure.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariablePoint_2_X_1");
            returnValue[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure value 2WizardEmptyLine", "", "\n*    *    *", "Pressure value 2Test ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariablePoint_2_X_1");
            returnValue[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableValueX_2", "4c448e99-9270-8a45-1a61-51768b897c58", "Scaled variable value 2", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariablePoint_2_Y_1");
            returnValue[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_Y_OH", "f90f296a-644b-5bf6-fb36-022d4348eeef", "Enter value for the second scaling point. This value is allocated to \"Pressure value 2\".", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariablePoint_2_Y_1");
            returnValue[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable value 2WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 2Test ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariablePoint_2_Y_1");
            // The remaining triples cover the three SP_ parameters that the main list shows
            // directly, in the same order they appear there.
            returnValue[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "d1bc4d7c-a085-8352-1661-50778f8494a4", "Lower Range Limit", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1LowerRangeLimit_1");
            returnValue[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "4a2e7766-271b-6d0b-1d5c-373a5d2f1e39", "Indicates the lower measuring limit of the sensor.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1LowerRangeLimit_1");
            returnValue[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1LowerRangeLimit_1");
            returnValue[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "d1bc4d85-a17e-8352-1661-50778f8494a4", "Upper Range Limit", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1UpperRangeLimit_1");
            returnValue[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "432e7766-2724-6e04-1d5c-373a5d2f273a", "Indicates the upper measuring limit of the sensor.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1UpperRangeLimit_1");
            returnValue[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1UpperRangeLimit_1");
            returnValue[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1MinSpan", "68484d7d-9a7c-7150-256e-e1102a382b37", "Minimum span", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1MinSpan_1");
            returnValue[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "dcce1112-cb8e-daa0-b9d0-d3cce2e6dee2", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1MinSpan_1");
            returnValue[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1MinSpan_1");
			return returnValue;
		}
	}
	/// <summary>
	/// Main menu for the scaled-variable output settings; the help-area class above is reached
	/// through its last entry.
	/// </summary>
	class Online_OutputSettingsScaledVariable1_113447474_433108613_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns seven entries: four parameters, two point sub-menus and the help area. Plain
		/// parameter names are used here, while the help rows use the same names behind a
		/// Parameters. prefix.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.ONE_LINE, "PRES_ScaledVariableTrfFunction_1"),
				new MenuMenuListItem("Online_Record_ScaledVariablePoint_1_XY_1582300977_113447474_1"),
				new MenuMenuListItem("Online_Record_ScaledVariablePoint_2_XY_1353771920_113447474_1"),
				new ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"),
				new ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"),
				new ParameterMenuListItem("SP_Pressure1MinSpan_1"),
				new MenuMenuListItem("Online_OutputSettingsScaledVariable1_HelpArea_113447474_433108613_1")}
			;
        }
    }
}
