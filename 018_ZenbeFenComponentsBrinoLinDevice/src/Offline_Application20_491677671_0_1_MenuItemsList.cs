/*
 * Lists the four submenus of the offline application menu: measuring units, sensor, current output
 * and HART. Each submenu is referenced only by its identifier string. GetList builds a new array
 * with new items on every call, so callers never share an instance, and the entries keep the order
 * written.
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

    internal class Offline_Application20_491677671_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
new MenuMenuListItem("Offline_MeasuringUnits_237808864_491677671_1")
,
new MenuMenuListItem("Offline_Sensor20_962210114_491677671_1")
,
new MenuMenuListItem("Offline_CurrentOutput20_1313983364_491677671_1")
,
new MenuMenuListItem("Offline_HART20_1771327154_491677671_1")
};
        }
    }
}
