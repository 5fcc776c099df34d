/*
 * A visitor-pattern element that accepts an IVisitor.
 */
namespace IXRORO.Interface.WinFormBase.Controls.Generic.Management.Behavior
{
    public interface IVisitable
    {
        void Accept(IVisitor visitor);
    }
}
