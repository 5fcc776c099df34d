/*
 * Supplies a one-entry menu list whose only item is a MenuMenuListItem naming
 * "Online_DiagnosticListExpertPage_1714901358_482965464_1", handed out through
 * IEDDMenuItemsListProvider.GetList.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    #region IEDDMenuItemsListProvider Members

    class Online_DiagnosticListExpert_482965464_1744647730_1_MenuItemsList: IEDDMenuItemsListProvider
    {
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
            {
            // Length 1 matches the single index assigned below, and each call allocates a new
            // array, so callers never share a result.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticListExpertPage_1714901358_482965464_1");
            return result;
            }
        
        #endregion
    }
}
