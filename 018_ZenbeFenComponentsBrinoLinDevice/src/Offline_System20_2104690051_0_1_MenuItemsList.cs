/*
 * Lists the system menu as five nested menu entries, each naming another menu by string.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_System20_2104690051_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
        	// A new array is built on every call, so a caller that changes it does not alter later
        	// results.
        	return new MenuListItem[]{
        		new MenuMenuListItem("Offline_DeviceManagement20_650641865_2104690051_1")
        		,new MenuMenuListItem("Offline_UserManagement20_356265790_2104690051_1")
        		,new MenuMenuListItem("Offline_Display20_1505229710_2104690051_1")
        		,new MenuMenuListItem("Offline_Geolocation_2016958395_2104690051_1")
        		,new MenuMenuListItem("Offline_Information20_1873961033_2104690051_1")
        	};
        }
        #endregion
    }
}
