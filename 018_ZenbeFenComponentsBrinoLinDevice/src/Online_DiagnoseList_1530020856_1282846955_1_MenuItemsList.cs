/*
 * Supplies the Diagnose List menu as a single submenu entry that points to another menu by its
 * identifier string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Online_DiagnoseList_1530020856_1282846955_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds a new one-element array on each call. It holds only a reference to the diagnose
		/// list page.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// return a list
			return new MenuListItem[]
			{	
				//Menu: Diagnose List 
new MenuMenuListItem("Online_DiagnoseListPage_492998069_1530020856_1")
			};
		}

		#endregion
	}
}
