/*
 * Supplies a one-entry menu list that links to the menu identifier
 * "Offline_CDIEthernetConfig_762562808_1020780169_1" with a MenuMenuListItem rather than a
 * parameter entry.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    internal class Offline_CDIEthernetConfig_1020780169_1244120800_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // A new single-element array is created on each call.
            return new MenuListItem[]
            {
                new MenuMenuListItem(@"Offline_CDIEthernetConfig_762562808_1020780169_1")
            };
        }

        #endregion
    }
}
