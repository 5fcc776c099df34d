/*
 * Supplies the seven entries of a geolocation menu through IEDDMenuItemsListProvider: six
 * parameter entries followed by one submenu reference, in the order they appear.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    
    class Offline_Geolocation_1079548385_1949694824_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList()
        {
                        // The six parameter names match, in the same order, those that the
                        // geolocation help-area list in this document prefixes with "Parameters.".
                        // The final name matches that help-area class name without its
                        // _MenuItemsList suffix.
                        return new MenuListItem[7] {
                                   new ParameterMenuListItem("HO_ProcessUnitTag_1"),
                                   new ParameterMenuListItem("HO_LocationDescription_1"),
                                   new ParameterMenuListItem("HO_Longitude_1"),
                                   new ParameterMenuListItem("HO_Latitude_1"),
                                   new ParameterMenuListItem("HO_Altitude_1"),
                                   new ParameterMenuListItem("HO_LocationMethode_1"),
                                   new MenuMenuListItem("Offline_Geolocation_HelpArea_1079548385_1949694824_1")};
        }

        #endregion
    }
}
