/*
 * Popup border styles; Default is the zero value, NoBorder the last.
 */
namespace IXRORO.DevXPress.XtraEditors.Controls
{
	public enum PopupBorderStyles
	{
		Default,
		Simple,
		Flat,
		Style3D,
		NoBorder
	}
}
