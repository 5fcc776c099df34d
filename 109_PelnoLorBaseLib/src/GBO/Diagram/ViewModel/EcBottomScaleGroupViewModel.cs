using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using System.Drawing;

namespace PelnoLor.BaseLib.GBO.Diagram.ViewModel
{
    /// <summary>
    /// The bottom scale group consists of a single Echo Position stripe.
    /// </summary>
    public class EcBottomScaleGroupViewModel : BaseScaleGroupViewModel
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public EcBottomScaleGroupViewModel(EcSectionViewModel parent)
            : base(parent)
        {
            // The stripe is bound to the echo scale of the parent's scale manager, so it follows
            // the echo axis of the section.
            ScaleStripeViewModel stripe =
                new ScaleStripeViewModel("Echo", parent.ScaleManager.EchoScale, this);
            stripe.AxisTextFont = new Font("Tahoma", 10);
            stripe.TickTextFont = new Font("Tahoma", 10);

            // The stripe sits at index 0, which is the index the Stripe property reads.
            AddStripe(0, stripe);
        }

        /// <summary>
        /// Constructor for cloning a view model.
        /// </summary>
        /// <remarks>
        /// Warning: The source ViewModel may not be completely initialized
        /// when building the clone. I.e. it is not allowed to copy / use
        /// information that was cached in referenced data e.g. the
        /// model. Although unlikely it may even happen that not even all properties
        /// of the source have been initialized (e.g. models).
        /// </remarks>
        public EcBottomScaleGroupViewModel(EcSectionViewModel parent, EcBottomScaleGroupViewModel source)
            : base(parent, source)
        {
        }

        /// <summary>
        /// Clone implementation.
        /// </summary>
        public override ViewModelBase Clone(ViewModelBase parent)
        {
            // Cloning is done through the copy constructor, which does not run the stripe setup
            // again.
            return new EcBottomScaleGroupViewModel((EcSectionViewModel)parent, this);
        }

        /// <summary>
        /// Gets the ScaleStripe.
        /// </summary>
        public new ScaleStripeViewModel Stripe
        {
            // This assumes the stripe was added at index 0 by the constructor or by cloning.
            get { return (ScaleStripeViewModel)MyStripes[0]; }
        }
    }
}
