/*
 * Supplies a menu list whose single entry is the submenu
 * Online_ApplProfibusAIPage_811535911_655668903_2.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region derived class Online_ApplProfibusAI_655668903_1482900376_2_MenuItemsList
    internal class Online_ApplProfibusAI_655668903_1482900376_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider implementation
        /// <summary>
        /// Fills the items list with strings identified by language keys
        /// </summary>
        /// <returns>filled items list</returns>
        public MenuListItem[] GetList()
        {
            // The key ends in _2, matching this class's suffix, just as the _1 provider names the
            // _1 page; keep the two suffixes paired when copying either class.
            MenuListItem[] retVal = {
				new MenuMenuListItem("Online_ApplProfibusAIPage_811535911_655668903_2")
			};

            return retVal;
        }
        #endregion
    }
    #endregion
}
