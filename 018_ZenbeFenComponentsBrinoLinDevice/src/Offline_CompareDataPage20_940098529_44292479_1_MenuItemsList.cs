/*
 * Returns two entries: a method item naming Parameters.Local_CompareModule_1 with the integer
 * arguments 150 and 20, then a reference to the matching help-area menu.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_CompareDataPage20_940098529_44292479_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue;
            returnValue = new MenuListItem[2];
            returnValue[0] = new MethodMenuListItem(
                "Parameters.Local_CompareModule_1",
                150,
                20);
            // This name equals the help-area provider's class name in this document without
            // _MenuItemsList.
            returnValue[1] = new MenuMenuListItem(
                "Offline_CompareDataPage20_HelpArea_940098529_44292479_1");
            return returnValue;
        }
    }
}
