/*
 * Drop-down show triggers; Never is the zero default.
 */
namespace IXRORO.DevXPress.XtraEditors.Controls
{
	public enum ShowDropDown
	{
		Never,
		SingleClick,
		DoubleClick
	}
}
