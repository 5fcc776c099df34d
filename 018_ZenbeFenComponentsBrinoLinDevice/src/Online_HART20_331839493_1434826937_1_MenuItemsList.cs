/*
 * Returns the HART page's entries as four submenu references: configuration, output, burst
 * configuration and information. There are no parameters and no help area, and each call builds a
 * new array in that fixed order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using System.Drawing;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// All four submenu names carry 331839493, the first numeric segment of this class's own name.
    /// </summary>
    internal class Online_HART20_331839493_1434826937_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_HARTConfiguration20_58914797_331839493_1"),
                    new MenuMenuListItem("Online_HARTOutput20_494485153_331839493_1"),
                    new MenuMenuListItem("Online_HARTBurstConfiguration1_20_291092322_331839493_1"),
                    new MenuMenuListItem("Online_HARTInformation20_517018664_331839493_1")
                };
        }
    }
}
