/*
 * Handler signature for events carrying QueryCheckStateByValueEventArgs.
 */
namespace IXRORO.DevXPress.XtraEditors.Controls
{
	public delegate void QueryCheckStateByValueEventHandler(object sender, QueryCheckStateByValueEventArgs e);
}
