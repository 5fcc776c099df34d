/*
 * Offline import/export page: two method entries, the documentation report and the offline
 * save/restore module, then a help area. The two method names are the same strings that the help
 * texts in Offline_HelpMenu_ImportExport_HelpArea_1_MenuItemsList point at, so a rename must be
 * made in both places.
 */
#region Using directives

using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

#endregion // Using directives

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_Page_ImportExport_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList ()
		{
			return new MenuListItem[] {
			new MethodMenuListItem("Parameters.Button_DocumentationParameterReport"),
			new MethodMenuListItem("Parameters.Button_SaveRestoreModule_Offline"),
			new MenuMenuListItem("Offline_HelpMenu_Menu_ImportExport_HelpArea_1"),
		};
		}
	}
}
