/*
 * Builds the echo evaluation page as nine parameter entries. Each entry is named by its bare
 * parameter identifier, with no "Parameters." prefix. The array index sets each entry's position
 * in the returned list, and a new array is made per call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_EchoEvaluationPage_1472550812_617236893_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        //-----------------------------------------------------------------------------
        // Class Methods
        
		public MenuListItem[] GetList()
		{
			// Nine slots cover indices 0 to 8. To add a parameter, raise this length and append at
			// index 9, or the new assignment throws IndexOutOfRangeException.
			MenuListItem[] items = new MenuListItem[9];

			items[0] = new ParameterMenuListItem( "SMR_EcStatisticOn_1" ); 
			items[1] = new ParameterMenuListItem( "SMR_EcStatisticUp_1" ); 
			items[2] = new ParameterMenuListItem( "SMR_EcStatisticDown_1" ); 
			items[3] = new ParameterMenuListItem( "SMR_SmoothingMode_1" ); 
			items[4] = new ParameterMenuListItem( "SMR_EcSmoothingWindowSizeLP_1" ); 
			items[5] = new ParameterMenuListItem( "SMR_EwcFacOffset_1" ); 
			items[6] = new ParameterMenuListItem( "SMR_EwcFacWindowSize_1" ); 
			items[7] = new ParameterMenuListItem( "SMR_EwcMaxValue_1" ); 
			items[8] = new ParameterMenuListItem( "SMR_FixFactFromHighestEcho_1" ); 

			return items;
		}//GetList
    }
}
