/*
 * Builds the offline MeasAdjustsPV menu from the HO_PVSelector_1 and PRES_PressureDamping_1
 * parameters and a help-area submenu. The submenu is named after this menu's identifier with
 * _HelpArea inserted, following the display page's pattern.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_MeasAdjustsPV_421592930_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
new ParameterMenuListItem("HO_PVSelector_1")
,
new ParameterMenuListItem("PRES_PressureDamping_1")
,
new MenuMenuListItem("Offline_MeasAdjustsPV_HelpArea_421592930_1947030361_1")
};
        }
    }
}
