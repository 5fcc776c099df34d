/*
 * Sets up the single section "sec0", which ViscosityDiagramHelper looks up by that name. It throws
 * unless the inherited scale manager is the viscosity ScaleManager. Otherwise it builds a bottom
 * group with an "X" stripe and a left group with a "Y1" stripe, whose tick text is aligned Far.
 * The content is created last because ContentViewModel reads the first stripe of both groups.
 */
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.Base.Common.PresentationLayer.Diagram.ViewModel;
using PelnoLor.Viscosity.Common.PresentationLayer.Diagram.Scales;

namespace PelnoLor.Viscosity.Common.PresentationLayer.Diagram.ViewModel
{
    public class SectionViewModel : BaseSectionViewModel
    {
        public SectionViewModel(BaseRootViewModel parent)
            : base("sec0", 0, 0, 1, 1, parent) 
        {
			if (!(ScaleManager is ScaleManager))
				throw new System.ArgumentNullException("scale Manager problem");
			else
				{
					BaseScaleGroupViewModel scaleGroup;
					ScaleStripeViewModel stripe ;
				
					scaleGroup = BottomScaleGroup = new BaseScaleGroupViewModel(this);
					stripe = new ScaleStripeViewModel("X", ScaleManager.LookupScale("X"), scaleGroup);
					scaleGroup.AddStripe(scaleGroup.Stripes.Count, stripe);

					scaleGroup = LeftScaleGroup = new BaseScaleGroupViewModel(this);
					stripe = new ScaleStripeViewModel("Y1", ScaleManager.LookupScale("Y1"), scaleGroup);
					stripe.TickTextAlignment = PelnoLor.BaseLib.GBO.DiagramBase.TickTextAlignment.Far;
					scaleGroup.AddStripe(scaleGroup.Stripes.Count, stripe);
				}
			Content = new ContentViewModel(this);
        }
    }
}
