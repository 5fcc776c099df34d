using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the items of Online_Diagnostics_862378087_0_1, with the offline menus of this dataset in place of its online ones (those the offline dataset holds).
    /// </summary>
    internal class Offline_Diagnostics_862378087_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_DiagnosticsPage_1506925551_862378087_1"),
                new MenuMenuListItem("Offline_DiagnosticList_1748125528_862378087_1"),
                new MenuMenuListItem("Offline_DeviceInfo_1961183064_862378087_1"),
                new MenuMenuListItem("Offline_MeasuredValues_1854475706_862378087_1"),
                new MenuMenuListItem("Offline_Simulation_396879129_862378087_1")
            };
        }
    }
}
