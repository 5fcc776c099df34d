/*
 * Returns a single-entry list holding one MenuMenuListItem built from a literal identifier, in a
 * new array created on each GetList call.
 */
#pragma warning disable 1591
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    internal  class Offline_DynamicViscosityExpert_832606707_1915683051_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region Methods

		#region GetList
        
        /// <summary>
        /// Gets the items of this menu.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length of 1 matches the single assignment below. Adding a second item without
            // raising the length throws IndexOutOfRangeException when the method runs.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] arrItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];

arrItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DynamicViscosityExpert_509180979_832606707_1");

            return arrItems;
        }
        #endregion GetList

		#endregion Methods
    }
}
#pragma warning restore 1591
