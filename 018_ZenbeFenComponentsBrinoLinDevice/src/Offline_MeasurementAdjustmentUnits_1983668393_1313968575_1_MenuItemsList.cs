/*
 * Builds a page of two unit parameters, pressure and temperature, followed by a link to its help
 * area.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Runtime.CompilerServices;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_MeasurementAdjustmentUnits_1983668393_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // ParameterMenuListItem takes bare parameter names, without the Parameters. prefix
            // that the help-area text entries use.
            MenuListItem[] itemArray1 = new MenuListItem[] { new ParameterMenuListItem("SU_Pressure_1"), new ParameterMenuListItem("SU_Temperature_1"), new MenuMenuListItem("Offline_MeasurementAdjustmentUnits_HelpArea_1983668393_1313968575_1") };
            return itemArray1;
        }
    }
}
