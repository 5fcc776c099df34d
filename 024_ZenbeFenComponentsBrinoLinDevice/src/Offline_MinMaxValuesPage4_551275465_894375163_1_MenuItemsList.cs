/*
 * Supplies the item list for an offline min/max values page through IEDDMenuItemsListProvider. The
 * list has four parameters, a column break, and an image. The parameters come in pairs: the
 * maximum sensor-module temperature with its TSString parameter, then the minimum with its own.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    internal class Offline_MinMaxValuesPage4_551275465_894375163_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Builds a new array on each call. The pairing depends on the order written here, so
            // reordering entries separates each value from its TSString parameter.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SB_MaxSensorModuleTemperature_1"),
                    new ParameterMenuListItem("SB_MaxSensorModuleTempTSString_1"),
                    new ParameterMenuListItem("SB_MinSensorModuleTemperature_1"),
                    new ParameterMenuListItem("SB_MinSensorModuleTempTSString_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, MenuListItemAttribute.ShowEmbeddedLabel, new DataObjectReferenceValue("MinMaxValuesPage4_551275465_894375163_1_Image"))};
        }
    }
}
