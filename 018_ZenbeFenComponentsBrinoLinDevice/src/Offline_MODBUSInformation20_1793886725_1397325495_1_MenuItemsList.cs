/*
 * Supplies a one-entry menu list that names a single MODBUS information submenu. GetList allocates
 * a new array on each call, so one caller's changes never reach another's result.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   
   internal class Offline_MODBUSInformation20_1793886725_1397325495_1_MenuItemsList : IEDDMenuItemsListProvider
   {
        #region Constructor
        public Offline_MODBUSInformation20_1793886725_1397325495_1_MenuItemsList(){}
        #endregion


        #region Public methods

        #region IEDDMenuItemsListProvider members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                {
                    new MenuMenuListItem("Offline_MODBUSInformation20_505455359_1793886725_1")
                };
        }

        #endregion


        #endregion //Public methods
    }
}
