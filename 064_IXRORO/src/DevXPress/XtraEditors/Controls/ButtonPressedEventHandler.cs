/*
 * Handler signature for events carrying ButtonPressedEventArgs.
 */
namespace IXRORO.DevXPress.XtraEditors.Controls
{
	public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);
}
