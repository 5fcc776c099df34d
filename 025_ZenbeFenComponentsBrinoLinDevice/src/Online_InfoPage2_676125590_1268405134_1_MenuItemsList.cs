using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Items of the online menu InfoPage2 (instance 1): the menus whose names give it as their parent and the parameters of its offline twin.
    /// </summary>
    internal class Online_InfoPage2_676125590_1268405134_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SB_FoundTargets_1"),
                new ParameterMenuListItem("SB_TargetUsedForDistanceCalculation_1"),
                new ParameterMenuListItem("SB_LastLevelChangedDrag_1"),
                new ParameterMenuListItem("SB_TT_State_1"),
                new ParameterMenuListItem("SB_MeasuringRate_1"),
                new ParameterMenuListItem("SB_PresentMicrofactor_1"),
                new ParameterMenuListItem("SB_ElectronicTemperature_1")
            };
        }
    }
}
