/*
 * Lists four submenus by key in a fixed order: process values, totalizers, input values and output
 * values, at indexes 0 to 3. Index 2, the input values submenu, matches the entry whose validity
 * and printability the MeasuredValuesExpert global dependency switches. Reordering this list
 * therefore changes which submenu that dependency hides.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_MeasuredValuesExpert_1006594776_2128999248_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

	    public MenuListItem[] GetList()
	    {
            MenuListItem[] elements = new MenuListItem[4] 
                {
                new MenuMenuListItem("Online_ProcessValuesExpert_883906971_1006594776_1"),
                new MenuMenuListItem("Online_TotalizersExpert_64674901_1006594776_1"),
                new MenuMenuListItem("Online_InputValuesExpert_1591351224_1006594776_1"),
                new MenuMenuListItem("Online_OutputValuesExpert_842294878_1006594776_1")
                };
            return elements;
	    }

        #endregion

    }
}
