/*
 * Returns a new seventeen-entry array on each GetList call: sixteen ParameterMenuListItem entries
 * addressing elements 0 through 15 of MB_ScanListRegister_1, each by the path
 * "MB_ScanListRegister_1[i].MB_ScanListRegister_1", followed by one MenuMenuListItem naming a
 * help-area menu, the same closing layout as the DisplayChapter list.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_ScanListRegister20_496835525_208623616_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The indices are written out by hand in ascending order from 0 to 15 with the help
            // entry last; extending the register list means adding one line per new index before
            // that final entry to keep this layout.
            return new MenuListItem[]{
			new ParameterMenuListItem("MB_ScanListRegister_1[0].MB_ScanListRegister_1"),
			new ParameterMenuListItem("MB_ScanListRegister_1[1].MB_ScanListRegister_1"),
			new ParameterMenuListItem("MB_ScanListRegister_1[2].MB_ScanListRegister_1"),
			new ParameterMenuListItem("MB_ScanListRegister_1[3].MB_ScanListRegister_1"),
			new ParameterMenuListItem("MB_ScanListRegister_1[4].MB_ScanListRegister_1"),
			new ParameterMenuListItem("MB_ScanListRegister_1[5].MB_ScanListRegister_1"),
			new ParameterMenuListItem("MB_ScanListRegister_1[6].MB_ScanListRegister_1"),
			new ParameterMenuListItem("MB_ScanListRegister_1[7].MB_ScanListRegister_1"),
			new ParameterMenuListItem("MB_ScanListRegister_1[8].MB_ScanListRegister_1"),
			new ParameterMenuListItem("MB_ScanListRegister_1[9].MB_ScanListRegister_1"),
			new ParameterMenuListItem("MB_ScanListRegister_1[10].MB_ScanListRegister_1"),
			new ParameterMenuListItem("MB_ScanListRegister_1[11].MB_ScanListRegister_1"),
			new ParameterMenuListItem("MB_ScanListRegister_1[12].MB_ScanListRegister_1"),
			new ParameterMenuListItem("MB_ScanListRegister_1[13].MB_ScanListRegister_1"),
			new ParameterMenuListItem("MB_ScanListRegister_1[14].MB_ScanListRegister_1"),
			new ParameterMenuListItem("MB_ScanListRegister_1[15].MB_ScanListRegister_1"), 
			new MenuMenuListItem("Offline_ScanListRegister20_HelpArea_496835525_208623616_1"),

};
        }

        #endregion
    }
}
