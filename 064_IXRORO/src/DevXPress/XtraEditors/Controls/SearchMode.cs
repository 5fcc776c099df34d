/*
 * Three search modes; OnlyInPopup is the zero default.
 */
namespace IXRORO.DevXPress.XtraEditors.Controls
{
	public enum SearchMode
	{
		OnlyInPopup,
		AutoComplete,
		AutoFilter
	}
}
