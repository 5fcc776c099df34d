/*
 * Returns two entries, the switch output parameter SO_InputSelector_1 and a reference to its help
 * area, in a new array each call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_SwitchOutputConfigurationChapterX_1047706670_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue;
            returnValue = new MenuListItem[2];
            returnValue[0] = new ParameterMenuListItem("SO_InputSelector_1");
            // This name matches the help-area provider's class name without _MenuItemsList.
            returnValue[1] = new MenuMenuListItem(
                "Offline_SwitchOutputConfigurationChapterX_HelpArea_1047706670_1744685140_1");
            return returnValue;
        }
    }
}
