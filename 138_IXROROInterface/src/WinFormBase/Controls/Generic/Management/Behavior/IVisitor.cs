/*
 * A visitor whose Visit takes a controller and returns a bool.
 */
namespace IXRORO.Interface.WinFormBase.Controls.Generic.Management.Behavior
{
	using Controls.Generic.Controller;

	public interface IVisitor
    {
        bool Visit(IController controller);
    }
}
