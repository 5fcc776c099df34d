/*
 * Returns two nested menu references, the properties menu first and the NE107 configuration menu
 * second. Each call builds a new array.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_DiagnosticSettings20_1048999302_1079538771_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue;
            returnValue = new MenuListItem[2];
            // Array order sets the order of the entries, so swapping the indexes swaps them.
            returnValue[0] = new MenuMenuListItem(
                "Offline_Properties20_867163150_1048999302_1");
            returnValue[1] = new MenuMenuListItem(
                "Offline_NE107Configuration_1179368368_1048999302_1");
            return returnValue;
        }
    }
}
