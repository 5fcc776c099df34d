/*
 * Builds a five-entry list of ParameterMenuListItem objects from literal identifiers. Every
 * GetList call returns a new array, with entries in slot order.
 */
#pragma warning disable 1591
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    internal  class Offline_ProcessParametersPage_879590776_223552939_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region Methods

		#region GetList
        
        /// <summary>
        /// Gets the items of this menu.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // There are five slots for five assignments. If the length and the count differ, the
            // method either throws IndexOutOfRangeException or returns null in the last slot.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] arrItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[5];

// The three damping-time identifiers come first, ordered In1, In3, In6. They are followed by the
// zero-return and axial-force entries.
arrItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_In1DampingTime_1");

arrItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_In3DampingTime_1");

arrItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_In6DampingTime_1");

arrItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_PositivZeroReturn_1");

arrItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_AxialForce_1");

            return arrItems;
        }
        #endregion GetList

		#endregion Methods
    }
}
#pragma warning restore 1591
