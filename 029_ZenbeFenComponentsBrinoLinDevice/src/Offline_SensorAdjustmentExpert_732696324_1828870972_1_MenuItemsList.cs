using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the offline menu SensorAdjustmentExpert (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_ProcessVariablesAdjustment_995442909_732696324_1"),
                new MenuMenuListItem("Offline_SensorAdjustmentExpertPage_593382011_732696324_1")
            };
        }
    }
}
