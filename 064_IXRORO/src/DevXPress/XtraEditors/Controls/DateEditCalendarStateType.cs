/*
 * Date calendar state options; Normal is the zero default.
 */
namespace IXRORO.DevXPress.XtraEditors.Controls
{
	public enum DateEditCalendarStateType
	{
		Normal,
		Scroll,
		Selection,
		WeekSelection
	}
}
