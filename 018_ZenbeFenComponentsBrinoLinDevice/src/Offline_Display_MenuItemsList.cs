/*
 * Returns eight DISPLAY_ parameter entries: the alternating time and the format, followed by a
 * selector and decimal-places pair for each of three values.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Offline_Display_MenuItemsList
			: IEDDMenuItemsListProvider
	{

		public MenuListItem [] GetList ()
		{
			// Selector k sits at index 2k and its decimal places at 2k+1; for example, value 3 is
			// at indices 6 and 7.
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
