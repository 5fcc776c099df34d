/*
 * Diagram printer that builds its core as a CompositeDiagramCore. Both CreateCore overrides return
 * one, with or without a view model.
 */
using System.Drawing.Printing;
using PelnoLor.BaseLib.GBO.Diagram.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.PresentationLayer;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;
using PelnoLor.BaseLib.GBO.Diagram.PresentationLayer;

namespace PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer
{
	public class CompositeDiagramPrinter : DiagramPrinter
	{

		// constructors
		public CompositeDiagramPrinter() : base()
		{
		}


		public CompositeDiagramPrinter(RootViewModel viewModel) : base (viewModel)
		{
		}

		protected override PelnoLor.BaseLib.GBO.DiagramBase.PresentationLayer.IBaseDiagramCore CreateCore()
		{
			return new CompositeDiagramCore();
		}


		protected override PelnoLor.BaseLib.GBO.DiagramBase.PresentationLayer.IBaseDiagramCore CreateCore(PelnoLor.BaseLib.GBO.DiagramBase.ViewModel.BaseRootViewModel viewModel)
		{
			// The cast throws InvalidCastException when the base view model is not a
			// RootViewModel. A null passes through as null.
			return new CompositeDiagramCore((RootViewModel)viewModel);
		}

	}
}
