/*
 * Lists a single parameter entry, a ParameterMenuListItem for SPV_AlarmDelay_1. The
 * Online_EventHandling class below names this class's stem as its first submenu.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    internal class Online_EventHandlingPage_234410917_414131171_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		#region IMenuItemsListProvider Members

        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {

            MenuListItem[] arr;

            arr = new MenuListItem[1];
            arr[0] = new ParameterMenuListItem("SPV_AlarmDelay_1");

            return arr;
        }

        #endregion IMenuItemsListProvider Members
        #endregion
    }
}
