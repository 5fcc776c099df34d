/*
 * Handler signature for events carrying GetNotInListValueEventArgs.
 */
namespace IXRORO.DevXPress.XtraEditors.Controls
{
	public delegate void GetNotInListValueEventHandler(object sender, GetNotInListValueEventArgs e);
}
