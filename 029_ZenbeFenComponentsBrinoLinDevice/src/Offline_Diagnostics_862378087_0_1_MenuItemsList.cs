using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the offline menu Diagnostics (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Offline_Diagnostics_862378087_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_DeviceInfo_1961183064_862378087_1"),
                new MenuMenuListItem("Offline_DiagnosticsPage_1506925551_862378087_1"),
                new MenuMenuListItem("Offline_Trend_21974520_862378087_1")
            };
        }
    }
}
