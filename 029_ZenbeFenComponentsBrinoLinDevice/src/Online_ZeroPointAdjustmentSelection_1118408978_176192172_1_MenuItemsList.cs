using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the online menu ZeroPointAdjustmentSelection (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Online_ZeroPointAdjustmentSelection_1118408978_176192172_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_ZeroPointAdjustmentSelection_929367535_1118408978_1")
            };
        }
    }
}
