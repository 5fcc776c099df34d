/*
 * Border and caption options for drawing a menu.
 */
namespace BrinoLin.Extension.EDDDataTypes.ListItem
{
	public enum eExtendedMenuStyle
	{
		Default,
		NoBorder,
		DrawBorderNoCaption,
		DrawBorderShowCaption
	}
}
