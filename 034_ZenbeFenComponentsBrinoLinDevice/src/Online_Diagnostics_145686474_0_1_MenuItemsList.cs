using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_Diagnostics_145686474_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_DeviceInfo_128587907_145686474_1"),
                new MenuMenuListItem("Online_DiagnosticList_1649741116_145686474_1"),
                new MenuMenuListItem("Online_DiagnosticsPage_776212204_145686474_1"),
                new MenuMenuListItem("Online_EventLogBook_1072867059_145686474_1"),
                new MenuMenuListItem("Online_Heartbeat_1740385991_145686474_1"),
                new MenuMenuListItem("Online_MeasuredValues_1041478117_145686474_1"),
                new MenuMenuListItem("Online_Simulation_182763133_145686474_1")
            };
        }
    }
}
