/*
 * Supplies a menu list with a single entry, a parameter entry for SPV_AlarmDelay_1, built anew on
 * every call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    internal class Offline_DiagnosticSettingsPage20_929654921_1310080614_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // More parameters only need more elements in the initializer, since the array length
            // follows from it.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_AlarmDelay_1")
            };
        }
    }
}
