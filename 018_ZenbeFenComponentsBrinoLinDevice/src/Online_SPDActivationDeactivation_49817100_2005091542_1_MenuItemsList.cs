/*
 * Lists the loop-diagnostics switch parameter SPV_SPDActive_1, then links to its help-area menu by
 * name.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SPDActivationDeactivation_49817100_2005091542_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The second entry's name matches the help-area provider's class name without the
            // _MenuItemsList suffix.
            MenuListItem[] MenuListItemArray = new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_SPDActive_1"),
                new MenuMenuListItem("Online_SPDActivationDeactivation_HelpArea_49817100_2005091542_1")
            };
            return MenuListItemArray;
        }
    }
}
