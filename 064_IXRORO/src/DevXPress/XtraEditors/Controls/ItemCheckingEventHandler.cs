/*
 * Handler signature for events carrying ItemCheckingEventArgs.
 */
namespace IXRORO.DevXPress.XtraEditors.Controls
{
	public delegate void ItemCheckingEventHandler(object sender, ItemCheckingEventArgs e);
}
