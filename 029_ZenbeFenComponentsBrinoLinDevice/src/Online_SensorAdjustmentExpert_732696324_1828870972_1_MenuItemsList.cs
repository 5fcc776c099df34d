using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the online menu SensorAdjustmentExpert (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_DensityAdjustmentSelection_669190110_732696324_1"),
                new MenuMenuListItem("Online_ProcessVariablesAdjustment_995442909_732696324_1"),
                new MenuMenuListItem("Online_SensorAdjustmentExpertPage_593382011_732696324_1"),
                new MenuMenuListItem("Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1")
            };
        }
    }
}
