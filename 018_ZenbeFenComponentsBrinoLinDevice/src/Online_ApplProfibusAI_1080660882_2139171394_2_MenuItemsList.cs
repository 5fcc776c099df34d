namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using BrinoLin = global::BrinoLin;

    /// <summary>
    /// This class is used to explicit describe MenuList of the Online_ApplProfibusAI menu, including item order.
    /// </summary>
    class Online_ApplProfibusAI_1080660882_2139171394_2_MenuItemsList : BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns MenuItemsList of the Online_ApplProfibusAI menu.
        /// </summary>
        public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The single entry links to page _2. Only the trailing suffix tells it apart from the
            // sibling lists.
            BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                // Simulation
                new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ApplProfibusAIPage_1821100562_1080660882_2"),
            };

            // A new array is built on every call.
            return menuList;
        }

        #endregion
    }
}
