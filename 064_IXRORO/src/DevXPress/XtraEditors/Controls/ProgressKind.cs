/*
 * Progress orientation; Horizontal is the zero default.
 */
namespace IXRORO.DevXPress.XtraEditors.Controls
{
	public enum ProgressKind
	{
		Horizontal,
		Vertical
	}
}
