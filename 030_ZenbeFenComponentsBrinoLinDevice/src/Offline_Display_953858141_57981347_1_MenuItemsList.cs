/*
 * Supplies a one-entry menu list that links to the menu identifier
 * "Offline_DisplayPage_287193429_953858141_1" through a MenuMenuListItem.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    internal class Offline_Display_953858141_57981347_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The item is a menu link, not a parameter, and the array is newly created on each
            // call.
            return new MenuListItem[]
            {
                new MenuMenuListItem(@"Offline_DisplayPage_287193429_953858141_1")
            };
        }

        #endregion
    }
}
