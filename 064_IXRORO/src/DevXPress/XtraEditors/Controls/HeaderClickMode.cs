/*
 * Header click modes; Sorting is the zero default.
 */
namespace IXRORO.DevXPress.XtraEditors.Controls
{
	public enum HeaderClickMode
	{
		Sorting,
		AutoSearch
	}
}
