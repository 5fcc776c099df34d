/*
 * Supplies a menu list of four links, each a MenuMenuListItem that names another menu by
 * identifier rather than a parameter.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    internal class Offline_DiagnosticsExpert_1006060825_1378864913_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The four entries are returned in the order written, each identifier ends with the
            // same 1006060825_1 suffix, and a new array is built on every call.
            return new MenuListItem[]
            {
                new MenuMenuListItem(@"Offline_DiagnosticsExpertPage_371489664_1006060825_1"),
                new MenuMenuListItem(@"Offline_DeviceInfoExpert_1383730118_1006060825_1"),
                new MenuMenuListItem(@"Offline_TrendExpert_1451266505_1006060825_1"),
                new MenuMenuListItem(@"Offline_HeartbeatExpert_845866969_1006060825_1")
            };
        }

        #endregion
    }
}
