using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Items of the offline menu AdvancedDiagnostics (instance 2): the menus whose names give it as their parent and the parameters of its online twin.
    /// </summary>
    internal class Offline_AdvancedDiagnostics_2005690180_1744647730_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_2"),
                new MenuMenuListItem("Offline_AdvancedDiagnosticsPage2_508527457_2005690180_2"),
                new MenuMenuListItem("Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_2"),
                new MenuMenuListItem("Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_2")
            };
        }
    }
}
