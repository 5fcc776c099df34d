/*
 * Builds this menu's entries as a single MenuMenuListItem. Its identifier equals the name stem of
 * the Online_CorrectedVolFlowCalc class further down, whose own GetList in turn lists one submenu.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    internal class Online_CalculatedValues_298270347_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		#region IMenuItemsListProvider Members

        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {

            MenuListItem[] arr;

            arr = new MenuListItem[1];
            arr[0] = new MenuMenuListItem("Online_CorrectedVolFlowCalc_185054369_298270347_1");

            return arr;
        }

        #endregion IMenuItemsListProvider Members
        #endregion
    }
}
