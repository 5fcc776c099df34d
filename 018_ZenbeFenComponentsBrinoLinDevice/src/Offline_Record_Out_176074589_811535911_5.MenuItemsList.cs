/*
 * Builds the same two-entry Out record list as the _4 version, naming the _5 value and status
 * parameters.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_Record_Out_176074589_811535911_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[2];
            // The order is fixed by index, with value at 0 and status at 1; the size of 2 must
            // grow if entries are added.
            list[((int)(0))] = new ParameterMenuListItem("AIPA_OutValue_5");
            list[((int)(1))] = new ParameterMenuListItem("AIPA_OutStatus_5");
            return list;
        }
        #endregion
    }
}
