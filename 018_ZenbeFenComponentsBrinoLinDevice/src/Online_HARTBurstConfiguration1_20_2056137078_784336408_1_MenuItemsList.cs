/*
 * Supplies the item list for one menu, which holds a single entry: a submenu reference, by name,
 * to the HART burst configuration page. Each call to GetList builds a new one-element array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    internal class Online_HARTBurstConfiguration1_20_2056137078_784336408_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTBurstConfig1Page_1455660249_2056137078_1")};
        }
    }
}
