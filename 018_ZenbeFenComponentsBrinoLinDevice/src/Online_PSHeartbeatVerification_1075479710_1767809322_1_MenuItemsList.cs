/*
 * Lists, in display order, the six sub-menus of the heartbeat verification menu. Each entry is a
 * MenuMenuListItem that names another menu only by its identifier string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using BrinoLin = global::BrinoLin;

    /// <summary>
    /// This class is used to explicit describe MenuList of the Online_PSHeartbeatVerification menu, including item order.
    /// </summary>
    class Online_PSHeartbeatVerification_1075479710_1767809322_1_MenuItemsList : BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns MenuItemsList of the Online_PSHeartbeatVerification menu.
        /// </summary>
        public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The order of this initializer is the sequence in which the pages are listed. The
            // fifth entry, Online_PSProtocol_1068020538_1075479710_1, is the menu whose items the
            // class of the same name with _MenuItemsList appended builds. A renamed menu must be
            // renamed here too, because the link is made only through this string.
            BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                // StartpPageOrBlockVerificationPage
                new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSStartOrOpenVerification_2028739657_1075479710_1"),
                // MainBoardPage
                new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSMainboard_940730359_1075479710_1"),
                // BSensorPage
                new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_FMRxxBSensor_905779935_1075479710_1"),
                // ResultPage
                new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSResult_1499976087_1075479710_1"),
                // ProtocolPage
                new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSProtocol_1068020538_1075479710_1"),
                // FinishHeartbeatPage
                new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EndOfHeartbeat_1273602018_1075479710_1"),
            };

            // A new array of six entries is built on each call, so callers share nothing.
            return menuList;
        }

        #endregion
    }
}
