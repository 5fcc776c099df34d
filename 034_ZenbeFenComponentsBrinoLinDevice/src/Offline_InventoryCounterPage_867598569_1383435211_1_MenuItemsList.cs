/*
 * Builds the three-entry list for a menu from ParameterMenuListItem objects. A new array is
 * allocated each time GetList runs, and its entries are returned in slot order 0, 1, 2.
 */
#pragma warning disable 1591
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    internal  class Offline_InventoryCounterPage_867598569_1383435211_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region Methods

		#region GetList
        
        /// <summary>
        /// Gets the items of this menu.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] arrItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3];

// The three IC_ identifiers are passed as literals and are not validated in this class. The array
// length of 3 has to change whenever an entry is added or removed.
arrItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IC_Value_1");

arrItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IC_Overflow_1");

arrItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IC_TotUnit_1");

            return arrItems;
        }
        #endregion GetList

		#endregion Methods
    }
}
#pragma warning restore 1591
