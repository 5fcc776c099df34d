using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds.
    /// </summary>
    internal class MIDSensor_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MID_GainMode_1"),
                new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1"),
                new ParameterMenuListItem("MID_EPDFullAdjustValue_1"),
                new ParameterMenuListItem("MID_EPDThreshold_1"),
                new ParameterMenuListItem("MID_FlowFilter_1")
            };
        }
    }
}
