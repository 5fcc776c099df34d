/*
 * Returns six submenu references in a fixed order, from the page entry at slot 0 through System,
 * Sensors, Communication and Application to the expert diagnostics entry at slot 5. Every string
 * ends in "_1154666680_1". The System entry matches
 * Online_System_1290074706_1154666680_1_MenuItemsList in this document, whose own entries lead one
 * level further down.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    class Online_Expert_1154666680_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider
        public MenuListItem[] GetList()
        {
            // Length 6 must match the six blocks, so an entry placed at a new index needs this
            // size raised as well.
            MenuListItem[] items = new MenuListItem[6];
            {
                MenuMenuListItem item;
                item = new MenuMenuListItem("Online_ExpertPage_50006181_1154666680_1");
                items[0] = item;
            }
            {
                MenuMenuListItem item;
                item = new MenuMenuListItem("Online_System_1290074706_1154666680_1");
                items[1] = item;
            }
            {
                MenuMenuListItem item;
                item = new MenuMenuListItem("Online_Sensors_717085600_1154666680_1");
                items[2] = item;
            }
            {
                MenuMenuListItem item;
                item = new MenuMenuListItem("Online_Communication_263351065_1154666680_1");
                items[3] = item;
            }
            {
                MenuMenuListItem item;
                item = new MenuMenuListItem("Online_Application_1969218652_1154666680_1");
                items[4] = item;
            }
            {
                MenuMenuListItem item;
                // This is the last slot, index 5; appending an entry means using index 6 and a
                // length of 7.
                item = new MenuMenuListItem("Online_DiagnosticsExpert_474721937_1154666680_1");
                items[5] = item;
            }
            return items;
        }
        #endregion Implementation of IEDDMenuItemsListProvider
    }
}
