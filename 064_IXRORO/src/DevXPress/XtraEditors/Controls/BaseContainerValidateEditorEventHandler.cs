/*
 * Handler signature for events carrying BaseContainerValidateEditorEventArgs.
 */
namespace IXRORO.DevXPress.XtraEditors.Controls
{
	public delegate void BaseContainerValidateEditorEventHandler(object sender, BaseContainerValidateEditorEventArgs e);
}
