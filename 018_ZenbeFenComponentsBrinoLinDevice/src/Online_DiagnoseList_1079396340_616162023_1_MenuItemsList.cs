/*
 * Supplies the diagnose list menu as one entry that points to a named sub-menu page.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
internal class Online_DiagnoseList_1079396340_616162023_1_MenuItemsList : IEDDMenuItemsListProvider
{

	    	#region IListProvider Members
	    	/// <summary>
	    	/// Each call builds a new one-element array, so no caller shares it.
	    	/// </summary>
	    	public MenuListItem[] GetList()
	    	{
	            return new MenuListItem[] {	new MenuMenuListItem("Online_DiagnoseListPage_1687087025_1079396340_1")
	    			};
	    	}
	    	#endregion
    
}
}
