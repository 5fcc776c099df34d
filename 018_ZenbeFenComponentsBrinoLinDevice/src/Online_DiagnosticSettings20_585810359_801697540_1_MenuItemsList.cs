/*
 * Supplies a menu list of two submenus, Online_Properties20_2040519615_585810359_1 followed by
 * Online_NE107Configuration_217850337_585810359_1.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region derived class Online_DiagnosticSettings20_585810359_801697540_1_MenuItemsList
    internal class Online_DiagnosticSettings20_585810359_801697540_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider implementation
        /// <summary>
        /// Fills the items list with strings identified by language keys
        /// </summary>
        /// <returns>filled items list</returns>
        public MenuListItem[] GetList()
        {
            // Entries are handed over in the order written, so swapping these two lines swaps the
            // order of the submenus in the returned list.
            MenuListItem[] retVal = {
				new MenuMenuListItem("Online_Properties20_2040519615_585810359_1")
,				new MenuMenuListItem("Online_NE107Configuration_217850337_585810359_1")
			};

            return retVal;
        }
        #endregion
    }
    #endregion
}
