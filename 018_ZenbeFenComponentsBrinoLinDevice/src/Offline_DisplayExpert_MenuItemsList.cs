/*
 * Returns eight DISPLAY_ parameter entries: the alternating time and the format, then a value
 * selector and its decimal places for values 1 to 3.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Offline_DisplayExpert_MenuItemsList
			: IEDDMenuItemsListProvider
	{

		public MenuListItem [] GetList ()
		{
			// These are the same eight names, in the same order, as Offline_Display_MenuItemsList;
			// each list is its own literal, so a change to one is not seen in the other.
			return new MenuListItem []
{
	new ParameterMenuListItem ("DISPLAY_AlternatingTime_1"),
	new ParameterMenuListItem ("DISPLAY_Format_1"),
	new ParameterMenuListItem ("DISPLAY_ValSelector1_1"),
	new ParameterMenuListItem ("DISPLAY_DecimalPlaces1_1"),
	new ParameterMenuListItem ("DISPLAY_ValSelector2_1"),
	new ParameterMenuListItem ("DISPLAY_DecimalPlaces2_1"),
	new ParameterMenuListItem ("DISPLAY_ValSelector3_1"),
	new ParameterMenuListItem ("DISPLAY_DecimalPlaces3_1")
};

		}
	}
}
