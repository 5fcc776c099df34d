/*
 * Lists the two wet-calibration submenus, one for the scaled variable and one for pressure, as
 * MenuMenuListItem entries in that order. GetList builds a new two-item array on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    internal class Online_WetCalibration20_114976012_2055852380_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_WetCalibrationScaledVariable_203337033_114976012_1"),
                new MenuMenuListItem("Online_WetCalibrationPressure_1879910416_114976012_1")
            };
        }
    }
}
