/*
 * Returns a single entry that refers by name to
 * Online_EventClassConfigurationPage_486830375_101887624_1, another menu, rather than to a
 * parameter.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal sealed class Online_EventClassConfiguration_101887624_1370640823_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            // A new array is built on each call, and the declared size 1 must equal the
            // initializer count.
            return new MenuListItem[1]
            {
              (MenuListItem) new MenuMenuListItem("Online_EventClassConfigurationPage_486830375_101887624_1")
            };
        }
        #endregion
    }
}
