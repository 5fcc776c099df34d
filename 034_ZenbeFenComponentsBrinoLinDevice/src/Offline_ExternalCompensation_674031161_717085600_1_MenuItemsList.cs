/*
 * Returns a one-entry list whose single MenuMenuListItem is built from a literal identifier,
 * allocated anew on every call to GetList.
 */
#pragma warning disable 1591
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    internal  class Offline_ExternalCompensation_674031161_717085600_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region Methods

		#region GetList
        
        /// <summary>
        /// Gets the items of this menu.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] arrItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];

// This provider's class name, without its _MenuItemsList suffix, is the same text as the fourth
// identifier in the Sensors list in this document.
arrItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ExternalCompensationPage_2122264506_674031161_1");

            return arrItems;
        }
        #endregion GetList

		#endregion Methods
    }
}
#pragma warning restore 1591
