using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the online menu Diagnostics (instance 1): the menus whose names give it as their parent and the parameters of its offline twin.
    /// </summary>
    internal class Online_Diagnostics_862378087_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_DeviceInfo_1961183064_862378087_1"),
                new MenuMenuListItem("Online_DiagnosticList_1748125528_862378087_1"),
                new MenuMenuListItem("Online_DiagnosticsPage_1506925551_862378087_1"),
                new MenuMenuListItem("Online_EventLogBook_512968527_862378087_1"),
                new MenuMenuListItem("Online_Heartbeat_1278170632_862378087_1"),
                new MenuMenuListItem("Online_MeasuredValues_1854475706_862378087_1"),
                new MenuMenuListItem("Online_Simulation_396879129_862378087_1"),
                new MenuMenuListItem("Online_Trend_21974520_862378087_1")
            };
        }
    }
}
