using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the online menu DensityAdjustmentSelection (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Online_DensityAdjustmentSelection_669190110_732696324_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_DensityAdjustmentSelection_1989081473_669190110_1")
            };
        }
    }
}
