using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: its child menus, the menus whose names carry its number 302374515 as their parent.
    /// </summary>
    internal class Online_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_OutputConditioningSelection_807942582_302374515_1"),
                new MenuMenuListItem("Online_OutputConditioningSelectionCOX_1555347736_302374515_1"),
                new MenuMenuListItem("Online_OutputConditioningSelectionCOX_1555347736_302374515_2"),
                new MenuMenuListItem("Online_OutputConditioningSelectionPFSX_1772019769_302374515_1")
            };
        }
    }
}
