/*
 * Lists the two sensor-input submenus under Offline_Menu_Sensor20_1, input 1 before input 2, as a
 * fresh array on each GetList call.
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

    internal class Offline_Menu_Sensor20_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Offline_Menu_SensorInput20_1 matches a provider class of the same name plus the
            // _MenuItemsList suffix.
            return new MenuListItem[] {
            new MenuMenuListItem("Offline_Menu_SensorInput20_1"),
            new MenuMenuListItem("Offline_Menu_Sensor2Input20_1"),
            };
        }
    }
}
