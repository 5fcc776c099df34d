/*
 * Supplies a fixed list of 12 menu entries whose names end in _3. The instance 1 and 2 classes use
 * the same 12 names in the same order with _1 and _2, so keeping the three lists parallel means
 * editing all three. GetList builds a new array on each call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.DataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B{ 
[Configuration(ConfigurableType.MenuItemListProvider)] 
internal class TotalInventoryCounter_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider 
{ 
     
/// <summary>
/// There are twelve slots, indices 0 to 11. The size must match the number of assignments, or the
/// call throws IndexOutOfRangeException or returns a trailing null.
/// </summary>
public MenuListItem[] GetList() 
{ 
    MenuListItem[] items = new MenuListItem[12]; 
    items[0] = new ParameterMenuListItem("TIC_FailsafeMode_3"); 
    items[1] = new ParameterMenuListItem("TIC_HiHiLimit_3"); 
    items[2] = new ParameterMenuListItem("TIC_HiLimit_3"); 
    items[3] = new ParameterMenuListItem("TIC_SumMode_3"); 
    items[4] = new ParameterMenuListItem("TIC_LimitHysteresis_3"); 
    items[5] = new ParameterMenuListItem("TIC_LoLimit_3"); 
    items[6] = new ParameterMenuListItem("TIC_LoLoLimit_3"); 
    items[7] = new ParameterMenuListItem("TIC_PresetQuantity_3"); 
    items[8] = new ParameterMenuListItem("TIC_Control_3"); 
    items[9] = new ParameterMenuListItem("TIC_InternalControl_3"); 
    items[10] = new ParameterMenuListItem("TIC_Channel_3"); 
    items[11] = new ParameterMenuListItem("TIC_TotUnit_3"); 
    return items; 
} 
 
} 
     
} 
