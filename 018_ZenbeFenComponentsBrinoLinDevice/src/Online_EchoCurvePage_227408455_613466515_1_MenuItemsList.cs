/*
 * Returns a fixed three-entry menu: two method entries named with a Parameters. prefix, then a
 * nested reference to the echo-curve help-area list.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_EchoCurvePage_227408455_613466515_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each call builds a new array, so callers never share one list instance.
            return new MenuListItem[] {
            new MethodMenuListItem("Parameters.Online_EchoCurve_View_1", 150, 20),
            new MethodMenuListItem("Parameters.Local_GoToMappingMenu_1", 150, 20),
            new MenuMenuListItem(@"Online_EchoCurvePage_HelpArea_227408455_613466515_1")};
        }
    }
}
