/*
 * Supplies the menu framework, through IEDDMenuItemsListProvider, with the entries of the
 * M_M_SETUP_M_ESETUP_M_SYSTEM menu: seven submenu references, each named by a string, in a fixed
 * order.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Menu list of M_M_SETUP_M_ESETUP_M_SYSTEM: its expert twin M_M_EXPERT_M_SYSTEM_List (same
    /// entries, submenus of the setup branch).
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_SYSTEM_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Reads no fields and takes no input, so the result depends only on the literal below.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // A new array is built on each call, so a caller that changes the returned array does
            // not affect later calls.
            return new MenuListItem[]
            {
                new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_SYSTEM_M_BARCOD"),
                new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM"),
                new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_SYSTEM_M_EXTMEM"),
                new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_SYSTEM_M_MSG"),
                new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_SYSTEM_M_SCRSVR"),
                new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY"),
                new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS"),
            };
        }
    }
}
