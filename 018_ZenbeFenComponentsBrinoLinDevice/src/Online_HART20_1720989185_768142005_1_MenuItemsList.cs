/*
 * Returns the four submenu references that make up one menu, each naming another menu by string,
 * in a new array on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_HART20_1720989185_768142005_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Entry order is configuration, output, burst configuration, then information. The
            // first name equals the next provider's class name without its suffix, so renaming
            // that class means changing this string as well.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTConfiguration20_1677762801_1720989185_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTOutput20_82890397_1720989185_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTBurstConfiguration1_20_909808990_1720989185_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTInformation20_1243348780_1720989185_1")};
        }
    }
}
