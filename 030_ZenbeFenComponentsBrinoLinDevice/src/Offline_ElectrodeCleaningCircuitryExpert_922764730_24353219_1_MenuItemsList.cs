/*
 * Supplies a one-entry menu list that links to the menu identifier
 * "Offline_ElectrodeCleaningCircuitryExpert_1434908777_922764730_1" through a MenuMenuListItem.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    internal class Offline_ElectrodeCleaningCircuitryExpert_922764730_24353219_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The item is a menu link, not a parameter entry, and a new array is built on every
            // call.
            return new MenuListItem[]
            {
                new MenuMenuListItem(@"Offline_ElectrodeCleaningCircuitryExpert_1434908777_922764730_1")
            };
        }

        #endregion
    }
}
