using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the offline menu SensorAdjustment (instance 1): the menus whose names give it as their parent and the parameters of its online twin.
    /// </summary>
    internal class Offline_SensorAdjustment_176192172_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_SensorAdjustmentPage_753900842_176192172_1")
            };
        }
    }
}
