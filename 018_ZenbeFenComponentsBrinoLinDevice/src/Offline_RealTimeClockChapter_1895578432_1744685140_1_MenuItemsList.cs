/*
 * Builds the real-time clock chapter menu: GetList returns a new two-item array, the
 * Dev_DateTimeFormat_1 parameter and then a submenu reference whose name matches the help-area
 * list class in this namespace.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_RealTimeClockChapter_1895578432_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region methods of IEDDMenuItemsListProvider
  		public MenuListItem[] GetList()
  		{
  		    return new MenuListItem[]{
  		        new ParameterMenuListItem("Dev_DateTimeFormat_1")
              ,new MenuMenuListItem("Offline_RealTimeClockChapter_HelpArea_1895578432_1744685140_1")
  		    };
  		}
  		
		#endregion 
	}
}
