/*
 * Supplies a menu list whose only entry is a MenuMenuListItem naming
 * Online_SafetySettingsPage_376459515_1364612372_1. It adds no parameters, images or text of its
 * own.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    internal class Online_SafetySettings_1364612372_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds a new one-element array on each call.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] ret = new MenuListItem[] {
                        new MenuMenuListItem("Online_SafetySettingsPage_376459515_1364612372_1")};
            return ret;
        }
    }
}
