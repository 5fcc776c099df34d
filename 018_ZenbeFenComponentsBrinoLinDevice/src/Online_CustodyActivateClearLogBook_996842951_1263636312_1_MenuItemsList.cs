/*
 * Returns a new two-entry array of parameter items keyed by name: the clear-logbook parameter at
 * index 0, followed by the logbook filling level at index 1. Each call builds its own array and
 * keeps no state.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_CustodyActivateClearLogBook_996842951_1263636312_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

	    public MenuListItem[] GetList()
	    {
            MenuListItem[] elements = new MenuListItem[2] 
                {
                new ParameterMenuListItem("CTY_ClearLogBook_1"),
                new ParameterMenuListItem("CTY_LogBookFillingLevel_1")
                };
            return elements;
	    }

        #endregion

    }
}
