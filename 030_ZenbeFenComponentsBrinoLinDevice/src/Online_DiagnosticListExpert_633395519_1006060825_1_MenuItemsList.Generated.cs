/*
 * Supplies a menu page holding a single nested menu reference, so what the page shows is defined
 * entirely by the menu named in that string.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    //Implementation class for Menu Online_DiagnosticListExpert_633395519_1006060825_1_MenuItemsList
    internal class Online_DiagnosticListExpert_633395519_1006060825_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new one-element array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_DiagnosticListExpertPage_1968340565_633395519_1")
            };
        }
    }
}
