/*
 * Returns a one-item menu list containing only a MenuMenuListItem, so this menu leads on to the
 * single submenu named in the string and adds no parameters itself.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_DateTime20_46131908_527517088_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] result = {
                									new MenuMenuListItem("Offline_DateTimeRealTimeClock_329537306_46131908_1"),
								};

            // A new one-element array is built per call.
            return result;
        }

        #endregion
    }
}
