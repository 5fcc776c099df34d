using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the offline menu DiagConfigSensorPage (instance 1): the menus whose names give it as their parent and the parameters of its online twin.
    /// </summary>
    internal class Offline_DiagConfigSensorPage_179405395_672244097_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HO_EventCategoryFrequencyLimit_1"),
                new ParameterMenuListItem("HO_EventCategoryElDynSensor_1")
            };
        }
    }
}
