using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;

using PelnoLor.Concentration.Common.PresentationLayer.Diagram.DataModel;
using PelnoLor.Base.Common.PresentationLayer.Diagram.ViewModel;

namespace PelnoLor.Concentration.Common.PresentationLayer.Diagram.ViewModel
{
	/// <summary>
    /// ContentViewModel of the error plot diagram.
    /// Provides a grid for alignment to the horizontal and vertical axis scales and adds
    /// <see cref="ErrorPlotLayerViewModel"/> layers for the minimum, value and maximum curves.
	/// </summary>
	public class ContentViewModel : BaseContentViewModel
	{
		/// <summary>
        /// Creates a new instance of the class, assigning a background color. Adds a grid layer and three
        /// error plot layers using the first bottom and left scale stripes.
		/// </summary>
        /// <param name="parent"><b>View model for the section owning the view model of the content.</b></param>
		public ContentViewModel(SectionViewModel parent)
            : base(parent)
		{
			// The grid layer is added first, so it sits at the bottom of the layers and is drawn
			// underneath the curves.
			ColoredBackgroundColor = System.Drawing.Color.LightYellow;

            BaseGridLayerViewModel gridLayer = new BaseGridLayerViewModel("grid", this);
            // Uses the first stripe of the bottom and left scale groups. If either group has no
            // stripe, indexing fails; if a stripe is not a ScaleStripeViewModel, the as cast
            // yields null and UniqueId throws.
            gridLayer.XScale = parent.ScaleManager.LookupScale((parent.BottomScaleGroup.Stripes[0] as ScaleStripeViewModel).UniqueId);
            gridLayer.YScale = parent.ScaleManager.LookupScale((parent.LeftScaleGroup.Stripes[0] as ScaleStripeViewModel).UniqueId);
            AddLayer(Layers.Count, gridLayer);

			// Each curve gets its own new ErrorPlotModel. The layer names "CurveDataMin",
			// "CurveData" and "CurveDataMax" are what the layers are identified by, and all three
			// share the same scales and the left axis text color.
			AddLayer(Layers.Count, new ErrorPlotLayerViewModel(this, new ErrorPlotModel(), "CurveDataMin", (parent.BottomScaleGroup.Stripes[0] as ScaleStripeViewModel).UniqueId, ((BaseScaleStripeViewModel)parent.LeftScaleGroup.Stripes[0]).UniqueId, 
                ((BaseScaleStripeViewModel)parent.LeftScaleGroup.Stripes[0]).AxisTextColor, System.Drawing.Drawing2D.DashStyle.Solid));
            // The order min, value, max gives the stacking order, so the max curve is drawn last
            // and on top.
            AddLayer(Layers.Count, new ErrorPlotLayerViewModel(this, new ErrorPlotModel(), "CurveData",(parent.BottomScaleGroup.Stripes[0] as ScaleStripeViewModel).UniqueId, ((BaseScaleStripeViewModel)parent.LeftScaleGroup.Stripes[0]).UniqueId,
                ((BaseScaleStripeViewModel)parent.LeftScaleGroup.Stripes[0]).AxisTextColor, System.Drawing.Drawing2D.DashStyle.Solid));
            AddLayer(Layers.Count, new ErrorPlotLayerViewModel(this, new ErrorPlotModel(), "CurveDataMax", (parent.BottomScaleGroup.Stripes[0] as ScaleStripeViewModel).UniqueId, ((BaseScaleStripeViewModel)parent.LeftScaleGroup.Stripes[0]).UniqueId, 
                ((BaseScaleStripeViewModel)parent.LeftScaleGroup.Stripes[0]).AxisTextColor, System.Drawing.Drawing2D.DashStyle.Solid));
 		}
	}
}
