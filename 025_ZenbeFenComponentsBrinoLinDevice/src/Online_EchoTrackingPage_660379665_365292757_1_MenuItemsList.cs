using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Items of the online menu EchoTrackingPage (instance 1): the menus whose names give it as their parent and the parameters of its offline twin.
    /// </summary>
    internal class Online_EchoTrackingPage_660379665_365292757_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SB_TargetingMode_1"),
                new ParameterMenuListItem("SB_ResetHistoryCtrl_1"),
                new ParameterMenuListItem("SB_SaveHistoryValueOnSelector_1"),
                new ParameterMenuListItem("SB_SaveHistoryValueOn_1"),
                new ParameterMenuListItem("SB_PositionGateWindowSize_1"),
                new ParameterMenuListItem("SB_MaxAssociationCountTrack_1")
            };
        }
    }
}
