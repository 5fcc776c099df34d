/*
 * Builds the flume page from one flume-type parameter entry followed by a nested menu entry for
 * the page's help area, in a new array per call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    class Online_MeasurementAdjustmentIsoVenturiFlume_1905271685_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("LE_ISOVenturiFlumeType_1"),
                    new MenuMenuListItem("Online_MeasurementAdjustmentIsoVenturiFlume_HelpArea_1905271685_1810685160_1")};
        }
    }
}
