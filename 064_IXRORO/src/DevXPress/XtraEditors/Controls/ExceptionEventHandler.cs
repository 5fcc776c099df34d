/*
 * Handler signature for events carrying ExceptionEventArgs.
 */
namespace IXRORO.DevXPress.XtraEditors.Controls
{
	public delegate void ExceptionEventHandler(object sender, ExceptionEventArgs e);
}
