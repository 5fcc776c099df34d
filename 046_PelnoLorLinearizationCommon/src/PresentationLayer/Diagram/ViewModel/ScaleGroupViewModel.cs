/*
 * Creates a scale group with one stripe for the given scale, placed at index 0. ContentViewModel
 * reads the first stripe of the bottom and left groups to bind its curve layer, so a stripe must
 * stay at that position.
 */
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;


namespace PelnoLor.Linearization.Common.PresentationLayer.Diagram.ViewModel
{
    public class ScaleGroupViewModel : BaseScaleGroupViewModel
    {
        //-------------------------------------------------------------------------

        public ScaleGroupViewModel(BaseScale scale, SectionViewModel parent) 
            : base(parent)
        {
            // The stripe is created with the scale's UniqueId as its id.
            var model = new ScaleStripeViewModel(scale, this);
            AddStripe (0, model);
        }

        public ScaleGroupViewModel(SectionViewModel parent, ScaleGroupViewModel source) 
            : base(parent, source)
        {
        }

        public override ViewModelBase Clone(ViewModelBase parent)
        {
            return new ScaleGroupViewModel ((SectionViewModel)parent, this);
        }

        //-------------------------------------------------------------------------

    }
}
