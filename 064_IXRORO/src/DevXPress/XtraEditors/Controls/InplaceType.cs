/*
 * Placement kinds for editors; Standalone is the zero default.
 */
namespace IXRORO.DevXPress.XtraEditors.Controls
{
	public enum InplaceType
	{
		Standalone,
		Grid,
		Bars
	}
}
