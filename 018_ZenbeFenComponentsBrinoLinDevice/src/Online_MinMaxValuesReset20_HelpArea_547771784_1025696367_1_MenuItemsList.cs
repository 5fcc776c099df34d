/*
 * Builds the help area for the min./max. reset page as three text entries: a heading, a
 * description and a separator, all tied to Parameters.LE_ResetDragInd_1. Unlike the Parshall flume
 * help area, it has no leading image entry.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Services;
	internal class Online_MinMaxValuesReset20_HelpArea_547771784_1025696367_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
			public MenuListItem[] GetList()
			{
				// The separator's resource key and fifth argument are the heading's English text,
				// "Reset min./max.", followed by WizardEmptyLine and Test. Its third argument is
				// empty, while the heading and description carry identifiers. The heading uses
				// Font(true, false, true, …), and the description and separator use all-false
				// flags.
				return
					new MenuListItem[] 
					{
						new StringMenuListItem(
							0, 
							new LocalizedString(@"DeviceModelResources", @"ResetMinMaxX", @"78711128-c214-1303-0a08-0af02803ef16", @"Reset min./max.", @"Wizard help text"), 
							new Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.LE_ResetDragInd_1" }
						), 
						new StringMenuListItem(
							0, 
							new LocalizedString(@"DeviceModelResources", @"ResetMinMaxValues_OH", @"c1c5f1ea-bbe6-f5bf-967c-5672a1298398", @"Resets the drag indicator of the selected process variable.", @"Wizard help text"), 
							new Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.LE_ResetDragInd_1" }
						), 
						new StringMenuListItem(
							0, 
							new LocalizedString(@"DeviceModelResources", @"Reset min./max.WizardEmptyLine", @"", @"
*    *    *", @"Reset min./max.Test "), 
							new Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.LE_ResetDragInd_1" }
						), 
					};
			}
	}
}
