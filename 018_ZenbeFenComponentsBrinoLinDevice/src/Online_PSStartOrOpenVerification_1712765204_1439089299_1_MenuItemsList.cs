/*
 * Lists one parameter entry, then a reference to the help-area menu whose provider class follows
 * in this document.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_PSStartOrOpenVerification_1712765204_1439089299_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The help-area reference is placed second, so it always comes after the parameter in
            // the returned order.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_WatchExistingVerification_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSStartOrOpenVerification_HelpArea_1712765204_1439089299_1")};
        }
    }
}
