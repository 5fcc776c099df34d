/*
 * Kinds an image link can target: none, a method or a menu.
 */
namespace BrinoLin.Extension.EDDDataTypes
{
	public enum EnumImageLink
	{
		NONE = 0,
		METHOD = 1,
		MENU = 2
	}
}
