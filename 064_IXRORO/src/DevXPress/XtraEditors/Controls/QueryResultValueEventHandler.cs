/*
 * Handler signature for events carrying QueryResultValueEventArgs.
 */
namespace IXRORO.DevXPress.XtraEditors.Controls
{
	public delegate void QueryResultValueEventHandler(object sender, QueryResultValueEventArgs e);
}
