/*
 * Handler signature for events carrying ListBoxDrawItemEventArgs.
 */
namespace IXRORO.DevXPress.XtraEditors
{
	public delegate void ListBoxDrawItemEventHandler(object sender, ListBoxDrawItemEventArgs e);
}
