/*
 * Returns five sub-menu references in a new array on each call. Every identifier ends in
 * _862378087_1, which repeats the first numeric segment of this class's own name.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    class Offline_Diagnostics_862378087_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A length larger than the number of entries written would leave trailing null slots
            // in the returned array.
            MenuListItem[] menuListItems = new MenuListItem[5];
            menuListItems[0] =  new MenuMenuListItem("Offline_DiagnosticsPage_1506925551_862378087_1");
            menuListItems[1] =  new MenuMenuListItem("Offline_DiagnosticList_1748125528_862378087_1");
            menuListItems[2] =  new MenuMenuListItem("Offline_DeviceInfo_1961183064_862378087_1");
            menuListItems[3] =  new MenuMenuListItem("Offline_MeasuredValues_1854475706_862378087_1");
            menuListItems[4] =  new MenuMenuListItem("Offline_Simulation_396879129_862378087_1");
            return menuListItems;
        }
    }
}
