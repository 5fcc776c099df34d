/*
 * Handler signature for events carrying ConvertEditValueEventArgs.
 */
namespace IXRORO.DevXPress.XtraEditors.Controls
{
	public delegate void ConvertEditValueEventHandler(object sender, ConvertEditValueEventArgs e);
}
