/*
 * Sets up the single section named "DiagramSection", which the root view model adds and finds
 * again by that name. The constructor chooses which pads and separators show, puts the volume
 * scale in the left scale group and the level scale in the bottom one, and creates the content
 * view model over the model. Captions for the left and bottom pads are read from the linearization
 * plot model, so they follow the data, while the top and right pads keep the section's own texts.
 */
using PelnoLor.Linearization.Common.PresentationLayer.Diagram.DataModel;
using PelnoLor.Linearization.Common.PresentationLayer.Diagram.Scales;
using PelnoLor.BaseLib.GBO.Diagram.Model;
using PelnoLor.BaseLib.GBO.DiagramBase.Common;
using PelnoLor.BaseLib.GBO.DiagramBase.Model;
using PelnoLor.BaseLib.GBO.DiagramBase;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;

namespace PelnoLor.Linearization.Common.PresentationLayer.Diagram.ViewModel
{
	/// <summary>
	/// Defines the main (and only) diagram section.
	/// </summary>
	public class SectionViewModel : BaseSectionViewModel
	{
		#region constructors

		/// <summary>
		/// SectionViewModel constructor.
		/// </summary>
		public SectionViewModel(LinearizationDiagramViewModel parent, BaseModelRoot model) :
			base("DiagramSection", 0, 0, 1, 1, parent)
		{
			// The left pad is hidden, but GetPadText still returns the Y-axis caption for the Left
			// location.
			SetPadVisible(ScaleLocation.Left, false);
			SetSeparatorExtended(false, ScaleLocation.Left, false);
			SetSeparatorExtended(true, ScaleLocation.Left, false);

			SetPadVisible(ScaleLocation.Right, false);
			SetPadExtent(ScaleLocation.Right, 1);
			SetSeparatorExtended(false, ScaleLocation.Right, false);
			SetSeparatorExtended(true, ScaleLocation.Right, false);

			SetPadVisible(ScaleLocation.Top, true);
			SetPadExtent(ScaleLocation.Top, 2);
			SetPadTextPosition(ScaleLocation.Top, new PadTextPosition(PadTextLocation.Pad, 0, 0.5f));
			SetSeparatorExtended(false, ScaleLocation.Top, false);
			SetSeparatorExtended(true, ScaleLocation.Top, false);

			SetPadVisible(ScaleLocation.Bottom, true);
			SetPadExtent(ScaleLocation.Bottom, 2);
			SetPadTextPosition(ScaleLocation.Bottom, new PadTextPosition(PadTextLocation.Pad, 1, 0.5f));
			SetSeparatorExtended(false, ScaleLocation.Bottom, false);
			SetSeparatorExtended(true, ScaleLocation.Bottom, false);


			SetSeparatorThickness(false, ScaleLocation.Bottom, 0);


			// The cast needs the environment's scale manager to be a LinearizationScaleManager,
			// which LinearizationDiagramCore passes in from CreateViewModel.
			LinearizationScaleManager sm = (LinearizationScaleManager)ScaleManager;
			// The volume scale ("ScaleYAxis") goes left and the level scale ("ScaleXAxis") at the
			// bottom, matching the Y and X mappers the plot layer draws with.
			LeftScaleGroup = new ScaleGroupViewModel(sm.VolumeScale, this);
			BottomScaleGroup = new ScaleGroupViewModel(sm.LevelScale, this);
			Content = new ContentViewModel(this, model);
		}

		/// <summary>
		/// SectionViewModel copy constructor.
		/// </summary>
		public SectionViewModel(LinearizationDiagramViewModel parent, SectionViewModel source)
			: base(parent, source)
		{
		}

		#endregion

		#region public override members

		/// <summary>
		/// Clone the section view model.
		/// </summary>
		public override ViewModelBase Clone(ViewModelBase parent)
		{
			// The parent must be a LinearizationDiagramViewModel, or the cast throws.
			return new SectionViewModel((LinearizationDiagramViewModel)parent, this);
		}

		/// <summary>
		/// Gets the pad text maintained in the data model.
		/// </summary>
		public override string GetPadText(ScaleLocation location)
		{
			// Left and Bottom give the plot model's texts, the values behind the diagram core's
			// YAxisText and XAxisText. Any other location falls to the base.
			switch (location)
			{
				case ScaleLocation.Left:
                    // Env.Model must be the LinearizationPlotModel that the diagram core creates
                    // in CreateModel.
                    return ((LinearizationPlotModel)Env.Model).YAxisText;
				case ScaleLocation.Right:
					return RightPadText;
				case ScaleLocation.Top:
					return TopPadText;
				case ScaleLocation.Bottom:
                    return ((LinearizationPlotModel)Env.Model).XAxisText;
			}
			return base.GetPadText(location);
		}

		#endregion
	}
}
