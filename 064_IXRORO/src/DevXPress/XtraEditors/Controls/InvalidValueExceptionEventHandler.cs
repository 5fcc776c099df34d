/*
 * Handler signature for events carrying InvalidValueExceptionEventArgs.
 */
namespace IXRORO.DevXPress.XtraEditors.Controls
{
	public delegate void InvalidValueExceptionEventHandler(object sender, InvalidValueExceptionEventArgs e);
}
