/*
 * Lists six parameter entries, identified by name, for an offline geolocation menu. GetList builds
 * a new array on each call and returns it.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    

    internal class Offline_Geolocation_1564593227_2016958395_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The caller receives the entries in this array's order: tag and location description
            // first, then the longitude, latitude and altitude entries, then the method entry.
            // Reordering the lines here reorders the returned list.
            MenuListItem[] retVal = new MenuListItem[] {
                    new ParameterMenuListItem("HO_ProcessUnitTag_1"),
                    new ParameterMenuListItem("HO_LocationDescription_1"),
                    new ParameterMenuListItem("HO_Longitude_1"),
                    new ParameterMenuListItem("HO_Latitude_1"),
                    new ParameterMenuListItem("HO_Altitude_1"),
                    new ParameterMenuListItem("HO_LocationMethode_1")};
            return retVal;
        }
    }
}
