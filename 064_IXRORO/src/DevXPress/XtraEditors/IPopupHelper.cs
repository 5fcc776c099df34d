/*
 * Single operation that hides a given popup form.
 */
using IXRORO.DevXPress.XtraEditors.Popup;

namespace IXRORO.DevXPress.XtraEditors
{
	public interface IPopupHelper
	{
		void HidePopupForm(PopupBaseForm popupForm);
	}
}
