using System.Drawing;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;

namespace PelnoLor.BaseLib.GBO.DiagramBase.View
{
	/// <summary>
	/// Creates the views of a diagram for its view models: the root view, then each child view.
	/// </summary>
	public interface IViewFactory
	{
		ViewBase CreateRootView(ViewModelBase viewModel, RenderDeviceKind renderDevice, Graphics measureGfx);
		ViewBase CreateChildView(ViewBase parent, ViewModelBase viewModel);
	}
}
