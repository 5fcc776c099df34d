/*
 * Handler signature for events carrying AddingMRUItemEventArgs.
 */
namespace IXRORO.DevXPress.XtraEditors.Controls
{
	public delegate void AddingMRUItemEventHandler(object sender, AddingMRUItemEventArgs e);
}
