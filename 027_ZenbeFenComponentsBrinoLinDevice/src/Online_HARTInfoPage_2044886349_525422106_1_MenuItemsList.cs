/*
 * Returns ten HO parameter entries through GetList, in the order written: revision, identifier,
 * descriptor, message and date code names.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    class Online_HARTInfoPage_2044886349_525422106_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The revision names are spread out: RevDevice and RevHART sit among the identifiers,
            // while RevisionHW and RevSW come near the end. Grouping the names by prefix would
            // therefore change the order a caller receives. A new array is made on each call.
            MenuListItem[] menuItems = new MenuListItem[]{
            	new ParameterMenuListItem("HO_RevDevice_1"),
            	new ParameterMenuListItem("HO_DeviceID_1"),
            	new ParameterMenuListItem("HO_ExpandedDeviceType_1"),
            	new ParameterMenuListItem("HO_ExpandedVendorID_1"),
            	new ParameterMenuListItem("HO_RevHART_1"),
            	new ParameterMenuListItem("HO_Descriptor_1"),
            	new ParameterMenuListItem("HO_Message_1"),
            	new ParameterMenuListItem("HO_RevisionHW_1"),
            	new ParameterMenuListItem("HO_RevSW_1"),
            	new ParameterMenuListItem("HO_DateCode_1")};
            return menuItems;
        }

        #endregion
    }
}
