/*
 * Supplies the actual-diagnostic menu as a list of exactly one entry, a submenu reference given by
 * name, so only that single page appears beneath this menu.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   
   internal class Offline_ActualDiagnostic20_1802242412_1079538771_1_MenuItemsList : IEDDMenuItemsListProvider
   {
        #region Constructor
        public Offline_ActualDiagnostic20_1802242412_1079538771_1_MenuItemsList(){}
        #endregion


        #region Public methods

        #region IEDDMenuItemsListProvider members

        public MenuListItem[] GetList()
        {
            // A new array is built on every call, so a caller that changes the result does not
            // affect later calls.
            return new MenuListItem[]
                {
                    new MenuMenuListItem("Offline_ActualDiagnosticPage20_425733428_1802242412_1")
                };
        }

        #endregion


        #endregion //Public methods
    }
}
