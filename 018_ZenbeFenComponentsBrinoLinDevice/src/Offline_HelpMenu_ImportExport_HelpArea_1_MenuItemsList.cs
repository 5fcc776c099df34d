/*
 * Supplies three localized help strings. The last argument of each ties it to a method name.
 */
#region Using directives

using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

#endregion // Using directives

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_HelpMenu_ImportExport_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList ()
		{
			// The first heading and its _OH description both point at
			// Parameters.Button_DocumentationParameterReport. The Save / Restore heading points at
			// Parameters.Button_SaveRestoreModule_Offline and has no description entry. Both names
			// also appear as actions in Offline_Page_ImportExport_1_MenuItemsList, so a rename
			// must change the strings here and in that page list.
			return new MenuListItem[] {
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_CreateDocu", "", "Create documentation", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.Button_DocumentationParameterReport"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_CreateDocu_OH", "", "Creates a document containing all parameter settings.", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.Button_DocumentationParameterReport"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_SaveRestore", "", "Save / Restore", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.Button_SaveRestoreModule_Offline"),
		};
		}
	}
}
