/*
 * Supplies the help panel for the scaled variable output settings page: an inline image followed
 * by localized text, one group per parameter. Each group is three StringMenuListItem entries tied
 * to one parameter through a single-element array holding its name with Parameters. prepended: a
 * heading, an explanatory body, and a separator whose text is a newline and three asterisks.
 * Groups follow the parameter order of the settings page, with each scaling point split into its X
 * (pressure) and Y (value) entries. The list is rebuilt as a new array on every GetList call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using Color = global::System.Drawing.Color;

    /// <summary>
    /// Each of the eight groups repeats one pattern, so adding a parameter means adding three
    /// entries. The heading's Font has its first and third flags true, and the body's Font flags
    /// are all false. The separator has an empty third LocalizedString argument and the shared
    /// asterisk text. Separator keys append WizardEmptyLine to the heading's display text, so
    /// Pressure value 1 gives Pressure value 1WizardEmptyLine, and their fifth argument is that
    /// display text plus Test. Every heading and body entry carries Wizard help text as its fifth
    /// argument instead.
    /// </summary>
    internal class Offline_OutputSettingsScaledVariable1_HelpArea_1291484888_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
     {
		/// <summary>
		/// Returns 25 items: the image first, then 24 text entries, three for each of the eight
		/// groups. Every text entry here uses the long constructor form ending in true and a
		/// parameter-name array, so each one is bound to exactly one parameter and none stands
		/// alone. The names must stay in step with the identifiers the settings page lists, with
		/// Parameters. prepended: SP_Pressure1MinSpan_1 becomes Parameters.SP_Pressure1MinSpan_1.
		/// The image reference reuses this page's name, minus the Offline_ prefix and the HelpArea
		/// part, followed by _Image.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The first argument of every entry is 0. Each heading's default text is the readable
			// form of its key, so PressureValueX_1 shows Pressure value 1 and Pressure1MinSpan
			// shows Minimum span. Body texts are the English defaults stored under the
			// DeviceModelResources table, and each body key is its parameter stem plus _OH, such
			// as ScaledVariablePoint_2_Y_OH. Headings and bodies carry a GUID-formatted third
			// argument, while separators leave it empty, so a new group should follow the same
			// split between these three entry kinds.
			return new MenuListItem[]
			{
				new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("OutputSettingsScaledVariable1_1291484888_1313968575_1_Image"), false),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableTransferFunction", "dfe413fb-5f86-756f-6b75-60795b6b8381", "Scaled variable transfer function", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableTrfFunction_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TransferFunctionScaledVariable_OH", "bda18e49-6e61-5e3a-0c20-255c5736505e", "'Linear'\nThe linear pressure signal is used for the current output. The flow must be calculated in the evaluation unit. Deviating from the bar graph (current output), the digital value on the display shows continues to be the eradicated value.\n\n'Square root'\nThe root flow signal is used for the current output. The 'Flow (square root)'\ncurrent signal is indicated on the on-site display with a root symbol.\n\n'Table'\nThe output ist defined according to the scaled variable / pressure table entered.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableTrfFunction_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable transfer functionWizardEmptyLine", "", "\n*    *    *", "Scaled variable transfer functionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableTrfFunction_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureValueX_1", "768e9c80-6a45-1110-fb16-091831f9f816", "Pressure value 1", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_1_X_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_X_OH", "3d56743f-424a-302d-1526-ccd0c1c0aeee", "Enter pressure for the first scaling point. 'Scaled variable value 1' will be allocated to this pressure.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_1_X_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure value 1WizardEmptyLine", "", "\n*    *    *", "Pressure value 1Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_1_X_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableValueX_1", "6b7ba38d-6175-8076-5d67-5a3815f5151e", "Scaled variable value 1", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_1_Y_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_Y_OH", "3d56743f-424a-312d-1526-ccd0c1c0afee", "Enter value for the first scaling point. This value is allocated to 'Pressure value 1'.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_1_Y_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable value 1WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 1Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_1_Y_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureValueX_2", "768e9c80-6a46-1110-fb16-091831f9f816", "Pressure value 2", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_2_X_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_X_OH", "3d56743f-434a-302d-1526-ccd0c2c0aeee", "Enter pressure for the second scaling point. 'Scaled variable value 2' will be allocated to this pressure.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_2_X_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure value 2WizardEmptyLine", "", "\n*    *    *", "Pressure value 2Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_2_X_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableValueX_2", "6b7ba38d-6175-8076-5d67-5a3915f5151e", "Scaled variable value 2", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_2_Y_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_Y_OH", "3d56743f-434a-312d-1526-ccd0c2c0afee", "Enter value for the second scaling point. This value is allocated to 'Pressure value 2'.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_2_Y_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable value 2WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 2Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_2_Y_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "79909c9a-5d75-7f77-6162-72859a6ed301", "Lower Range Limit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1LowerRangeLimit_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "00268653-6470-663a-2f0d-fb1a13dffdea", "Indicates the lower measuring limit of the sensor.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1LowerRangeLimit_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1LowerRangeLimit_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "7a899c9a-5d75-7f77-6162-72859a6ed30a", "Upper Range Limit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1UpperRangeLimit_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "002f874c-6470-663a-2f0d-051b0cdffdea", "Indicates the upper measuring limit of the sensor.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1UpperRangeLimit_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1UpperRangeLimit_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1MinSpan", "73878a98-6c82-1110-fb16-091831f9d302", "Minimum span", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1MinSpan_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "a499f3e8-01e4-03cc-b4c4-bcc3a5809796", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1MinSpan_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1MinSpan_1" }),
			};
		}
	}
}
