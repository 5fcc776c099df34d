/*
 * Lists the six geolocation parameters, from process unit tag to location method, and then a link
 * to the matching help-area submenu. GetList builds a new array on each call.
 */
#pragma warning disable CS1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::System;
    using global::System.Drawing;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Offline_Geolocation_12679299_806127524_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The parameter order matches the order of the heading, text and separator groups in
            // the help-area list below. The last item is a MenuMenuListItem that names that
            // help-area menu instead of a parameter.
            return new MenuListItem[] {
                    new ParameterMenuListItem("HO_ProcessUnitTag_1"),
                    new ParameterMenuListItem("HO_LocationDescription_1"),
                    new ParameterMenuListItem("HO_Longitude_1"),
                    new ParameterMenuListItem("HO_Latitude_1"),
                    new ParameterMenuListItem("HO_Altitude_1"),
                    new ParameterMenuListItem("HO_LocationMethode_1"),
                    new MenuMenuListItem("Offline_Geolocation_HelpArea_12679299_806127524_1")};
        }
    }
}
