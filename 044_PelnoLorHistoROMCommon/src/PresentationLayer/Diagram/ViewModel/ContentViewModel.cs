/*
 * Builds the content area of a diagram section as a stack of layers: a grid, a cursor layer, four
 * curve layers, a shape layer and a text layer. Every data layer uses the first bottom stripe's
 * scale as its horizontal axis. The vertical axis of each comes from a stripe of the left or right
 * scale group, so the parent section must already have at least one bottom, two left and three
 * right stripes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

using PelnoLor.BaseLib.GBO.DiagramBase.Model;
using PelnoLor.BaseLib.GBO.DiagramBase.View;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;

using PelnoLor.HistoROM.Common.PresentationLayer.Diagram.DataModel;

namespace PelnoLor.HistoROM.Common.PresentationLayer.Diagram.ViewModel
{
	public class ContentViewModel : BaseContentViewModel
	{
		public ContentViewModel(SectionViewModel parent) : base(parent)
		{
         ColoredBackgroundColor = Color.LightYellow;
			BaseGridLayerViewModel model = new BaseGridLayerViewModel("grid", this);
			// The grid follows the first bottom stripe and the first left stripe.
			model.XScale = this.ScaleManager.LookupScale(((BaseScaleStripeViewModel)parent.BottomScaleGroup.Stripes[0]).UniqueId);
			model.YScale = this.ScaleManager.LookupScale(((BaseScaleStripeViewModel)parent.LeftScaleGroup.Stripes[0]).UniqueId);
			// Inserting at Layers.Count appends, so the order of these calls is the order of the
			// layer list.
			AddLayer(this.Layers.Count, model);
         AddLayer(this.Layers.Count, new BaseCursorLayerViewModel("CursorLayer", new BaseContentViewModel(parent, this)));

         // Curves 1 and 2 map to left stripes 0 and 1, and curves 3 and 4 to right stripes 0 and
         // 1; each takes its line colour from its stripe's AxisTextColor.
         CurveLayerViewModel curveModel1 = new CurveLayerViewModel(this, new CurveModel(), "CurveLayer1", ((BaseScaleStripeViewModel)parent.BottomScaleGroup.Stripes[0]).UniqueId, ((BaseScaleStripeViewModel)parent.LeftScaleGroup.Stripes[0]).UniqueId, ((BaseScaleStripeViewModel)parent.LeftScaleGroup.Stripes[0]).AxisTextColor, DashStyle.Solid);
			AddLayer(this.Layers.Count, curveModel1);

         CurveLayerViewModel curveModel2 = new CurveLayerViewModel(this, new CurveModel(), "CurveLayer2", ((BaseScaleStripeViewModel)parent.BottomScaleGroup.Stripes[0]).UniqueId, ((BaseScaleStripeViewModel)parent.LeftScaleGroup.Stripes[1]).UniqueId, ((BaseScaleStripeViewModel)parent.LeftScaleGroup.Stripes[1]).AxisTextColor, DashStyle.Solid);
			AddLayer(this.Layers.Count, curveModel2);

         CurveLayerViewModel curveModel3 = new CurveLayerViewModel(this, new CurveModel(), "CurveLayer3", ((BaseScaleStripeViewModel)parent.BottomScaleGroup.Stripes[0]).UniqueId, ((BaseScaleStripeViewModel)parent.RightScaleGroup.Stripes[0]).UniqueId, ((BaseScaleStripeViewModel)parent.RightScaleGroup.Stripes[0]).AxisTextColor, DashStyle.Solid);
			AddLayer(this.Layers.Count, curveModel3);

         CurveLayerViewModel curveModel4 = new CurveLayerViewModel(this, new CurveModel(), "CurveLayer4", ((BaseScaleStripeViewModel)parent.BottomScaleGroup.Stripes[0]).UniqueId, ((BaseScaleStripeViewModel)parent.RightScaleGroup.Stripes[1]).UniqueId, ((BaseScaleStripeViewModel)parent.RightScaleGroup.Stripes[1]).AxisTextColor, DashStyle.Solid);
			AddLayer(this.Layers.Count, curveModel4);

         // The shape and text layers share right stripe 2 as their vertical scale.
         BaseShapeLayerViewModel shapeLayer = new BaseShapeLayerViewModel(this, new ShapeModel(), "ShapeLayer", ((BaseScaleStripeViewModel)parent.BottomScaleGroup.Stripes[0]).UniqueId, ((BaseScaleStripeViewModel)parent.RightScaleGroup.Stripes[2]).UniqueId);
			AddLayer(this.Layers.Count, shapeLayer);

         BaseTextLayerViewModel textLayer = new BaseTextLayerViewModel(this, "TextLayer", ((BaseScaleStripeViewModel)parent.BottomScaleGroup.Stripes[0]).UniqueId, ((BaseScaleStripeViewModel)parent.RightScaleGroup.Stripes[2]).UniqueId);
			AddLayer(this.Layers.Count, textLayer);
      }
   }
}
