/*
 * Builds the diagram section named "DiagramSection". It has a bottom scale group with one stripe
 * for the scale named ScaleXAxis, a left scale group with one stripe for ScaleYAxis whose tick
 * text is centred, and a ContentViewModel as content. The base scale manager must be the
 * concentration ScaleManager, otherwise construction throws.
 */
using System;
using PelnoLor.Concentration.Common.PresentationLayer.Diagram.Scales;
using PelnoLor.Concentration.Common.PresentationLayer.Diagram.ViewModel;
using PelnoLor.Base.Common.PresentationLayer.Diagram.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.Settings;
using PelnoLor.BaseLib.GBO.DiagramBase.Cursors;
using PelnoLor.BaseLib.GBO.DiagramBase.Common;


namespace PelnoLor.Concentration.Common.PresentationLayer.Diagram.ViewModel
{
    public class SectionViewModel : BaseSectionViewModel
    {
        public SectionViewModel(BaseRootViewModel parent)
            : base("DiagramSection", 0,0, 1, 1, parent)
        {
            // The scales are looked up by fixed names, so these names must match the ones under
            // which the scales were registered.
            ScaleManager aScaleManager = base.ScaleManager as ScaleManager;
            if (aScaleManager == null)
                throw new ArgumentNullException("scale Manager problem");

            BaseScaleGroupViewModel bottomScaleGroup = base.BottomScaleGroup
                = new BaseScaleGroupViewModel(this);
            ScaleStripeViewModel sXA = new ScaleStripeViewModel(
              "ScaleXAxis", aScaleManager.LookupScale("ScaleXAxis"), bottomScaleGroup);
            // Passing Stripes.Count as the position places the stripe after any stripes already in
            // the group.
            bottomScaleGroup.AddStripe(bottomScaleGroup.Stripes.Count, sXA);

            BaseScaleGroupViewModel leftScaleGroup = base.LeftScaleGroup
                = new BaseScaleGroupViewModel(this);

            ScaleStripeViewModel syA = new ScaleStripeViewModel(
              "ScaleYAxis", aScaleManager.LookupScale("ScaleYAxis"), leftScaleGroup);
            syA.TickTextAlignment = PelnoLor.BaseLib.GBO.DiagramBase.TickTextAlignment.Centered;
            leftScaleGroup.AddStripe(leftScaleGroup.Stripes.Count, syA);

            base.Content = new ContentViewModel(this);
        }

    }
}
