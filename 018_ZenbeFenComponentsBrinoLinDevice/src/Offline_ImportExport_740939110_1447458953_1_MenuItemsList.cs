/*
 * Supplies a one-entry menu whose only item is a method entry for
 * "Parameters.Local_SaveRestoreModule_1", built with the numbers 150 and 20 as given.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_ImportExport_740939110_1447458953_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A new array is built on every call, so a caller that changes it cannot alter what
            // later calls return.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_SaveRestoreModule_1", 150, 20)
            };
            return list;
        }
    }
}
