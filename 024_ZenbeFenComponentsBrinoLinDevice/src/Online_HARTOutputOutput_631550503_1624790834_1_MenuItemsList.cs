/*
 * Returns a new one-entry list whose only item refers to another menu by name. This list adds no
 * parameters, images or text of its own.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.BasicDataTypes;
	
	
	internal class Online_HARTOutputOutput_631550503_1624790834_1_MenuItemsList : 
		global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] localMenuItemsList;
			localMenuItemsList = new MenuListItem[1];
			localMenuItemsList[0] = new MenuMenuListItem("Online_HARTOutputOutputPage_197446148_631550503_1");
			return localMenuItemsList;
		}
	}
}
