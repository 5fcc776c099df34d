using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 027 (Online_IOTemperaturePage_2070893427_1751769983_1).
    /// </summary>
    internal class Online_IOTemperaturePage_489250599_472221569_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_TemperaturePointerMin_1"),
                new ParameterMenuListItem("SPV_TemperaturePointerMax_1"),
                new ParameterMenuListItem("SPV_TemperaturPointerAverage_1")
            };
        }
    }
}
