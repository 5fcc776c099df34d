/*
 * Returns the seven display-related parameter entries as plain parameter items, with no column
 * breaks or text items.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	///  <summary>
	///  DisplayPage2 MenuItemsList.
	///  </summary>
	class Online_DisplayPage2_379756104_2121769936_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Callers receive the parameters in the order listed here, so moving a line changes
			// the order of the list. A new array is built on each call.
			return new MenuListItem[]
			{
				// Variables with Styles
				new ParameterMenuListItem("DISP_AlternatingTime_1"),
				new ParameterMenuListItem("DISP_DampingTime_1"),
				new ParameterMenuListItem("DISP_MainMeasDesignation_1"),
				new ParameterMenuListItem("DISP_FreeText_1"),
				new ParameterMenuListItem("DISP_SeparationCharacter_1"),
				new ParameterMenuListItem("DISP_Contrast_1"),
				new ParameterMenuListItem("DISP_BackLight_1"),
			};
		}
	}
	
}
