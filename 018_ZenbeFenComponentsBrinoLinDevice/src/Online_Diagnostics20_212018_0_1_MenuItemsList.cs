/*
 * Returns six submenu entries, each named only by a string, for the online diagnostics menu.
 * GetList holds no state and builds a new array of new items on every call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_Diagnostics20_212018_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The caller receives the entries in the order written here. Every name ends in
            // "212018_1", the same number that appears in this class's own name, and the other
            // numeric parts are used as they stand.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_ActualDiagnostic20_1827034955_212018_1"),
                new MenuMenuListItem("Online_DiagnosticList20_621778083_212018_1"),
				new MenuMenuListItem("Online_EventLogBook20_1295448794_212018_1"),
				new MenuMenuListItem("Online_Simulation20_604105700_212018_1"),
				new MenuMenuListItem("Online_DiagnosticSettings20_2071577573_212018_1"),
				new MenuMenuListItem("Online_MinMaxValues20_809264314_212018_1")
            };        
        }
    }
}
