/*
 * Supplies a menu list whose one entry is a nested page menu named by string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Offline_SignalAsymmetry_97306499_1257793122_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // There is a single slot here, so a second entry would need a length of 2.
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Offline_SignalAsymmetryPage_1802281394_97306499_1");
            return list;
        }
    }
}
