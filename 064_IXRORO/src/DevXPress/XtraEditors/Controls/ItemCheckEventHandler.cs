/*
 * Handler signature for events carrying ItemCheckEventArgs.
 */
namespace IXRORO.DevXPress.XtraEditors.Controls
{
	public delegate void ItemCheckEventHandler(object sender, ItemCheckEventArgs e);
}
