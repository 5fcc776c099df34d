/*
 * Callbacks that an editor host receives: forwarded key down, key up and key press events, editor
 * show and hide notices, a request to hide the editor, and repository creation; hidden from COM.
 */
using IXRORO.DevXPress.XtraEditors.Repository;
using System.Runtime.InteropServices;

namespace IXRORO.DevXPress.XtraEditors.Container
{
	[ComVisible(false)]
	public interface IEditorContainer
	{
		void OnEditorKeyDown(System.Windows.Forms.KeyEventArgs e);

		void OnEditorKeyUp(System.Windows.Forms.KeyEventArgs e);

		void OnEditorKeyPress(System.Windows.Forms.KeyPressEventArgs e);

		void OnRequireHideEditor();

		void OnShowEditor(BaseEdit editor);

		void OnHideEditor(BaseEdit editor);

		PersistentRepository CreateInternalRepository();
	}
}
