/*
 * Abstract base for diagram content views; it turns on the base class's display-only mode when the
 * environment renders to the display and exposes the view model as ContentViewModel.
 */
using PelnoLor.BaseLib.GBO.DiagramBase.View;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.GBO.Diagram.ViewModel;

namespace PelnoLor.BaseLib.GBO.Diagram.View
{
	public abstract class ContentView : BaseContentView
	{
		protected ContentView(ViewBase parent, ContentViewModel viewModel)
			: base(parent, viewModel, parent.Env.RenderDevice == RenderDeviceKind.Display)
		{
		}

		protected ContentViewModel ViewModel
		{
			get { return (ContentViewModel) base.ViewModel; }
		}
	}
}
