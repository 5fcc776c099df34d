using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Download dataset list of the mapping parameters: those of the offline mapping pages.
    /// </summary>
    internal class Download_Dataset_Mapping_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SB_FilteredDistance_1"),
                new ParameterMenuListItem("SB_DistanceSelectionCtrl_1"),
                new ParameterMenuListItem("SB_MapEndX_1"),
                new ParameterMenuListItem("SB_MappingEndPointCtrl_1"),
                new ParameterMenuListItem("SB_MappingRecordingCtrl_1")
            };
        }
    }
}
