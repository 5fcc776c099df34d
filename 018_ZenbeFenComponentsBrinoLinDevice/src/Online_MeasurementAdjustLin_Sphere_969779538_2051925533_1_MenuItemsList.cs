namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using BrinoLin = global::BrinoLin;

    /// <summary>
    /// This class is used to explicit describe MenuList of the Online_MeasurementAdjustLin_Sphere menu, including item order.
    /// </summary>
    class Online_MeasurementAdjustLin_Sphere_969779538_2051925533_1_MenuItemsList : BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns MenuItemsList of the Online_MeasurementAdjustLin_Sphere menu.
        /// </summary>
        public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The order is the on-screen order. The help area comes last, and its entries are
            // grouped per parameter in this same order, so reordering here means reordering the
            // help area too.
            BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                // 89_MaximumValue
                new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaximumScale_1"),
                // 96_Diameter
                new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Diameter_1"),
                // PrimCstOut
                new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimCstOut_Val_1"),
                // HelpArea
                new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustLin_Sphere_HelpArea_969779538_2051925533_1"),
            };

            // A new array is built on every call.
            return menuList;
        }

        #endregion
    }
}
