using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Items of the offline menu TankBottomEvalPage (instance 1): the menus whose names give it as their parent and the parameters of its online twin.
    /// </summary>
    internal class Offline_TankBottomEvalPage_2070320310_1236310303_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SB_EmptyExtentionLength_1"),
                new ParameterMenuListItem("SB_TbrThreshold_1"),
                new ParameterMenuListItem("SB_FirstLevelRecognitionArea_1")
            };
        }
    }
}
