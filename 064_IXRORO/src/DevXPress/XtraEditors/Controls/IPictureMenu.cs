/*
 * State and hooks a picture menu needs from its owner: look and feel, store mode, image, edit
 * value, focus lock, and dialog-open and dialog-closed notices.
 */
using IXRORO.DevXPress.Utils.LookAndFeel;
using System.Drawing;
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraEditors.Controls
{
	public interface IPictureMenu
	{
		UserLookAndFeel LookAndFeel { get; }

		PictureStoreMode PictureStoreMode { get; }

		Image Image { get; set; }

		void OnDialogShowing();

		void OnDialogClosed();

		object EditValue { get; set; }

		bool LockFocus { get; set; }

		Control OwnerControl { get; }
	}
}
