/*
 * Returns a one-item list whose only entry opens another menu, named by its identifier string; it
 * holds no parameters or text of its own.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using C = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    //Id: Online_MinMaxValues20_867769459_1282846955_1
    //Name: Online_MinMaxValues20_867769459_1282846955_1

    internal class Online_MinMaxValues20_867769459_1282846955_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new single-element array is created on every call.
            return new MenuListItem[] {
            new MenuMenuListItem("Online_MinMaxValues20_1165142211_867769459_1")
            
            };
        }
    }
}
