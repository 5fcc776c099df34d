/*
 * Returns five submenu references, each ending in "_1290074706_1", in the order display, event
 * handling, management, amplifier and plant formulas. With its suffix removed, this class's name
 * is slot 1 of the Expert provider, so this list sits one level below that one.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    class Online_System_1290074706_1154666680_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider
        public MenuListItem[] GetList()
        {
            // Five slots, indexes 0 to 4, one per block.
            MenuListItem[] items = new MenuListItem[5];
            {
                MenuMenuListItem item;
                item = new MenuMenuListItem("Online_DisplayExpert_467282343_1290074706_1");
                items[0] = item;
            }
            {
                MenuMenuListItem item;
                item = new MenuMenuListItem("Online_EventHandling_1863636878_1290074706_1");
                items[1] = item;
            }
            {
                MenuMenuListItem item;
                item = new MenuMenuListItem("Online_Management_1919391172_1290074706_1");
                items[2] = item;
            }
            {
                MenuMenuListItem item;
                item = new MenuMenuListItem("Online_Amplifier_2008152965_1290074706_1");
                items[3] = item;
            }
            {
                MenuMenuListItem item;
                // Slot 4 is the last; an added entry needs index 5 and a length of 6.
                item = new MenuMenuListItem("Online_PlantFormulas_1011189841_1290074706_1");
                items[4] = item;
            }
            return items;
        }
        #endregion Implementation of IEDDMenuItemsListProvider
    }
}
