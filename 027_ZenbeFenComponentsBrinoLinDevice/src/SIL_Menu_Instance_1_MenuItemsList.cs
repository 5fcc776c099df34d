/*
 * Supplies a one-entry menu list naming SIL_SilParameterChanged_1, building a new single-slot
 * array on each GetList call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.DataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B{ 
[Configuration(ConfigurableType.MenuItemListProvider)] 
internal class SIL_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider 
{ 
     
public MenuListItem[] GetList() 
{ 
    MenuListItem[] items = new MenuListItem[1]; 
    items[0] = new ParameterMenuListItem("SIL_SilParameterChanged_1");
    return items; 
} 
 
} 
     
} 
