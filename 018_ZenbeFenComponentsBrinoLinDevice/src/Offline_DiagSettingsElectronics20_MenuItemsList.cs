/*
 * Builds a menu of submenus for the electronics diagnostic settings. GetList returns six
 * MenuMenuListItem entries, each naming a group by string in a fixed order. The first three names
 * equal the names of the 201 group classes in this document without their _MenuItemsList suffix.
 * No state is kept.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region "..:: MenuItemsLists"

    /// <summary>
    /// Main menu for DiagSettingsElectronics20
    /// </summary>
    internal class Offline_DiagSettingsElectronics20_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region "..:: IEDDMenuItemsListProvider members"

        /// <returns>A list containing the menu items</returns>
        public MenuListItem[] GetList()
        {
            // Entries are ordered by group number, 201 before 221. Within 201 the plain
            // ElectronicError group comes first, followed by the DeviceTemperature, RJ and Sensor1
            // variants. Renaming a group class means updating its string here too, since the
            // compiler does not link them.
            return new MenuListItem[]
                   {
                       new MenuMenuListItem("Offline_201_ElectronicErrorGroup"),
                       new MenuMenuListItem("Offline_201_ElectronicErrorDeviceTemperatureGroup"),
                       new MenuMenuListItem("Offline_201_ElectronicErrorRJGroup"),
                       new MenuMenuListItem("Offline_201_ElectronicErrorSensor1Group"),
                       new MenuMenuListItem("Offline_221_ElectronicReferenceGroup"),
                       new MenuMenuListItem("Offline_221_ElectronicReferenceRJSensorGroup"),
                   };
        }
        #endregion
    }
    #endregion
}
