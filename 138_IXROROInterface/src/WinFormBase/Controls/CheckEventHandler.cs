/*
 * A handler for bar item check events that takes the XtraBars ItemClickEventArgs.
 */
namespace IXRORO.Interface.WinFormBase.Controls
{
	using DevXPress.XtraBars;

	public delegate void CheckEventHandler(object sender, ItemClickEventArgs args);
}
