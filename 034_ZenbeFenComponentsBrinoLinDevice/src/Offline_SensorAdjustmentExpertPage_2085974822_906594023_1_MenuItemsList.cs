/*
 * Returns a single parameter entry for the sensor adjustment page in a new one-element array, as a
 * ParameterMenuListItem because the name is a parameter, not a menu.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    internal class Offline_SensorAdjustmentExpertPage_2085974822_906594023_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var lst = new MenuListItem[1];
            lst[0] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
            return lst;
        }
    }
}
