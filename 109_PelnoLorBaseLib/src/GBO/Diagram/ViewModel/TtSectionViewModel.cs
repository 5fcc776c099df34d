using System.Drawing;                   // Font

using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.Common;
using PelnoLor.BaseLib.GBO.Diagram.ViewModel.EnvCurve;

namespace PelnoLor.BaseLib.GBO.Diagram.ViewModel
{
	/// <summary>
	/// Summary description for TtSectionViewModel.
	/// </summary>
	public class TtSectionViewModel : SectionViewModel
	{   
        /// <summary>
        /// Unique id of the TT section.
        /// </summary>
        public const string SectionId = "TT";

        #region --- construction/destruction ---
        /// <summary>
		/// Constructs an instance of TtSectionViewModel.
		/// </summary>
		public TtSectionViewModel(RootViewModel parent)
            : base(SectionId, 1, parent)
        {
		}

		/// <summary>
		/// Initializes a new instance of TtSectionViewModel. 
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="source">Source instance.</param>
		public TtSectionViewModel(RootViewModel parent, TtSectionViewModel source)
            : base(parent, source)
		{
		}

        /// <summary>
        /// Disposes an instance of TtSectionViewModel.
        /// </summary>
        /// <param name="disposing">Is disposing.</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion

        #region --- ViewModelBase overrides ---
        /// <summary>
        /// Clones this view model.
        /// </summary>
        /// <param name="parent">The root view model.</param>
        /// <returns>Resulting section.</returns>
        public override ViewModelBase Clone(ViewModelBase parent)
        {
            // The parent must be a RootViewModel; any other type throws an InvalidCastException.
            return new TtSectionViewModel((RootViewModel)parent, this);
        }
        #endregion

        #region --- access ---
        /// <summary>
        /// Gets or sets the left h-cut scale group.
        /// </summary>
        public new TtLeftScaleGroupViewModel LeftScaleGroup
        {
            get 
            {
                return (TtLeftScaleGroupViewModel)base.LeftScaleGroup;
            }
            set 
            {
                base.LeftScaleGroup = value;
            }
        }
        /// <summary>
        /// Gets or sets the bottom h-cut scale group.
        /// </summary>
        public new TtBottomScaleGroupViewModel BottomScaleGroup
        {
            get 
            {
                return (TtBottomScaleGroupViewModel)base.BottomScaleGroup;
            }
            set 
            {
                base.BottomScaleGroup = value;
            }
        }

        /// <summary>
        /// Gets the echo scale stripe.
        /// </summary>
        public BaseScaleStripeViewModel EchoScaleStripe
        {
            get 
            {
                // The echo axis is the bottom stripe and serves as the horizontal scale.
                return BottomScaleGroup.Stripe;
            }
        }

        /// <summary>
        /// Gets the level scale stripe.
        /// </summary>
        public BaseScaleStripeViewModel LevelScaleStripe
        {
            get 
            {
                // The level axis is the left stripe and serves as the vertical scale.
                return LeftScaleGroup.Stripe;
            }
        }

        /// <summary>
        /// Gets the X scale stripe, which is the principle scale stripe for the
        /// horizontal scaling.
        /// </summary>
        public override BaseScaleStripeViewModel XScaleStripe
        {
            get 
            {
                return EchoScaleStripe;
            }
        }

        /// <summary>
        /// Gets the Y scale stripe, which is the principle scale stripe for the
        /// vertical scaling.
        /// </summary>
        public override BaseScaleStripeViewModel YScaleStripe
        {
            get 
            {
                return LevelScaleStripe;
            }
        }
        #endregion

        #region --- abstract initialization ---
        /// <summary>
        /// Builds the scale groups that make up this section.
        /// </summary>
        protected override void BuildScaleGroups()
        {
            // Runs from the base constructor; both groups read parent.ScaleManager, which must
            // already be available.
            LeftScaleGroup = new TtLeftScaleGroupViewModel(this);

            BottomScaleGroup = new TtBottomScaleGroupViewModel(this);
        }

        /// <summary>
        /// Gets or sets the content; may be null.
        /// </summary>
        public new TtContentViewModel Content
        {
            get 
            {
                return (TtContentViewModel)base.Content;
            }
            set
            {
                base.Content = value;
            }
        }

        /// <summary>
        /// Builds the contents view model.
        /// </summary>
        protected override void BuildContent()
        {
            // Built after the scale groups, following the base constructor's order.
            Content = new TtContentViewModel(this);
        }
        #endregion
    }
}
