/*
 * Handler signature for events carrying ClosedEventArgs.
 */
namespace IXRORO.DevXPress.XtraEditors.Controls
{
	public delegate void ClosedEventHandler(object sender, ClosedEventArgs e);
}
