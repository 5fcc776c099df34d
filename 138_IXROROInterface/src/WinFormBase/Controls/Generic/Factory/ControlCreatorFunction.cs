/*
 * A parameterless delegate that returns an IControl. The control factory takes one for each type
 * string.
 */
namespace IXRORO.Interface.WinFormBase.Controls.Generic.Factory
{
	public delegate IControl ControlCreatorFunction();
}
