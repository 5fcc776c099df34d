/*
 * Lists the three extended order code parameters, parts 1 to 3, as the entries of the submenu that
 * the first device information page links to by name.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Collection classes

    internal class Online_Record_ENPDeviceOrderCodeAPS_1437233248_2112916376_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
    	    // The entries are kept in part order 1, 2, 3.
    	    return new MenuListItem[]
    	    {
    		   new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
    		   new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
    		   new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
    	    };
        }
    }
    #endregion
}
