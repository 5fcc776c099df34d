/*
 * Lists the two submenus Offline_Menu_Sensor20_1 and Offline_Menu_Profinet_1 under the
 * Application20 menu, in that order, as a fresh array on each GetList call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Reflection.Emit;
    using System.Resources;
    
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    internal class Offline_Menu_Application20_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The first name matches the provider class Offline_Menu_Sensor20_1_MenuItemsList once
            // that class's suffix is dropped.
            return new MenuListItem[] {
            new MenuMenuListItem("Offline_Menu_Sensor20_1"),
            new MenuMenuListItem("Offline_Menu_Profinet_1"),
            };
        }
    }
}
