/*
 * Returns a new one-item list whose only entry is a sub-menu reference to the page named below.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_HARTBurstConfigX_1019856256_453188583_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	public MenuListItem[] GetList()
    	{
    		MenuListItem[] ResultArray;
    		ResultArray = new MenuListItem[1];

    		// The _1, _2 and _3 burst configuration providers differ only in the final suffix of
    		// this page name.
    		ResultArray[0] = new MenuMenuListItem("Offline_HARTBurstConfigXPage_267094217_1019856256_1");
    		return ResultArray;
    	}
    }
}
