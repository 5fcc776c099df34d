using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_DiagnosticsExpert_474721937_1154666680_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_DeviceInfoExpert_902293695_474721937_1"),
                new MenuMenuListItem("Online_DiagnosticListExpert_1249532792_474721937_1"),
                new MenuMenuListItem("Online_DiagnosticsExpertPage_570689384_474721937_1"),
                new MenuMenuListItem("Online_EventLogBookExpert_25848623_474721937_1"),
                new MenuMenuListItem("Online_HeartbeatExpert_478766851_474721937_1"),
                new MenuMenuListItem("Online_MinMaxValues_1257793122_474721937_1"),
                new MenuMenuListItem("Online_ModuleDisplay_1972446107_474721937_1"),
                new MenuMenuListItem("Online_ModuleISM_128307883_474721937_1"),
                new MenuMenuListItem("Online_ModuleMainboard_1576979072_474721937_1"),
                new MenuMenuListItem("Online_ModuleSensor_477960363_474721937_1"),
                new MenuMenuListItem("Online_SimulationExpert_214681273_474721937_1")
            };
        }
    }
}
