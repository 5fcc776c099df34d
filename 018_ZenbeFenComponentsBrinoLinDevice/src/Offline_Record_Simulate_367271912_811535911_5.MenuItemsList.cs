/*
 * Builds the _5 Simulate record sub-menu with the simulate value and status parameters, referenced
 * from the fifth entry of the _5 page list.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_Record_Simulate_367271912_811535911_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods
        public MenuListItem[] GetList()
        {
            // The array size must equal the number of assignments, because any unfilled slot stays
            // null.
            MenuListItem[] list = new MenuListItem[2];
            list[((int)(0))] = new ParameterMenuListItem("AIPA_SimulateValue_5");
            list[((int)(1))] = new ParameterMenuListItem("AIPA_SimulateStatus_5");
            return list;
        }
        #endregion
    }
}
