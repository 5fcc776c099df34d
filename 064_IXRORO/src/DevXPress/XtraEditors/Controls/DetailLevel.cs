/*
 * Two detail levels; Minimum is the zero default.
 */
namespace IXRORO.DevXPress.XtraEditors.Controls
{
	public enum DetailLevel
	{
		Minimum,
		Full
	}
}
