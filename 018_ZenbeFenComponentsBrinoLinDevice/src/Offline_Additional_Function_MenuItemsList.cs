#pragma warning disable CS1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::System;
    using global::System.Drawing;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Implements IEDDMenuItemsListProvider through its single GetList method. The class has no
    /// fields and no constructor logic, so every instance returns the same list.
    /// </summary>
    internal class Offline_Additional_Function_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns the rows in a fixed order: positions 0 to 31 hold the X table entries with
        /// indices 0 to 31, and positions 32 to 63 hold the Y table entries with indices 0 to 31.
        /// For a position k, the entry is X point k when k is below 32, otherwise Y point k minus
        /// 32. For example, position 40 gives LE_CT_Y_Point_1[8].LE_CT_Y_Point_1, because 40 minus
        /// 32 is 8. Any caller that reads the result by position depends on this X-before-Y order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each string names one element in the form Table[i].Table, repeating the table name
            // after the dot, and is wrapped in a ParameterMenuListItem rather than a text or
            // submenu row. The array is created on every call, so a caller that changes it does
            // not affect later calls. Both blocks currently run from 0 to 31 without gaps or
            // duplicates. To add a point, append it inside its own block and keep the index
            // sequence unbroken, or the position rule above stops holding.
            return new MenuListItem[] {
                    new ParameterMenuListItem("LE_CT_X_Point_1[0].LE_CT_X_Point_1"),
                    new ParameterMenuListItem("LE_CT_X_Point_1[1].LE_CT_X_Point_1"),
                    new ParameterMenuListItem("LE_CT_X_Point_1[2].LE_CT_X_Point_1"),
                    new ParameterMenuListItem("LE_CT_X_Point_1[3].LE_CT_X_Point_1"),
                    new ParameterMenuListItem("LE_CT_X_Point_1[4].LE_CT_X_Point_1"),
                    new ParameterMenuListItem("LE_CT_X_Point_1[5].LE_CT_X_Point_1"),
                    new ParameterMenuListItem("LE_CT_X_Point_1[6].LE_CT_X_Point_1"),
                    new ParameterMenuListItem("LE_CT_X_Point_1[7].LE_CT_X_Point_1"),
                    new ParameterMenuListItem("LE_CT_X_Point_1[8].LE_CT_X_Point_1"),
                    new ParameterMenuListItem("LE_CT_X_Point_1[9].LE_CT_X_Point_1"),
                    new ParameterMenuListItem("LE_CT_X_Point_1[10].LE_CT_X_Point_1"),
                    new ParameterMenuListItem("LE_CT_X_Point_1[11].LE_CT_X_Point_1"),
                    new ParameterMenuListItem("LE_CT_X_Point_1[12].LE_CT_X_Point_1"),
                    new ParameterMenuListItem("LE_CT_X_Point_1[13].LE_CT_X_Point_1"),
                    new ParameterMenuListItem("LE_CT_X_Point_1[14].LE_CT_X_Point_1"),
                    new ParameterMenuListItem("LE_CT_X_Point_1[15].LE_CT_X_Point_1"),
                    new ParameterMenuListItem("LE_CT_X_Point_1[16].LE_CT_X_Point_1"),
                    new ParameterMenuListItem("LE_CT_X_Point_1[17].LE_CT_X_Point_1"),
                    new ParameterMenuListItem("LE_CT_X_Point_1[18].LE_CT_X_Point_1"),
                    new ParameterMenuListItem("LE_CT_X_Point_1[19].LE_CT_X_Point_1"),
                    new ParameterMenuListItem("LE_CT_X_Point_1[20].LE_CT_X_Point_1"),
                    new ParameterMenuListItem("LE_CT_X_Point_1[21].LE_CT_X_Point_1"),
                    new ParameterMenuListItem("LE_CT_X_Point_1[22].LE_CT_X_Point_1"),
                    new ParameterMenuListItem("LE_CT_X_Point_1[23].LE_CT_X_Point_1"),
                    new ParameterMenuListItem("LE_CT_X_Point_1[24].LE_CT_X_Point_1"),
                    new ParameterMenuListItem("LE_CT_X_Point_1[25].LE_CT_X_Point_1"),
                    new ParameterMenuListItem("LE_CT_X_Point_1[26].LE_CT_X_Point_1"),
                    new ParameterMenuListItem("LE_CT_X_Point_1[27].LE_CT_X_Point_1"),
                    new ParameterMenuListItem("LE_CT_X_Point_1[28].LE_CT_X_Point_1"),
                    new ParameterMenuListItem("LE_CT_X_Point_1[29].LE_CT_X_Point_1"),
                    new ParameterMenuListItem("LE_CT_X_Point_1[30].LE_CT_X_Point_1"),
                    new ParameterMenuListItem("LE_CT_X_Point_1[31].LE_CT_X_Point_1"),
                    new ParameterMenuListItem("LE_CT_Y_Point_1[0].LE_CT_Y_Point_1"),
                    new ParameterMenuListItem("LE_CT_Y_Point_1[1].LE_CT_Y_Point_1"),
                    new ParameterMenuListItem("LE_CT_Y_Point_1[2].LE_CT_Y_Point_1"),
                    new ParameterMenuListItem("LE_CT_Y_Point_1[3].LE_CT_Y_Point_1"),
                    new ParameterMenuListItem("LE_CT_Y_Point_1[4].LE_CT_Y_Point_1"),
                    new ParameterMenuListItem("LE_CT_Y_Point_1[5].LE_CT_Y_Point_1"),
                    new ParameterMenuListItem("LE_CT_Y_Point_1[6].LE_CT_Y_Point_1"),
                    new ParameterMenuListItem("LE_CT_Y_Point_1[7].LE_CT_Y_Point_1"),
                    new ParameterMenuListItem("LE_CT_Y_Point_1[8].LE_CT_Y_Point_1"),
                    new ParameterMenuListItem("LE_CT_Y_Point_1[9].LE_CT_Y_Point_1"),
                    new ParameterMenuListItem("LE_CT_Y_Point_1[10].LE_CT_Y_Point_1"),
                    new ParameterMenuListItem("LE_CT_Y_Point_1[11].LE_CT_Y_Point_1"),
                    new ParameterMenuListItem("LE_CT_Y_Point_1[12].LE_CT_Y_Point_1"),
                    new ParameterMenuListItem("LE_CT_Y_Point_1[13].LE_CT_Y_Point_1"),
                    new ParameterMenuListItem("LE_CT_Y_Point_1[14].LE_CT_Y_Point_1"),
                    new ParameterMenuListItem("LE_CT_Y_Point_1[15].LE_CT_Y_Point_1"),
                    new ParameterMenuListItem("LE_CT_Y_Point_1[16].LE_CT_Y_Point_1"),
                    new ParameterMenuListItem("LE_CT_Y_Point_1[17].LE_CT_Y_Point_1"),
                    new ParameterMenuListItem("LE_CT_Y_Point_1[18].LE_CT_Y_Point_1"),
                    new ParameterMenuListItem("LE_CT_Y_Point_1[19].LE_CT_Y_Point_1"),
                    new ParameterMenuListItem("LE_CT_Y_Point_1[20].LE_CT_Y_Point_1"),
                    new ParameterMenuListItem("LE_CT_Y_Point_1[21].LE_CT_Y_Point_1"),
                    new ParameterMenuListItem("LE_CT_Y_Point_1[22].LE_CT_Y_Point_1"),
                    new ParameterMenuListItem("LE_CT_Y_Point_1[23].LE_CT_Y_Point_1"),
                    new ParameterMenuListItem("LE_CT_Y_Point_1[24].LE_CT_Y_Point_1"),
                    new ParameterMenuListItem("LE_CT_Y_Point_1[25].LE_CT_Y_Point_1"),
                    new ParameterMenuListItem("LE_CT_Y_Point_1[26].LE_CT_Y_Point_1"),
                    new ParameterMenuListItem("LE_CT_Y_Point_1[27].LE_CT_Y_Point_1"),
                    new ParameterMenuListItem("LE_CT_Y_Point_1[28].LE_CT_Y_Point_1"),
                    new ParameterMenuListItem("LE_CT_Y_Point_1[29].LE_CT_Y_Point_1"),
                    new ParameterMenuListItem("LE_CT_Y_Point_1[30].LE_CT_Y_Point_1"),
                    new ParameterMenuListItem("LE_CT_Y_Point_1[31].LE_CT_Y_Point_1")};
        }
    }
}
