/*
 * Supplies the offline device page's menu: GetList returns a new one-element array whose only
 * entry is a submenu reference identified by its name string.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_Device20_2043447319_1416362846_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region methods of IEDDMenuItemsListProvider
  		public MenuListItem[] GetList()
  		{
  		    return new MenuListItem[]{
  		        new MenuMenuListItem("Offline_DevicePage120_1726076928_2043447319_1")
  		    };
  		}
  		
		#endregion 
	}
}
