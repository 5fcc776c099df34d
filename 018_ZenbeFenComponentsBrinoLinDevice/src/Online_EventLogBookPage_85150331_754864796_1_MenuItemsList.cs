/*
 * Supplies a fixed two-entry menu list of parameter references, filter options first and
 * clear-event-list second, to the host through IEDDMenuItemsListProvider. The list holds no state
 * and no condition, so each call returns the same content.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_EventLogBookPage_85150331_754864796_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            // A new array is built on every call, so a caller that edits the returned array does
            // not change what later calls return.
            MenuListItem[] menuItemsList = new MenuListItem[]{new ParameterMenuListItem("SPV_FilterOptions_1")
                                                        ,new ParameterMenuListItem("SPV_ClearEventList_1")
};
            return menuItemsList;
        }

        #endregion
    }
}
