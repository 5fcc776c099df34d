/*
 * Builds a three-row help panel for LE_ResetDragInd_1: a heading, a description and a separator.
 * Each row is bound to the path "Parameters.LE_ResetDragInd_1". It follows the per-parameter
 * layout of the other help list but has no image or introductory rows.
 */
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_MinMaxValuesReset20_HelpArea_1873871547_1578598118_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array has three slots, indices 0 to 2, and all of them are filled below. Adding
			// a row means enlarging the array first.
			MenuListItem[] mainMenu = new MenuListItem[3];
			
			mainMenu[0] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxX", @"78711128-0b14-1303-0a08-0af02803ef16", "Reset min./max.", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_ResetDragInd_1" });
			mainMenu[1] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxValues_OH", @"c1c5f1ea-04e6-f5bf-967c-5672a1298398", "Resets the drag indicator of the selected process variable.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_ResetDragInd_1" });
			// The separator key is the heading text "Reset min./max." with "WizardEmptyLine"
			// appended, matching how the other separators are keyed.
			mainMenu[2] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Reset min./max.WizardEmptyLine", @"", "\n*    *    *", @"Reset min./max.Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_ResetDragInd_1" });
			return mainMenu;
		}
	}
}
