namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using BrinoLin = global::BrinoLin;

    /// <summary>
    /// This class is used to explicit describe MenuList of the Online_MeasuredValues menu, including item order.
    /// </summary>
    class Online_MeasuredValues20_1089837060_895401586_1_MenuItemsList : BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns MenuItemsList of the Online_MeasuredValues menu.
        /// </summary>
        public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The single entry links to the measured values page by its generated name, and that
            // string must match the target menu exactly.
            BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                // MeasuredValues
                new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasuredValuesPage20_547511493_1089837060_1"),
            };

            // A new array is built on every call.
            return menuList;
        }

        #endregion
    }
}
