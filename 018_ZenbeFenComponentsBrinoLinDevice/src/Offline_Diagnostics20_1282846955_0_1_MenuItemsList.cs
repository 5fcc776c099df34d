/*
 * Supplies a one-entry menu list. Each GetList call allocates a new array whose only element is a
 * MenuMenuListItem that refers to another menu by its name string.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_Diagnostics20_1282846955_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[]
            {
                new MenuMenuListItem("Offline_DiagnosticSettings20_2054837790_1282846955_1"),
            };
            return (list);
        }
    }
}
