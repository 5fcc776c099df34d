/*
 * Lists four HO parameters through GetList, in this order: two tag entries, a polling address and
 * a preamble count.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    class Online_HARTConfigPage_1985792769_424463028_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // No validation happens here; the array holds only name strings and is rebuilt on each
            // call.
            MenuListItem[] menuItems = new MenuListItem[]{
            	new ParameterMenuListItem("HO_Tag_1"),
            	new ParameterMenuListItem("HO_LongTag_1"),
            	new ParameterMenuListItem("HO_PollingAddress_1"),
            	new ParameterMenuListItem("HO_MinNrPreambleResp_1")};
            return menuItems;
        }

        #endregion
    }
}
