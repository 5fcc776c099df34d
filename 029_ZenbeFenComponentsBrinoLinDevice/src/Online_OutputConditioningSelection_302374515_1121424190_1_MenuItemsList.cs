/*
 * Builds a seven-entry list of MenuMenuListItem objects, each from a constant identifier. GetList
 * keeps no state and returns a newly allocated array in the same fixed order every time. Entries
 * are grouped by identifier stem, with one plain selection first, then the COX, PFSX and TICX
 * variants.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    internal class Online_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Seven slots match indices 0 to 6 below. Changing the number of entries means
            // changing this size as well.
            MenuListItem[] menuList = new MenuListItem[7];
            menuList[0] = new MenuMenuListItem("Online_OutputConditioningSelection_807942582_302374515_1");
            menuList[1] = new MenuMenuListItem("Online_OutputConditioningSelectionCOX_1555347736_302374515_1");
            // Entries 1 and 2 share the COX stem and differ only in the trailing number. Entries 4
            // to 6 do the same for TICX. Each one is a separate identifier, so none of them can be
            // merged.
            menuList[2] = new MenuMenuListItem("Online_OutputConditioningSelectionCOX_1555347736_302374515_2");
            menuList[3] = new MenuMenuListItem("Online_OutputConditioningSelectionPFSX_1772019769_302374515_1");
            menuList[4] = new MenuMenuListItem("Online_OutputConditioningSelectionTICX_1846768977_302374515_1");
            menuList[5] = new MenuMenuListItem("Online_OutputConditioningSelectionTICX_1846768977_302374515_2");
            menuList[6] = new MenuMenuListItem("Online_OutputConditioningSelectionTICX_1846768977_302374515_3");
            return menuList;
        }

        #endregion
    }
}
