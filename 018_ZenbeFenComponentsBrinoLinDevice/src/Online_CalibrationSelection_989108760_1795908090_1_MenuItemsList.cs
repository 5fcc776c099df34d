/*
 * Provides a menu list that holds a single submenu item, referenced by its string key. GetList
 * builds a new one-element array on each call, so the item always sits at index 0.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_CalibrationSelection_989108760_1795908090_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

	    public MenuListItem[] GetList()
	    {
            MenuListItem[] elements = new MenuListItem[1] 
                {
                new MenuMenuListItem("Online_CalibrationSelection_1292775536_989108760_1")
                };
            return elements;
	    }

        #endregion

    }
}
