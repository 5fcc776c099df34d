/*
 * Handler signature for events carrying SpinEventArgs.
 */
namespace IXRORO.DevXPress.XtraEditors.Controls
{
	public delegate void SpinEventHandler(object sender, SpinEventArgs e);
}
