/*
 * Lists two nested menus by name, the min/max values page and then its reset page, in array order,
 * and builds a new array on each GetList call.
 */
using System.Diagnostics.CodeAnalysis;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_MinMaxValues20_1025696367_616162023_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {new MenuMenuListItem("Online_MinMaxValues20_211747519_1025696367_1"), new MenuMenuListItem("Online_MinMaxValuesReset20_547771784_1025696367_1")};
        }

        #endregion
    }
}
