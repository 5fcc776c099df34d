/*
 * A delegate that takes one controller event, with no separate sender argument.
 */
namespace IXRORO.Interface.WinFormBase.Controls.Generic.Controller
{
	public delegate void ReceiveControllerEventHandler(IControllerEvent ev);
}
