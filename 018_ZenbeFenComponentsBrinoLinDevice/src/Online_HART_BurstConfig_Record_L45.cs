/*
 * Describes one burst-configuration page as three menu item list providers that refer to each
 * other by plain strings. The page list names two child menus, the parameter record and the help
 * area, and those ids equal the names of the other two classes without the _MenuItemsList suffix.
 * The record list names fourteen SELDAVIK_ burst parameters. The help area gives each of those
 * same fourteen parameters a triple of text items, in the same order. Every GetList call builds a
 * fresh array of fresh items, so what one caller receives shares nothing with another call's
 * result. Adding a parameter to one list without the other leaves the record and help area out of
 * step.
 */
using System.Drawing;
using System.Windows.Forms;
using BrinoLin.Infrastructure.Logging;

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Supplies the help area's 42 text items as fourteen triples: a heading, a help text and a
	/// spacer line. Within each triple, all three items carry the same single
	/// "Parameters."-prefixed name, which ties the text to one parameter of the record list. Every
	/// item uses size 100 with a black foreground and an empty background. Headings differ from the
	/// other two items only in having the first and third Font flags set to true. Keep the triples
	/// in record order so the help text and the fields stay aligned.
	/// </summary>
	internal class Online_HARTBurstConfig1Page_HelpArea_1055410562_909808990_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Position alone decides an item's role: zero-based index 3k is the heading, 3k+1 the help
		/// text and 3k+2 the spacer for triple k. For example, item 18 falls in triple 6, the
		/// seventh parameter, SELDAVIK_BurstDeviceVariableCode5_1, and is its BurstVariable_4
		/// heading. Item 19 is the shared BurstVariable47_TT text, and item 20 is its spacer.
		/// Inserting or dropping a single item shifts the role of every later item.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Device variables 1 to 4 share the BurstVariable03_TT text, and variables 5 to 8
			// share BurstVariable47_TT. Only the heading and spacer resources differ inside each
			// group. The headings count from 0, so BurstVariable_0 heads the triple for
			// SELDAVIK_BurstDeviceVariableCode1_1, and BurstVariable_7 heads the one for Code8_1.
			// Copying a triple without shifting that offset would pair a heading with the wrong
			// parameter.
			return new MenuListItem[] {
				 new StringMenuListItem(0, DeviceModelResources.BurstMode_1, new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SELDAVIK_BurstControl_1" })
				,new StringMenuListItem(0, DeviceModelResources.BurstControl_TT, new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SELDAVIK_BurstControl_1" })
				,new StringMenuListItem(0, DeviceModelResources.Burst_mode_1WizardEmptyLine, new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SELDAVIK_BurstControl_1" })
				,new StringMenuListItem(0, DeviceModelResources.BurstCommand_1, new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SELDAVIK_BurstCommand_1" })
				,new StringMenuListItem(0, DeviceModelResources.BurstCommandX_TT, new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SELDAVIK_BurstCommand_1" })
				,new StringMenuListItem(0, DeviceModelResources.Burst_command_1WizardEmptyLine, new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SELDAVIK_BurstCommand_1" })
				,new StringMenuListItem(0, DeviceModelResources.BurstVariable_0, new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SELDAVIK_BurstDeviceVariableCode1_1" })
				,new StringMenuListItem(0, DeviceModelResources.BurstVariable03_TT, new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SELDAVIK_BurstDeviceVariableCode1_1" })
				,new StringMenuListItem(0, DeviceModelResources.Burst_variable_0WizardEmptyLine, new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SELDAVIK_BurstDeviceVariableCode1_1" })
				,new StringMenuListItem(0, DeviceModelResources.BurstVariable_1, new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SELDAVIK_BurstDeviceVariableCode2_1" })
				,new StringMenuListItem(0, DeviceModelResources.BurstVariable03_TT, new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SELDAVIK_BurstDeviceVariableCode2_1" })
				,new StringMenuListItem(0, DeviceModelResources.Burst_variable_1WizardEmptyLine, new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SELDAVIK_BurstDeviceVariableCode2_1" })
				,new StringMenuListItem(0, DeviceModelResources.BurstVariable_2, new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SELDAVIK_BurstDeviceVariableCode3_1" })
				,new StringMenuListItem(0, DeviceModelResources.BurstVariable03_TT, new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SELDAVIK_BurstDeviceVariableCode3_1" })
				,new StringMenuListItem(0, DeviceModelResources.Burst_variable_2WizardEmptyLine, new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SELDAVIK_BurstDeviceVariableCode3_1" })
				,new StringMenuListItem(0, DeviceModelResources.BurstVariable_3, new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SELDAVIK_BurstDeviceVariableCode4_1" })
				,new StringMenuListItem(0, DeviceModelResources.BurstVariable03_TT, new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SELDAVIK_BurstDeviceVariableCode4_1" })
				,new StringMenuListItem(0, DeviceModelResources.Burst_variable_3WizardEmptyLine, new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SELDAVIK_BurstDeviceVariableCode4_1" })
				,new StringMenuListItem(0, DeviceModelResources.BurstVariable_4, new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SELDAVIK_BurstDeviceVariableCode5_1" })
				,new StringMenuListItem(0, DeviceModelResources.BurstVariable47_TT, new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SELDAVIK_BurstDeviceVariableCode5_1" })
				,new StringMenuListItem(0, DeviceModelResources.Burst_variable_4WizardEmptyLine, new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SELDAVIK_BurstDeviceVariableCode5_1" })
				,new StringMenuListItem(0, DeviceModelResources.BurstVariable_5, new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SELDAVIK_BurstDeviceVariableCode6_1" })
				,new StringMenuListItem(0, DeviceModelResources.BurstVariable47_TT, new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SELDAVIK_BurstDeviceVariableCode6_1" })
				,new StringMenuListItem(0, DeviceModelResources.Burst_variable_5WizardEmptyLine, new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SELDAVIK_BurstDeviceVariableCode6_1" })
				,new StringMenuListItem(0, DeviceModelResources.BurstVariable_6, new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SELDAVIK_BurstDeviceVariableCode7_1" })
				,new StringMenuListItem(0, DeviceModelResources.BurstVariable47_TT, new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SELDAVIK_BurstDeviceVariableCode7_1" })
				,new StringMenuListItem(0, DeviceModelResources.Burst_variable_6WizardEmptyLine, new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SELDAVIK_BurstDeviceVariableCode7_1" })
				,new StringMenuListItem(0, DeviceModelResources.BurstVariable_7, new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SELDAVIK_BurstDeviceVariableCode8_1" })
				,new StringMenuListItem(0, DeviceModelResources.BurstVariable47_TT, new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SELDAVIK_BurstDeviceVariableCode8_1" })
				,new StringMenuListItem(0, DeviceModelResources.Burst_variable_7WizardEmptyLine, new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SELDAVIK_BurstDeviceVariableCode8_1" })
				,new StringMenuListItem(0, DeviceModelResources.BurstTriggerMode, new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SELDAVIK_BurstTriggerMode_1" })
				,new StringMenuListItem(0, DeviceModelResources.BurstTriggerMode_TT, new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SELDAVIK_BurstTriggerMode_1" })
				,new StringMenuListItem(0, DeviceModelResources.Burst_trigger_modeWizardEmptyLine, new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SELDAVIK_BurstTriggerMode_1" })
				,new StringMenuListItem(0, DeviceModelResources.BurstTriggerLevel, new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SELDAVIK_BurstTriggerLevel_1" })
				,new StringMenuListItem(0, DeviceModelResources.BurstTriggerLevel_TT, new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SELDAVIK_BurstTriggerLevel_1" })
				,new StringMenuListItem(0, DeviceModelResources.Burst_trigger_levelWizardEmptyLine, new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SELDAVIK_BurstTriggerLevel_1" })
				,new StringMenuListItem(0, DeviceModelResources.MinUpdatePeriod, new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SELDAVIK_BurstMinPeriod_1" })
				,new StringMenuListItem(0, DeviceModelResources.BurstMinPeriod_TT, new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SELDAVIK_BurstMinPeriod_1" })
				,new StringMenuListItem(0, DeviceModelResources.Min__update_periodWizardEmptyLine, new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SELDAVIK_BurstMinPeriod_1" })
				,new StringMenuListItem(0, DeviceModelResources.MaxUpdatePeriod, new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SELDAVIK_BurstMaxPeriod_1" })
				,new StringMenuListItem(0, DeviceModelResources.BurstMaxPeriod_TT, new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SELDAVIK_BurstMaxPeriod_1" })
				,new StringMenuListItem(0, DeviceModelResources.Max__update_periodWizardEmptyLine, new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SELDAVIK_BurstMaxPeriod_1" })
			};
		}
	}
	/// <summary>
	/// Top-level list of the page: it only points to two other menus by id and holds no parameters
	/// of its own. The two ids equal the other two classes' names without the _MenuItemsList
	/// suffix. Renaming either class without changing the matching string here breaks that
	/// correspondence.
	/// </summary>
	internal class Online_HARTBurstConfig1Page_1055410562_909808990_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the record menu first and the help area second, exactly in the order of the two
		/// array entries.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each MenuMenuListItem takes only an id string, so a misspelled id is not caught at
			// compile time, because the reference is a plain string rather than a type.
			return new MenuListItem[] {
				 new MenuMenuListItem("Online_Record_BurstMessage_928237753_1055410562_1")
				,new MenuMenuListItem("Online_HARTBurstConfig1Page_HelpArea_1055410562_909808990_1")
			};
		}
	}
	/// <summary>
	/// Lists the fourteen burst parameters the page edits: burst control, burst command, device
	/// variable codes 1 to 8, trigger mode, trigger level, and minimum and maximum period. Names
	/// here are bare, while the help area refers to the same parameters with a "Parameters."
	/// prefix. A rename must therefore touch both forms.
	/// </summary>
	internal class Online_Record_BurstMessage_928237753_1055410562_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on each call, holding one ParameterMenuListItem per parameter name
		/// and nothing else.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Order here matches the triple order of the help area: the k-th name, counting from
			// zero, pairs with help triple k. For example, SELDAVIK_BurstTriggerMode_1 is the
			// eleventh name, so k = 10, and it pairs with help items 30 to 32. When inserting a
			// parameter, keep both lists in the same sequence.
			return new MenuListItem[] {
				 new ParameterMenuListItem("SELDAVIK_BurstControl_1")
				,new ParameterMenuListItem("SELDAVIK_BurstCommand_1")
				,new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_1")
				,new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_1")
				,new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_1")
				,new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_1")
				,new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_1")
				,new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_1")
				,new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_1")
				,new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_1")
				,new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_1")
				,new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_1")
				,new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_1")
				,new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_1")
			};
		}
	}
}
