/*
 * Supplies a fixed list of 12 menu entries whose names end in _1. The instance 2 and 3 classes use
 * the same 12 names in the same order with _2 and _3, so keeping the three lists parallel means
 * editing all three. GetList builds a new array on each call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.DataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B{ 
[Configuration(ConfigurableType.MenuItemListProvider)] 
internal class TotalInventoryCounter_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider 
{ 
     
/// <summary>
/// There are twelve slots, indices 0 to 11. The size must match the number of assignments, or the
/// call throws IndexOutOfRangeException or returns a trailing null.
/// </summary>
public MenuListItem[] GetList() 
{ 
    MenuListItem[] items = new MenuListItem[12]; 
    items[0] = new ParameterMenuListItem("TIC_FailsafeMode_1"); 
    items[1] = new ParameterMenuListItem("TIC_HiHiLimit_1"); 
    items[2] = new ParameterMenuListItem("TIC_HiLimit_1"); 
    items[3] = new ParameterMenuListItem("TIC_SumMode_1"); 
    items[4] = new ParameterMenuListItem("TIC_LimitHysteresis_1"); 
    items[5] = new ParameterMenuListItem("TIC_LoLimit_1"); 
    items[6] = new ParameterMenuListItem("TIC_LoLoLimit_1"); 
    items[7] = new ParameterMenuListItem("TIC_PresetQuantity_1"); 
    items[8] = new ParameterMenuListItem("TIC_Control_1"); 
    items[9] = new ParameterMenuListItem("TIC_InternalControl_1"); 
    items[10] = new ParameterMenuListItem("TIC_Channel_1"); 
    items[11] = new ParameterMenuListItem("TIC_TotUnit_1");
    return items; 
} 
 
} 
     
} 
