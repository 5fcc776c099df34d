/*
 * Returns a one-entry list whose only item is a submenu reference to another menu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_InfoDisplayBluetooth_1724017248_1120365284_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A new single-element array is built on every call.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InfoDisplayBluetooth_2097730724_1724017248_1")};
        }
    }
}
