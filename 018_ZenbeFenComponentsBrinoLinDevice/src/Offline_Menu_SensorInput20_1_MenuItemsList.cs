/*
 * Lists the settings page and then the linearization page under the first sensor input menu,
 * returned as a new array on each call.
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

    internal class Offline_Menu_SensorInput20_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Both pages named here have providers in the SensorInputPage20 file:
            // Offline_Page_SensorInputPage20_1_MenuItemsList and
            // Offline_Page_PageLinearization1_1_MenuItemsList.
            return new MenuListItem[] {
            new MenuMenuListItem("Offline_Page_SensorInputPage20_1"),
            new MenuMenuListItem("Offline_Page_PageLinearization1_1"),
            };
        }
    }
}
