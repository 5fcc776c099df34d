/*
 * Supplies a menu with one entry, the parameter CTY_LogBookMinute_1, which the menu framework
 * reads through IEDDMenuItemsListProvider.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Collection classes

    internal class Online_CustodyActivateSequenceMinute_2093724017_1263636312_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
    	    // Each call builds a fresh one-element array.
    	    return new MenuListItem[]
    	    {
    		   new ParameterMenuListItem("CTY_LogBookMinute_1")
    	    };
        }
    }
    #endregion
}
