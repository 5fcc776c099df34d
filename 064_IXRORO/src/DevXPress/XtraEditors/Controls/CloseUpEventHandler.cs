/*
 * Handler signature for events carrying CloseUpEventArgs.
 */
namespace IXRORO.DevXPress.XtraEditors.Controls
{
	public delegate void CloseUpEventHandler(object sender, CloseUpEventArgs e);
}
