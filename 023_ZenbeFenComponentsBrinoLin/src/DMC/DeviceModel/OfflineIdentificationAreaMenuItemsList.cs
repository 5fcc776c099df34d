/*
 * Returns three menu references for the offline identification area: two image menus, then the
 * offline parameters menu. It differs from the online list only in the third name.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
internal class OfflineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList(){
        MenuListItem[] menuItems = new MenuListItem[3];
        menuItems[0] = new MenuMenuListItem("IdentificationAreaMenuImageLeft"); ;
        menuItems[1] = new MenuMenuListItem("IdentificationAreaMenuImageRight"); 
        menuItems[2] = new MenuMenuListItem("OfflineIdentificationAreaParameters"); 
        return menuItems; 
    } 
}
}
