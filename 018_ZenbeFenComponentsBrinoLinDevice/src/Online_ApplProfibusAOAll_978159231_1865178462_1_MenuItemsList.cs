namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using BrinoLin = global::BrinoLin;

    /// <summary>
    /// This class is used to explicit describe MenuList of the Online_ApplProfibusAOAll menu, including item order.
    /// </summary>
    class Online_ApplProfibusAOAll_978159231_1865178462_1_MenuItemsList : BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns MenuItemsList of the Online_ApplProfibusAOAll menu.
        /// </summary>
        public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The single entry links to the analog output page by its generated menu name, and
            // that string must match the target menu exactly.
            BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                // AnalogOutput
                new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ApplProfibusAO_674593548_978159231_1"),
            };

            // A new array is built on every call.
            return menuList;
        }

        #endregion
    }
}
