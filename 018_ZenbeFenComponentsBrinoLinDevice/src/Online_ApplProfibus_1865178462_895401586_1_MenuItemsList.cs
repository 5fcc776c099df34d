/*
 * Supplies a fixed, ordered list of six submenu entries, each a MenuMenuListItem that names
 * another menu by its string identifier; all six identifiers share the same numeric pair
 * 1865178462_1 after their distinct middle number.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Online_ApplProfibus_1865178462_895401586_1_MenuItemsList : IEDDMenuItemsListProvider {

        /// <summary>
        /// A new array is built on every call, so a caller that changes the returned array does not
        /// affect later calls, and the array order is the order of the six entries.
        /// </summary>
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_ApplProfibusConfiguration_916940993_1865178462_1"),
                    new MenuMenuListItem("Online_ApplProfibusAIAll_2139171394_1865178462_1"),
                    new MenuMenuListItem("Online_ApplProfibusDIAll_1774519236_1865178462_1"),
                    new MenuMenuListItem("Online_ApplProfibusAOAll_978159231_1865178462_1"),
                    new MenuMenuListItem("Online_ApplProfibusInformation_2016207292_1865178462_1"),
                    new MenuMenuListItem("Online_ApplProfibusStatistics_942820844_1865178462_1")};
        }
    }
}
