/*
 * Offers two wet-calibration submenus, one for a scaled variable and one for pressure, as a new
 * array from GetList on every call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    internal class Online_WetCalibration20_518966066_962210114_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Both entries are MenuMenuListItem, so this list holds only submenu references and no
            // parameters directly.
            return new MenuListItem[]
            {new MenuMenuListItem("Online_WetCalibrationScaledVariable_984675766_518966066_1"), new MenuMenuListItem("Online_WetCalibrationPressure_696853501_518966066_1")};
        }
    }
}
