/*
 * Handler signature for events carrying NavigatorButtonClickEventArgs.
 */
namespace IXRORO.DevXPress.XtraEditors
{
	public delegate void NavigatorButtonClickEventHandler(object sender, NavigatorButtonClickEventArgs e);
}
