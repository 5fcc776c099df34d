/*
 * Returns three submenu entries for a test-points menu, each a MenuMenuListItem built from an
 * identifier string: the test-points page first, then raw values, then supervision.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    internal class Online_TestPoints_235662438_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		#region IMenuItemsListProvider Members

        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {

            MenuListItem[] arr;

            // Three slots match indices 0 to 2, and each call creates a new array.
            arr = new MenuListItem[3];
            arr[0] = new MenuMenuListItem("Online_TestPointsPage_862543935_235662438_1");
            arr[1] = new MenuMenuListItem("Online_RawValues_1523055270_235662438_1");
            arr[2] = new MenuMenuListItem("Online_Supervision_896275906_235662438_1");

            return arr;
        }

        #endregion IMenuItemsListProvider Members
        #endregion
    }
}
