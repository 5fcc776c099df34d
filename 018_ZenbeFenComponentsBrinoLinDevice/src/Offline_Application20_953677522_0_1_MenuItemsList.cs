/*
 * Top offline list for this application. It returns three submenus, two of which resolve to the
 * sensor and application-branch providers in this document.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_Application20_953677522_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEddMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            // Each call builds a fresh array of three items.
            return new MenuListItem[]{
                new MenuMenuListItem(@"Offline_MeasuringUnits_1473917515_953677522_1"),
                new MenuMenuListItem(@"Offline_Sensor20_918677485_953677522_1"),
                new MenuMenuListItem(@"Offline_ApplProfibus_963760319_953677522_1")
                }; //return the MenuListItemList
        }
        #endregion
    }
}
