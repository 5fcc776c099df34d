/*
 * Supplies a one-item list whose only entry is a submenu reference named with
 * Online_ResetLoginCode and 1834531252 from this class's name.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_ResetLoginCode_1834531252_1051878436_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider

        /// <summary>
        /// A new single-element array is built on every call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_ResetLoginCode_388501178_1834531252_1")
            };
        }

        #endregion IEDDMenuItemsListProvider
    }
}
