/*
 * A parameterless delegate that returns an IController. The factory registers it in a pair with a
 * control creator.
 */
namespace IXRORO.Interface.WinFormBase.Controls.Generic.Factory
{
	using Controller;

	public delegate IController ControllerCreatorFunction();
}
