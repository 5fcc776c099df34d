/*
 * Builds the chart's drawing area on a light yellow background. A grid layer is added first, then
 * three curve layers with the ids "CurveDataMin", "CurveData" and "CurveDataMax". Layers are added
 * at index Layers.Count, so they keep this order. Every layer uses the first stripe of the bottom
 * and left scale groups, so SectionViewModel must create those stripes before it builds this
 * object.
 */
using System.Drawing;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.Base.Common.PresentationLayer.Diagram.ViewModel;
using PelnoLor.Viscosity.Common.PresentationLayer.Diagram.DataModel;

namespace PelnoLor.Viscosity.Common.PresentationLayer.Diagram.ViewModel
{
    public class ContentViewModel : BaseContentViewModel
    {
        public ContentViewModel(SectionViewModel parent) : base(parent)
        {
            ColoredBackgroundColor = Color.LightYellow;

            // The grid follows the scales behind the first bottom and first left stripes, which
            // are "X" and "Y1".
            BaseGridLayerViewModel grid = new BaseGridLayerViewModel("grid", this);
            grid.XScale = parent.ScaleManager.LookupScale(((ScaleStripeViewModel)parent.BottomScaleGroup.Stripes[0]).UniqueId);
            grid.YScale = parent.ScaleManager.LookupScale(((ScaleStripeViewModel)parent.LeftScaleGroup.Stripes[0]).UniqueId);
            AddLayer(this.Layers.Count, grid);
            
            // Each curve layer gets its own new ViscosityPlotModel. Its color starts as the left
            // axis text color and its line is solid. ViscosityDiagramHelper.SetCurvePoints finds
            // these layers by their ids.
            AddLayer(this.Layers.Count, new ViscosityPlotLayerViewModel(this, new ViscosityPlotModel(), "CurveDataMin", ((ScaleStripeViewModel)parent.BottomScaleGroup.Stripes[0]).UniqueId, ((ScaleStripeViewModel)parent.LeftScaleGroup.Stripes[0]).UniqueId, ((ScaleStripeViewModel)parent.LeftScaleGroup.Stripes[0]).AxisTextColor, System.Drawing.Drawing2D.DashStyle.Solid));
            AddLayer(this.Layers.Count, new ViscosityPlotLayerViewModel(this, new ViscosityPlotModel(), "CurveData", ((ScaleStripeViewModel)parent.BottomScaleGroup.Stripes[0]).UniqueId, ((ScaleStripeViewModel)parent.LeftScaleGroup.Stripes[0]).UniqueId, ((ScaleStripeViewModel)parent.LeftScaleGroup.Stripes[0]).AxisTextColor, System.Drawing.Drawing2D.DashStyle.Solid));
            AddLayer(this.Layers.Count, new ViscosityPlotLayerViewModel(this, new ViscosityPlotModel(), "CurveDataMax", ((ScaleStripeViewModel)parent.BottomScaleGroup.Stripes[0]).UniqueId,((ScaleStripeViewModel)parent.LeftScaleGroup.Stripes[0]).UniqueId,((ScaleStripeViewModel)parent.LeftScaleGroup.Stripes[0]).AxisTextColor, System.Drawing.Drawing2D.DashStyle.Solid));
          
        }
    }
}
