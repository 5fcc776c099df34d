using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 018 (Online_TotalInventoryCounterExpertPage_1592737141_240496705_3).
    /// </summary>
    internal class Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("TIC_Channel_3"),
                new ParameterMenuListItem("TIC_TotUnit_3"),
                new ParameterMenuListItem("TIC_SumMode_3"),
                new ParameterMenuListItem("TIC_Control_3"),
                new ParameterMenuListItem("TIC_PresetQuantity_3"),
                new ParameterMenuListItem("TIC_FailsafeMode_3")
            };
        }
    }
}
