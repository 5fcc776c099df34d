/*
 * Builds the diagnose-list page in two entries. First comes a method item for
 * Parameters.Local_DiagnosticList_1. Then comes a submenu reference whose name matches the
 * HelpArea provider's class name without its _MenuItemsList suffix.
 */
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_DiagnoseListPage_823236066_1215741542_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { new MethodMenuListItem("Parameters.Local_DiagnosticList_1", 150, 20), new MenuMenuListItem("Online_DiagnoseListPage_HelpArea_823236066_1215741542_1") };
		}

		#endregion
	}
}
