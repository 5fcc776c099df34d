/*
 * Builds the help area for the SPDBaseline menu as a fixed list of menu items: one image, a short
 * introduction, and then a text block for each of six baseline parameters. The six parameters are
 * the same ones that the Record ActualSPDBaseline and Record SPDStoredBaseline menus list. Text
 * blocks follow the same order: the three actual-baseline values first, then the three
 * previous-baseline values. Each parameter block carries a "Parameters." path naming its
 * parameter, which ties that help text to the parameter shown in the sibling menus.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// 	<see cref="IEDDMenuItemsListProvider"/> implementation for EDD Menu <see cref="Online_SPDBaseline_HelpArea_867394856_472417349_1"/>. 
	/// 	<para>
	/// 		Path: <code>Root/Online/SPDBaseline/_HelpArea</code>
	/// 	</para>
	/// </summary>
	/// <remarks>
	/// 	INFORMATIONAL: This <see cref="IEDDMenuItemsListProvider"/> was auto-generated.
	/// 	If required may be overridden with a user generated implementation of <see cref="IEDDMenuItemsListProvider"/>
	/// 	and then referenced in the <see cref="Ol_16_Help_26648449_867394856_472417349_1DDI"/> and the <see cref="Ol_16_Help_26648449_867394856_472417349_1DD"/>. 
	/// </remarks>
	internal class Online_SPDBaseline_HelpArea_867394856_472417349_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Get the Items of this Menu.
		/// </summary>
		/// <returns>
		/// The <see cref="MenuListItem"/>s of this <see cref="Online_SPDBaseline_HelpArea_867394856_472417349_1"/> Menu.
		/// </returns>
		public MenuListItem[] GetList()
		{
		    // A new array of 21 items is built on every call. It holds one image, two unlinked
		    // strings (the introduction and a one-space line), then six groups of three linked
		    // strings. In each group, the heading uses Font flags (true, false, true) and the
		    // description and "\n*    *    *" separator use all-false flags. All three items in a
		    // group pass true and the same parameter path. For example, the resistance group's
		    // three items all name Parameters.SPV_SPDActualBaselineResistance_1. Separator
		    // resource keys are the heading's default text followed by "WizardEmptyLine", and
		    // their id argument is empty.
		    return new MenuListItem[]
		      {new ImageMenuListItem(0,
		           MenuListItemAttribute.ROCheck,
		           new DataObjectReferenceValue("SPDBaseline_867394856_472417349_1_Image"),
		           false)
		      ,new StringMenuListItem(
		               0,
		               new LocalizedString("DeviceModelResources", "SPDBaseline_OH", "43708cb1-7b44-5449-bcdf-b4c6f42c1944", "The current-voltage characteristic is defined by the slope, i.e. the signal loop resistance, and the point supply voltage.", "Wizard help text"),
		               new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty))
		      ,new StringMenuListItem(
		               0,
		               new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "),
		               new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty))
		      ,new StringMenuListItem(
		               0,
		               new LocalizedString("DeviceModelResources", "TimestampBaseline", "618c7694-7482-7a07-0408-0918200213f6", "Timestamp Baseline", "Wizard help text"),
		               new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		               true,
		               "Parameters.SPV_SPDActualBaselineTimestamp_1")
		      ,new StringMenuListItem(
		               0,
		               new LocalizedString("DeviceModelResources", "SPDActualBaselineTimestamp_OH", "4a37463d-493b-4934-3731-062c3a405c2f", "Timestamp when the baseline was recorded (current-voltage curve).\nAt this time, the upper terminal voltage (U1) was determined at 4 mA and the lower terminal voltage (U2) was determined at 20 mA.", "Wizard help text"),
		               new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		               true,
		               "Parameters.SPV_SPDActualBaselineTimestamp_1")
		      ,new StringMenuListItem(
		               0,
		               new LocalizedString("DeviceModelResources", "Timestamp BaselineWizardEmptyLine", "", "\n*    *    *", "Timestamp BaselineTest "),
		               new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		               true,
		               "Parameters.SPV_SPDActualBaselineTimestamp_1")
		      ,new StringMenuListItem(
		               0,
		               new LocalizedString("DeviceModelResources", "62_ActualResistance", "658c7a9b-7f75-6533-5be3-f81834f50f07", "Resistance Baseline (62)", "Wizard help text"),
		               new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		               true,
		               "Parameters.SPV_SPDActualBaselineResistance_1")
		      ,new StringMenuListItem(
		               0,
		               new LocalizedString("DeviceModelResources", "SPDActualBaselineResistance_TT", "98814752-5d30-4420-1c2d-291b66256054", "Displays the resistance value of the baseline (slope of the current-voltage curve).", "Wizard help text"),
		               new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		               true,
		               "Parameters.SPV_SPDActualBaselineResistance_1")
		      ,new StringMenuListItem(
		               0,
		               new LocalizedString("DeviceModelResources", "Resistance Baseline (62)WizardEmptyLine", "", "\n*    *    *", "Resistance Baseline (62)Test "),
		               new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		               true,
		               "Parameters.SPV_SPDActualBaselineResistance_1")
		      ,new StringMenuListItem(
		               0,
		               new LocalizedString("DeviceModelResources", "63_ActualSupplyVoltage", "75898194-846a-663d-6a45-607d34f50f08", "Supply voltage Baseline (63)", "Wizard help text"),
		               new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		               true,
		               "Parameters.SPV_SPDActualBaselineSupplyVoltage_1")
		      ,new StringMenuListItem(
		               0,
		               new LocalizedString("DeviceModelResources", "SPDActualBaselineSupplyVoltage_TT", "8e9fc1b2-ddbb-bc78-f200-012973675652", "Displays the point from which the baseline is built (voltage at the point where the current-voltage curve is generated).", "Wizard help text"),
		               new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		               true,
		               "Parameters.SPV_SPDActualBaselineSupplyVoltage_1")
		      ,new StringMenuListItem(
		               0,
		               new LocalizedString("DeviceModelResources", "Supply voltage Baseline (63)WizardEmptyLine", "", "\n*    *    *", "Supply voltage Baseline (63)Test "),
		               new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		               true,
		               "Parameters.SPV_SPDActualBaselineSupplyVoltage_1")
		      ,new StringMenuListItem(
		               0,
		               new LocalizedString("DeviceModelResources", "StoredTimestamp", "738d7295-7b14-1412-0615-fa0813fd101a", "Timestamp previous Baseline", "Wizard help text"),
		               new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		               true,
		               "Parameters.SPV_SPDPreviousBaselineTimestamp_1")
		      ,new StringMenuListItem(
		               0,
		               new LocalizedString("DeviceModelResources", "SPDPreviousBaselineTimestamp_OH", "9ab2ba71-6c51-5513-f73d-1224774e627c", "Timestamp when the previous baseline was recorded (current-voltage curve).\nAt this time, the upper terminal voltage (U1) was determined at 4 mA and the lower terminal voltage (U2) was determined at 20 mA.", "Wizard help text"),
		               new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		               true,
		               "Parameters.SPV_SPDPreviousBaselineTimestamp_1")
		      ,new StringMenuListItem(
		               0,
		               new LocalizedString("DeviceModelResources", "Timestamp previous BaselineWizardEmptyLine", "", "\n*    *    *", "Timestamp previous BaselineTest "),
		               new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		               true,
		               "Parameters.SPV_SPDPreviousBaselineTimestamp_1")
		      ,new StringMenuListItem(
		               0,
		               new LocalizedString("DeviceModelResources", "ResistancePreviousBaseline", "508b769e-7483-8876-4c6d-7c7d8c6c747f", "Resistance previous Baseline", "Wizard help text"),
		               new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		               true,
		               "Parameters.SPV_SPDPreviousBaselineResistance_1")
		      ,new StringMenuListItem(
		               0,
		               new LocalizedString("DeviceModelResources", "SPDPreviousBaselineResistance_TT", "c997bf89-bfb4-5328-fc04-171f764d7372", "Displays the resistance value of the previous baseline (slope of the previous current-voltage curve).", "Wizard help text"),
		               new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		               true,
		               "Parameters.SPV_SPDPreviousBaselineResistance_1")
		      ,new StringMenuListItem(
		               0,
		               new LocalizedString("DeviceModelResources", "Resistance previous BaselineWizardEmptyLine", "", "\n*    *    *", "Resistance previous BaselineTest "),
		               new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		               true,
		               "Parameters.SPV_SPDPreviousBaselineResistance_1")
		      ,new StringMenuListItem(
		               0,
		               new LocalizedString("DeviceModelResources", "StoredSupplyVoltage", "6c926797-7788-7579-6b15-fa08120a1325", "Supply voltage previous Baseline", "Wizard help text"),
		               new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		               true,
		               "Parameters.SPV_SPDPreviousBaselineSupplyVoltage_1")
		      ,new StringMenuListItem(
		               0,
		               new LocalizedString("DeviceModelResources", "SPDPreviousBaselineSupplyVoltage_TT", "c2cfc5a2-c3cb-d29b-847d-52454a556c7b", "Displays the point from which the previous baseline is built (voltage at the point where the previous current-voltage curve was generated).", "Wizard help text"),
		               new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		               true,
		               "Parameters.SPV_SPDPreviousBaselineSupplyVoltage_1")
		      ,new StringMenuListItem(
		               0,
		               new LocalizedString("DeviceModelResources", "Supply voltage previous BaselineWizardEmptyLine", "", "\n*    *    *", "Supply voltage previous BaselineTest "),
		               new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		               true,
		               "Parameters.SPV_SPDPreviousBaselineSupplyVoltage_1")
		      };
		}
	}
}
