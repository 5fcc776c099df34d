/*
 * Lists the four submenus of this menu, each referenced only by its menu name as a string. GetList
 * builds a new array on every call, so two callers never share one instance.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_HART20_1771327154_491677671_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The caller gets the entries in array order. Each entry is a plain string, so a name
            // that matches no menu is not caught here.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTConfiguration20_1188576672_1771327154_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTOutput20_415768718_1771327154_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTBurstConfiguration1_20_193176080_1771327154_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTInformation20_413641499_1771327154_1")};
        }
    }
}
