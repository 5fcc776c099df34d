using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// Items of the offline menu DiagnosticsExpert: the menus whose names give it as their parent.
    /// </summary>
    internal class Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_DeviceInfoExpert_233893268_2062307054_1"),
                new MenuMenuListItem("Offline_DiagnosticListExpert_694848148_2062307054_1"),
                new MenuMenuListItem("Offline_DiagnosticsExpertPage_775692139_2062307054_1"),
                new MenuMenuListItem("Offline_MinMaxValues_882679735_2062307054_1"),
                new MenuMenuListItem("Offline_ModuleDisplay_1923762140_2062307054_1"),
                new MenuMenuListItem("Offline_ModuleIO_75943638_2062307054_1"),
                new MenuMenuListItem("Offline_ModuleMainboard_984944385_2062307054_1"),
                new MenuMenuListItem("Offline_ModuleSensor_198074752_2062307054_1"),
                new MenuMenuListItem("Offline_SimulationExpert_1119281749_2062307054_1")
            };
        }
    }
}
