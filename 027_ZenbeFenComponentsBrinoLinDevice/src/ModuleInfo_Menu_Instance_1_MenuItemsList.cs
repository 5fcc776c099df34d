/*
 * Supplies a one-entry menu list naming MDI_ModuleAvailable_1. Each GetList call builds a new
 * single-slot array, and the classes for instances 2 to 4 differ only in the trailing number.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.DataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B{ 
[Configuration(ConfigurableType.MenuItemListProvider)] 
internal class ModuleInfo_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider 
{ 
     
public MenuListItem[] GetList() 
{ 
    MenuListItem[] items = new MenuListItem[1]; 
    items[0] = new ParameterMenuListItem("MDI_ModuleAvailable_1");
    return items; 
} 
 
} 
     
} 
