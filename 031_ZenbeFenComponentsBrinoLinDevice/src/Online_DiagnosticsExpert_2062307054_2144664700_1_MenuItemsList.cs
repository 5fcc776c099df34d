using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_DeviceInfoExpert_233893268_2062307054_1"),
                new MenuMenuListItem("Online_DiagnosticListExpert_694848148_2062307054_1"),
                new MenuMenuListItem("Online_DiagnosticsExpertPage_775692139_2062307054_1"),
                new MenuMenuListItem("Online_EventLogBookExpert_178815115_2062307054_1"),
                new MenuMenuListItem("Online_ModuleMainboard_984944385_2062307054_1"),
                new MenuMenuListItem("Online_ModuleSensor_198074752_2062307054_1"),
                new MenuMenuListItem("Online_SimulationExpert_1119281749_2062307054_1"),
                new MenuMenuListItem("Online_DebugInfoPage_980243873_2062307054_1"),
                new MenuMenuListItem("Online_NonVolatileMemoryPage_1479197797_2062307054_1"),
                new MenuMenuListItem("Online_SystemLoadPage_448496599_2062307054_1")
            };
        }
    }
}
