/*
 * Handler signature for events carrying ProcessNewValueEventArgs.
 */
namespace IXRORO.DevXPress.XtraEditors.Controls
{
	public delegate void ProcessNewValueEventHandler(object sender, ProcessNewValueEventArgs e);
}
