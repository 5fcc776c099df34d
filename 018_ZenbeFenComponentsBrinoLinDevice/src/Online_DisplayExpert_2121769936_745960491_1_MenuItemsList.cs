/*
 * Lists the two display pages, Online_DisplayPage1 and Online_DisplayPage2, as the entries of the
 * DisplayExpert menu.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Collection classes

    internal class Online_DisplayExpert_2121769936_745960491_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
    	    // Positions 0 and 1 are the item indices that the IsDisplayAvailable dependency shows
    	    // or hides, so reordering here changes which page it toggles.
    	    return new MenuListItem[]
    	    {
    		   new MenuMenuListItem("Online_DisplayPage1_985566727_2121769936_1"),
    		   new MenuMenuListItem("Online_DisplayPage2_379756104_2121769936_1")
    	    };
        }
    }
    #endregion
}
