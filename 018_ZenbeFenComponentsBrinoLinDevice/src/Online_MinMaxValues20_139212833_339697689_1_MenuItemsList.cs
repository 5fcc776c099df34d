/*
 * Lists the MinMaxValues page as a single nested menu entry and nothing else, returned in a new
 * array on each call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_MinMaxValues20_139212833_339697689_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_MinMaxValues20_1495380209_139212833_1")
            };
        }

        #endregion
    }
}
