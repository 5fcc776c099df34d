namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using BrinoLin = global::BrinoLin;

    /// <summary>
    /// This class is used to explicit describe MenuList of the Online_DeviceManagement20 menu, including item order.
    /// </summary>
    class Online_DeviceManagement20_1051284238_1968923144_1_MenuItemsList : BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns MenuItemsList of the Online_DeviceManagement20 menu.
        /// </summary>
        public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The single entry links to the device management page by its generated name. Keep the
            // string in step with that menu's name.
            BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                // DeviceManagement20
                new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceManagement20_1235207243_1051284238_1"),
            };

            // A new array is built on every call.
            return menuList;
        }

        #endregion
    }
}
