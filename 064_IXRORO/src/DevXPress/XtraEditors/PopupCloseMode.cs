/*
 * Popup close causes; Normal is the zero default.
 */
namespace IXRORO.DevXPress.XtraEditors
{
	public enum PopupCloseMode
	{
		Normal,
		Cancel,
		Immediate,
		ButtonClick,
		CloseUpKey
	}
}
