using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the offline menu SensorAdjustmentExpertPage (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Offline_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {

            };
        }
    }
}
