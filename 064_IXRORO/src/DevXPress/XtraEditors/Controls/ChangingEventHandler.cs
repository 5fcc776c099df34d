/*
 * Handler signature for events carrying ChangingEventArgs.
 */
namespace IXRORO.DevXPress.XtraEditors.Controls
{
	public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);
}
