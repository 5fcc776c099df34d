/*
 * Supplies a menu page holding a single nested menu reference, so its content is whatever the menu
 * named in that string defines.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    //Implementation class for Menu Online_TotalInventoryCounter_653486412_1773614324_1_MenuItemsList
    internal class Online_TotalInventoryCounter_653486412_1773614324_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new one-element array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_TotalInventoryCounterPage_1030986598_653486412_1")
            };
        }
    }
}
