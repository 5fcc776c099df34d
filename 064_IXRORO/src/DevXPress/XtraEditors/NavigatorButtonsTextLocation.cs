/*
 * Navigator text locations; None is the zero default.
 */
namespace IXRORO.DevXPress.XtraEditors
{
	public enum NavigatorButtonsTextLocation
	{
		None,
		Begin,
		End,
		Center
	}
}
