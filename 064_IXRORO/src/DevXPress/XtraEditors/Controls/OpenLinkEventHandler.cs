/*
 * Handler signature for events carrying OpenLinkEventArgs.
 */
namespace IXRORO.DevXPress.XtraEditors.Controls
{
	public delegate void OpenLinkEventHandler(object sender, OpenLinkEventArgs e);
}
