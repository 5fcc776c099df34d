/*
 * Progress fill styles; Solid is the zero default.
 */
namespace IXRORO.DevXPress.XtraEditors.Controls
{
	public enum ProgressViewStyle
	{
		Solid,
		Broken
	}
}
