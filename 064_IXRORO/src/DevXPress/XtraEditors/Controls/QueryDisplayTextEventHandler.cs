/*
 * Handler signature for events carrying QueryDisplayTextEventArgs.
 */
namespace IXRORO.DevXPress.XtraEditors.Controls
{
	public delegate void QueryDisplayTextEventHandler(object sender, QueryDisplayTextEventArgs e);
}
