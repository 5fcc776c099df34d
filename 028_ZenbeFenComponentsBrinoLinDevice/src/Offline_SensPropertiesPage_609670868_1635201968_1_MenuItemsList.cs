using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 031 (Online_SensPropertiesPage_609670868_1635201968_1).
    /// </summary>
    internal class Offline_SensPropertiesPage_609670868_1635201968_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MID_NominalDiameter_1"),
                new ParameterMenuListItem("MID_InnerDiameter_1")
            };
        }
    }
}
