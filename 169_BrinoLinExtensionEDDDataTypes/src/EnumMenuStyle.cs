namespace BrinoLin.Extension.EDDDataTypes
{
	/// <summary>
	/// Plain values, not flags: a menu has exactly one style.
	/// </summary>
	public enum EnumMenuStyle
	{
		DIALOG = 0,
		WINDOW = 1,
		PAGE = 2,
		GROUP = 3,
		MENU = 4,
		TABLE = 5,
		SEQUENCETABLE = 6,
		SEQUENCEPAGE = 7,
		EDDMENUITEMS = 8,
		wao = 9,
		AREA, AREA_HEADER, SUBMENU, MENU_STYLE_GRID,
	}
}
