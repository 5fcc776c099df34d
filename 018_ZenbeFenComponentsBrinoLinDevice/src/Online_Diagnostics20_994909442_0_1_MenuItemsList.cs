/*
 * Supplies a fixed list of seven submenu references, each a MenuMenuListItem built from one
 * identifier string. GetList allocates a new array on every call and keeps no state, so callers
 * can change the result and the order of calls does not matter.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_Diagnostics20_994909442_0_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        #region IEDDMenuItemsListProvider Implementation        
        public MenuListItem[] GetList()
        {
            // The identifiers go in exactly as written and are not checked here. The array follows
            // the source order, so moving a line moves that entry in the returned list.
            var resultList = new MenuListItem[]
            {
                new MenuMenuListItem("Online_ActualDiagnostic20_1299142683_994909442_1"),
                new MenuMenuListItem("Online_DiagnosticList20_2088479333_994909442_1"),
                new MenuMenuListItem("Online_EventLogBook20_461556650_994909442_1"),
                new MenuMenuListItem("Online_Simulation20_1174217908_994909442_1"),
                new MenuMenuListItem("Online_Heartbeat20_1501025997_994909442_1"),
                new MenuMenuListItem("Online_DiagnosticSettings20_233790645_994909442_1"),
                new MenuMenuListItem("Online_MinMaxValues20_2122855818_994909442_1")
            };
            return resultList;
        }
        #endregion IEDDMenuItemsListProvider Implementation  
    }
}
