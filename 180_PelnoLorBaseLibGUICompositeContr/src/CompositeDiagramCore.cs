/*
 * DiagramCore subclass with no added behavior. Both constructors only forward to the base, and
 * CompositeDiagramPrinter creates it as its core.
 */
using PelnoLor.BaseLib.GBO.DiagramBase.Common;
using PelnoLor.BaseLib.GBO.Diagram.Common;
using PelnoLor.BaseLib.GBO.Diagram.ViewModel;
using PelnoLor.BaseLib.GBO.Diagram.PresentationLayer;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;

namespace PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer
{
	public class CompositeDiagramCore : DiagramCore
	{
		// constructors
		public CompositeDiagramCore() : base()
		{
		}


		public CompositeDiagramCore(RootViewModel viewModel) : base(viewModel)
		{
		}

	}
}
