/*
 * Returns a two-entry list of ParameterMenuListItem objects in a new array on each call. The
 * pressure-mode identifier comes first and the fixed-pressure identifier second.
 */
#pragma warning disable 1591
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    internal  class Offline_PressureCompensation_786854672_1789046265_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region Methods

		#region GetList
        
        /// <summary>
        /// Gets the items of this menu.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] arrItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[2];

// Both entries are literal identifiers with no checks here. Changing the number of entries means
// changing the array length of 2 as well.
arrItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PressureMode_1");

arrItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_FixPressure_1");

            return arrItems;
        }
        #endregion GetList

		#endregion Methods
    }
}
#pragma warning restore 1591
