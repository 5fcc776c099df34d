/*
 * Supplies the entries of one device menu as four submenu references, each naming another menu by
 * its identifier string, in the order the array lists them.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    class Online_HART20_717072837_1412577729_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Builds a new array on every call, so a caller that changes the returned array does not
        /// affect later calls.
        /// </summary>
        public MenuListItem[] GetList() {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_HARTConfiguration20_1910187407_717072837_1"),
                new MenuMenuListItem("Online_HARTOutput20_1185371681_717072837_1"),
                new MenuMenuListItem("Online_HARTBurstConfiguration1_20_910255395_717072837_1"),
                 new MenuMenuListItem("Online_HARTInformation20_1294372168_717072837_1")
            };
        }


    }

}
