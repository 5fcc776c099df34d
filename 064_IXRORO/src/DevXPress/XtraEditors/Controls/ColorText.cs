/*
 * Two color text choices; Integer is the zero default.
 */
namespace IXRORO.DevXPress.XtraEditors.Controls
{
	public enum ColorText
	{
		Integer,
		Native
	}
}
