/*
 * Returns a new one-item list whose only entry is a sub-menu reference to the page named below.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_HARTBurstConfigX_1019856256_453188583_2_MenuItemsList : IEDDMenuItemsListProvider
    {
    	public MenuListItem[] GetList()
    	{
    		MenuListItem[] ResultArray;
    		ResultArray = new MenuListItem[1];

    		// Same as its _1 and _3 siblings except for the trailing _2 in the referenced page
    		// name.
    		ResultArray[0] = new MenuMenuListItem("Offline_HARTBurstConfigXPage_267094217_1019856256_2");
    		return ResultArray;
    	}
    }
}
