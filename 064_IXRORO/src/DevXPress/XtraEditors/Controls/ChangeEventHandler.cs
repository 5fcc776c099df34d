/*
 * Handler signature for events carrying ChangeEventArgs.
 */
namespace IXRORO.DevXPress.XtraEditors.Controls
{
	public delegate void ChangeEventHandler(object sender, ChangeEventArgs e);
}
