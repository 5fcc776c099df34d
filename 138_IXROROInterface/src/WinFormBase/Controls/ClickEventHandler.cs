/*
 * A handler for bar item clicks, with the same signature as the check handler.
 */
namespace IXRORO.Interface.WinFormBase.Controls
{
	using DevXPress.XtraBars;

	public delegate void ClickEventHandler(object sender, ItemClickEventArgs args);
}
