/*
 * Supplies the Display20 menu with a single submenu entry given by name. GetList builds a new
 * one-element array on each call and keeps no state between calls.
 */
using System.Resources;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_Display20_838377042_527517088_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
                  new MenuMenuListItem("Online_Display20Page_1032014159_838377042_1")
            };
        }
    }
}
