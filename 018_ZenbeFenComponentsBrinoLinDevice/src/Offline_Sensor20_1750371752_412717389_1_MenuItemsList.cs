/*
 * Lists four sensor submenus as links, in array order: calibration, configuration, pressure limits
 * and scaled variable.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Runtime.CompilerServices;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_Sensor20_1750371752_412717389_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Every target name ends in _1750371752_1, which repeats this class's first number.
            // The first and last targets are the providers for sensor calibration and scaled
            // variable, whose class names add _MenuItemsList.
            MenuListItem[] itemArray1 = new MenuListItem[] { new MenuMenuListItem("Offline_SensorCalibration_1855369557_1750371752_1"), new MenuMenuListItem("Offline_SensorConfiguration20_939264922_1750371752_1"), new MenuMenuListItem("Offline_SensorLimitsPressure20_1175408129_1750371752_1"), new MenuMenuListItem("Offline_ScaledVariable20_1669064385_1750371752_1") };
            return itemArray1;
        }
    }
}
