/*
 * A form that gives its root view and links its root model to a GUI proxy.
 */
namespace IXRORO.Interface.WinFormBase.Controls
{
	using Data.Arguments;
	using View;
	using ViewModel;

	public interface IForm
	{
		IRootView RootView { get; }

		void AttachRootModelToProxy(IGUIProxy uiProxy);
	}
}
