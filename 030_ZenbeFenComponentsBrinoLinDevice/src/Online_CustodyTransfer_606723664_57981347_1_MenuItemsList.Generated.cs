/*
 * Supplies a menu page whose only entry is a nested menu reference, so everything the page shows
 * comes from the menu named in that reference string.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    //Implementation class for Menu Online_CustodyTransfer_606723664_57981347_1_MenuItemsList
    internal class Online_CustodyTransfer_606723664_57981347_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new one-element array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_CustodyTransfer_215612206_606723664_1")
            };
        }
    }
}
