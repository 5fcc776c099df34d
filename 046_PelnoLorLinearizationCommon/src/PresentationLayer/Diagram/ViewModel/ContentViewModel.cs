/*
 * Builds the plot area of a diagram section: a light yellow background, a grid layer and a curve
 * layer. The curve layer is bound to the first stripe of the section's bottom and left scale
 * groups, so those groups must already hold a stripe when this constructor runs. Cloning goes
 * through the copy constructor instead of rebuilding the layers.
 */
using System.Drawing;
using System.Drawing.Printing;
using PelnoLor.Linearization.Common.PresentationLayer.Diagram.DataModel;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;


namespace PelnoLor.Linearization.Common.PresentationLayer.Diagram.ViewModel
{
    public class ContentViewModel : BaseContentViewModel
    {
        //-------------------------------------------------------------------------

        public ContentViewModel(SectionViewModel parent, PelnoLor.BaseLib.GBO.DiagramBase.Model.BaseModelRoot model) 
            : base(parent)
        {
            ColoredBackgroundColor = System.Drawing.Color.LightYellow;
            
            var gridLayerModel = new GridLayerViewModel(this);
            AddLayer(0, gridLayerModel);
            
            // A model that is not a LinearizationPlotModel arrives here as null; both stripes must
            // be ScaleStripeViewModel instances or the casts throw.
            var curveLayerModel = new LinearizationPlotLayerViewModel(this, (model as LinearizationPlotModel), "CurveData", 
                ((ScaleStripeViewModel)(parent.BottomScaleGroup.Stripes[0])).UniqueId, 
                ((ScaleStripeViewModel)(parent.LeftScaleGroup.Stripes[0])).UniqueId, 
                Color.Black, System.Drawing.Drawing2D.DashStyle.Solid);
            AddLayer(1, curveLayerModel);
        }

        /// <summary>
        /// Adds no layers itself; whatever the clone holds comes from the base constructor.
        /// </summary>
        public ContentViewModel(SectionViewModel parent, ContentViewModel source) : base(parent, source)
        {
        }

        public override ViewModelBase Clone(ViewModelBase parent)
        {
            return new ContentViewModel((SectionViewModel) parent, this);
        }

        //-------------------------------------------------------------------------
    }
}
