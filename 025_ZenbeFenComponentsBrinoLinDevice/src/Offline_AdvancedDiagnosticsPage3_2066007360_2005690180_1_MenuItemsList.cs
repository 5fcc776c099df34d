using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Items of the offline menu AdvancedDiagnosticsPage3 (instance 1): the menus whose names give it as their parent and the parameters of its online twin.
    /// </summary>
    internal class Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DIAG_CheckMode_1"),
                new ParameterMenuListItem("DIAG_Unit_1"),
                new ParameterMenuListItem("DIAG_MaxThresholdValue_1"),
                new ParameterMenuListItem("DIAG_MinThresholdValue_1"),
                new ParameterMenuListItem("DIAG_Hysteresis_1"),
                new ParameterMenuListItem("DIAG_MaxValue_1"),
                new ParameterMenuListItem("DIAG_MinValue_1"),
                new ParameterMenuListItem("DIAG_ResetDragValue_1")
            };
        }
    }
}
