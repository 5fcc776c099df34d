using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Items of the online menu MinMaxValuesPage4 (instance 1): the menus whose names give it as their parent and the parameters of its offline twin.
    /// </summary>
    internal class Online_MinMaxValuesPage4_551275465_604793346_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SB_MaxSensorModuleTemperature_1"),
                new ParameterMenuListItem("SB_MaxSensorModuleTempTSString_1"),
                new ParameterMenuListItem("SB_MinSensorModuleTemperature_1"),
                new ParameterMenuListItem("SB_MinSensorModuleTempTSString_1"),
                new ParameterMenuListItem("SB_ResetDragIndicators_1")
            };
        }
    }
}
