/*
 * Returns a new six-item list of display parameter entries in the order they are assigned, with no
 * column break and no text entries.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_Display_2_1007476657_522732296_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	public MenuListItem[] GetList()
    	{
    		MenuListItem[] ResultArray;
    		ResultArray = new MenuListItem[6];

    		// Each entry uses the bare parameter name, unlike the "Parameters."-prefixed names
    		// that the string entries elsewhere in the document use.
    		ResultArray[0] = new ParameterMenuListItem("DISP_AlternatingTime_1");
    		ResultArray[1] = new ParameterMenuListItem("DISP_DampingTime_1");
    		ResultArray[2] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
    		ResultArray[3] = new ParameterMenuListItem("DISP_FreeText_1");
    		ResultArray[4] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
    		ResultArray[5] = new ParameterMenuListItem("DISP_BackLight_1");
    		return ResultArray;
    	}
    }
}
