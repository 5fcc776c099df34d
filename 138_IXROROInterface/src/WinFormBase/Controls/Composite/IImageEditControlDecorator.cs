/*
 * A decorator that also gives the view of its image edit part.
 */
namespace IXRORO.Interface.WinFormBase.Controls.Composite
{
	using Generic.Management.Decorator;
    using Generic.Controller;
	using View;

	public interface IImageEditControlDecorator : IDecorator
    {
		IView ImageEditView { get; }
    }
}
