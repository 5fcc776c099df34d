/*
 * Builds the totalizer chapter's help text as twelve text items, three per parameter, in the order
 * of the chapter's parameter list: heading, description, separator. Every item is tagged with the
 * single path "Parameters." plus its parameter name, so the three rows of a group always point at
 * the same parameter. Headings and other rows differ only in their Font flags. Separators differ
 * from the other two rows in their empty third LocalizedString argument and their "Test " suffix.
 * A new array is built on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Drawing;
	using global::BrinoLin;
	using global::BrinoLin.Services;
	using global::BrinoLin.Extension.Services;
	using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure.Localization;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

	internal class Online_TotalizerChapterX_HelpArea_1567963358_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public  MenuListItem[] GetList() 
		{
			// Four parameters times three rows gives 12. To add a parameter, grow this size by
			// three and append its heading, description and separator after index 11, in that
			// order.
			MenuListItem[] ret = new MenuListItem[12] ;
			ret[0] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "AssignProcessVariableX_1", "78828e87-ac93-6d53-7440-706b7a91865e", "Assign process variable 1", "Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, new[]{"Parameters.TIC_Channel_1"}) ;
			// This fallback text holds a blank line through "\n\n" and escaped quotes around the
			// 0.
			ret[1] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_Docu_OH", "064d4b40-7371-3542-1ac5-e1a9dcf41cf5", "Select a process variable to activate the totalizer. \n\nIf the process variable is changed or the totalizer deactivated, the totalizer is reset to \"0\".", "Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new[]{"Parameters.TIC_Channel_1"}) ;
			// The separator key is the heading text "Assign process variable 1", spaces kept,
			// followed by "WizardEmptyLine". The separator's third argument is empty, unlike the
			// heading and the description.
			ret[2] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Assign process variable 1WizardEmptyLine", "", "\n*    *    *", "Assign process variable 1Test "), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new[]{"Parameters.TIC_Channel_1"}) ;
			// Group k = 1 covers TIC_TotUnit_1 at indices 3 to 5. The heading key
			// ProcessVariableUnitX_1 does not mirror the parameter name in the path.
			ret[3] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ProcessVariableUnitX_1", "2b749d8b-9a82-8357-5754-777960896422", "Process variable unit 1", "Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, new[]{"Parameters.TIC_TotUnit_1"}) ;
			ret[4] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "a0e3dc7a-aa9a-6192-7880-605c69a77e91", "Select the unit for the process variable of the totalizer.", "Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new[]{"Parameters.TIC_TotUnit_1"}) ;
			ret[5] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Process variable unit 1WizardEmptyLine", "", "\n*    *    *", "Process variable unit 1Test "), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new[]{"Parameters.TIC_TotUnit_1"}) ;
			// Group k = 2 covers TIC_SumMode_1 at indices 6 to 8, using the same heading font as
			// every other group.
			ret[6] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "TotalizerXOperationMode_1", "99b68371-a985-8953-7653-7a7853a08d8e", "Totalizer 1 operation mode", "Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, new[]{"Parameters.TIC_SumMode_1"}) ;
			ret[7] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "9df9fde8-12e7-d0f6-dddf-afa369a27290", "Select the totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow.", "Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new[]{"Parameters.TIC_SumMode_1"}) ;
			ret[8] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Totalizer 1 operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer 1 operation modeTest "), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new[]{"Parameters.TIC_SumMode_1"}) ;
			// Group k = 3 covers TIC_FailsafeMode_1 at indices 9 to 11. Its separator fills the
			// last of the twelve slots.
			ret[9] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "TotalizerXFailureBehavior_1", "a9f7e299-9a89-8367-744f-4d6f6e929f92", "Totalizer 1 failure behavior", "Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, new[]{"Parameters.TIC_FailsafeMode_1"}) ;
			ret[10] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "a8ea00c7-1afe-c6f1-bee1-c9badaefd96f", "Specify how the totalizer should behave in the event of a device alarm.", "Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new[]{"Parameters.TIC_FailsafeMode_1"}) ;
			ret[11] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Totalizer 1 failure behaviorWizardEmptyLine", "", "\n*    *    *", "Totalizer 1 failure behaviorTest "), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new[]{"Parameters.TIC_FailsafeMode_1"}) ;
			return ret;
		}
	}
}
