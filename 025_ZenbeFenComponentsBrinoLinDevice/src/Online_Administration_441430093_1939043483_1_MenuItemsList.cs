/*
 * Supplies a one-entry menu list whose only item is a MenuMenuListItem naming
 * "Online_AdministrationPage_878029999_441430093_1", handed out through
 * IEDDMenuItemsListProvider.GetList.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    #region IEDDMenuItemsListProvider Members

    class Online_Administration_441430093_1939043483_1_MenuItemsList: IEDDMenuItemsListProvider
    {
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
            {
            // Length 1 matches the single index assigned below, and each call allocates a new
            // array, so callers never share a result.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdministrationPage_878029999_441430093_1");
            return result;
            }
        
        #endregion
    }
}
