namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using BrinoLin = global::BrinoLin;

    /// <summary>
    /// This class is used to explicit describe MenuList of the Online_Simulation menu, including item order.
    /// </summary>
    class Online_Simulation20_975636949_443246500_1_MenuItemsList : BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns MenuItemsList of the Online_Simulation menu.
        /// </summary>
        public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The single entry links to the simulation page by its full generated menu name, so
            // renaming that menu means changing this string.
            BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                // Simulation
                new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SimulationPage20_2021041014_975636949_1"),
            };

            // A new array is built on every call.
            return menuList;
        }

        #endregion
    }
}
