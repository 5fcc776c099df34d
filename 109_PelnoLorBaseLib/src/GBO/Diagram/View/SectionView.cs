/*
 * Abstract base for diagram section views; it only exposes the view model as SectionViewModel.
 */
using PelnoLor.BaseLib.GBO.DiagramBase.View;
using PelnoLor.BaseLib.GBO.Diagram.ViewModel;

namespace PelnoLor.BaseLib.GBO.Diagram.View
{
	public abstract class SectionView : BaseSectionView
	{
		protected SectionView(ViewBase parent, SectionViewModel viewModel)
			: base(parent, viewModel)
		{
		}

		protected SectionViewModel ViewModel
		{
			get { return (SectionViewModel) base.ViewModel; }
		}
	}
}
