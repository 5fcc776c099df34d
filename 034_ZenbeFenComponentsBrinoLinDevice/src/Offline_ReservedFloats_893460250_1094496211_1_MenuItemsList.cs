/*
 * Builds an eight-entry list in which every ParameterMenuListItem refers to one indexed element of
 * C4W_ReservedFloat_1, using the form name[index].name. A new array is created on each GetList
 * call.
 */
#pragma warning disable 1591
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    internal  class Offline_ReservedFloats_893460250_1094496211_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region Methods

		#region GetList
        
        /// <summary>
        /// Gets the items of this menu.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length of 8 covers indices 0 to 7. Slot i holds the identifier with [i], so the
            // returned order is the index order.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] arrItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[8];

// For example, slot 0 gets C4W_ReservedFloat_1[0].C4W_ReservedFloat_1, and slot 7 gets the same
// text with [7]. The name before and after the brackets is the same.
arrItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ReservedFloat_1[0].C4W_ReservedFloat_1");

arrItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ReservedFloat_1[1].C4W_ReservedFloat_1");

arrItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ReservedFloat_1[2].C4W_ReservedFloat_1");

arrItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ReservedFloat_1[3].C4W_ReservedFloat_1");

arrItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ReservedFloat_1[4].C4W_ReservedFloat_1");

arrItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ReservedFloat_1[5].C4W_ReservedFloat_1");

arrItems[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ReservedFloat_1[6].C4W_ReservedFloat_1");

// This is the last slot. A ninth element needs the length raised to 9 and an assignment to
// arrItems[8].
arrItems[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ReservedFloat_1[7].C4W_ReservedFloat_1");

            return arrItems;
        }
        #endregion GetList

		#endregion Methods
    }
}
#pragma warning restore 1591
