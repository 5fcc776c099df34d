using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 018 (Offline_OperationTotPage_805662547_1391261340_1).
    /// </summary>
    internal class Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("TIC_Control_1"),
                new ParameterMenuListItem("TIC_PresetQuantity_1"),
                new ParameterMenuListItem("TIC_Control_2"),
                new ParameterMenuListItem("TIC_PresetQuantity_2"),
                new ParameterMenuListItem("TIC_Control_3"),
                new ParameterMenuListItem("TIC_PresetQuantity_3")
            };
        }
    }
}
