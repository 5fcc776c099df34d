/*
 * Lists three parameters for a display-operation page, wrapping the DISP, CDIIP and STD
 * identifiers in ParameterMenuListItem objects in assignment order.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    internal class Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		#region IMenuItemsListProvider Members

        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {

            MenuListItem[] arr;

            // There are exactly three slots, for indices 0 to 2; a fourth entry needs this size
            // raised, or its assignment throws IndexOutOfRangeException.
            arr = new MenuListItem[3];
            arr[0] = new ParameterMenuListItem("DISP_Language_1");
            arr[1] = new ParameterMenuListItem("CDIIP_WebserverLanguage_1");
            arr[2] = new ParameterMenuListItem("STD_LockingState_1");

            return arr;
        }

        #endregion IMenuItemsListProvider Members
        #endregion
    }
}
