/*
 * Returns a one-entry list that refers to the empty pipe detection page by an identifier equal to
 * that page's provider class name without _MenuItemsList.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_EmptyPipeDetection20_1104530830_1941290219_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new one-element array is built on each call.
            MenuListItem[] myMenuList =new MenuListItem[] {
                new MenuMenuListItem("Online_EmptyPipeDetection20_1082624889_1104530830_1")
            };

            return myMenuList;
        }
    
    }
}
