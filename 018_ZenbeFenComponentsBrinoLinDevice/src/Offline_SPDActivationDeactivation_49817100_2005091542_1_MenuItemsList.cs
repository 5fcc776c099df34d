/*
 * Puts the loop-diagnostics activation parameter, SPV_SPDActive_1, on a menu followed by a link to
 * its help-area submenu. GetList returns a new two-item array on each call.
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
    
    
    internal class Offline_SPDActivationDeactivation_49817100_2005091542_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The submenu name matches the help-area provider below, whose rows are all tied to
            // this same parameter.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SPV_SPDActive_1"),
                    new MenuMenuListItem("Offline_SPDActivationDeactivation_HelpArea_49817100_2005091542_1")};
        }
    }
}
