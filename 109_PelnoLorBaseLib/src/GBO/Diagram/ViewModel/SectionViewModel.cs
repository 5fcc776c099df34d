using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.Common;

namespace PelnoLor.BaseLib.GBO.Diagram.ViewModel
{
	/// <summary>
	/// Summary description for SectionViewModel.
	/// </summary>
	public abstract class SectionViewModel : BaseSectionViewModel
	{
        #region --- abstract access ---
        /// <summary>
        /// Gets the X scale stripe, which is the principle scale stripe for the
        /// horizontal scaling.
        /// </summary>
        public abstract BaseScaleStripeViewModel XScaleStripe
        {
            get;
        }

        /// <summary>
        /// Gets the Y scale stripe, which is the principle scale stripe for the
        /// vertical scaling.
        /// </summary>
        public abstract BaseScaleStripeViewModel YScaleStripe
        {
            get;
        }
        #endregion    

        #region --- abstract initialization ---
        /// <summary>
        /// Builds the scale groups that make up this section.
        /// </summary>
        protected abstract void BuildScaleGroups();

        /// <summary>
        /// Builds the contents view model.
        /// </summary>
        protected abstract void BuildContent();
        #endregion

		#region --- construction/destruction ---
		/// <summary>
        /// Constructs an instance of SectionViewModel.
		/// </summary>
		/// <param name="uniqueId">Unique id of given section.</param>
        protected SectionViewModel(string uniqueId, uint row, RootViewModel parent)
            : base(uniqueId, row, 0, 1, 1, parent)
		{
            // Called from the constructor, so overrides run before the derived constructor body;
            // they may only rely on the parent and the base state.
            BuildScaleGroups();

            BuildContent();
		}

		/// <summary>
        /// Initializes a new instance of SectionViewModel.
		/// </summary>
        /// <param name="parent">Parent root view model.</param>
        /// <param name="source">Source instance.</param>
        protected SectionViewModel(RootViewModel parent, SectionViewModel source)
            : base(parent, source)
		{
		}

        /// <summary>
        /// Disposes an instance of SectionViewModel.
        /// </summary>
        /// <param name="disposing">Is disposing.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The section owns its content view model and disposes it with itself.
                base.ContentViewModel?.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion

		#region --- access ---
		/// <summary>
		/// Gets the diagram model instance.
		/// </summary>
		public Model.ModelRoot Model
		{
			get{return (Model.ModelRoot)base.Model;}
		}

		/// <summary>
		/// Gets the scale manager.
		/// </summary>
		public Scales.ScaleManager ScaleManager
		{
			get{return (Scales.ScaleManager)base.ScaleManager;}
		}
        /// <summary>
        /// Handle a scale group cleared.
        /// </summary>
        /// <param name="scaleGroup">Scale group.</param>
        protected override void OnScaleGroupCleared(BaseScaleGroupViewModel scaleGroup)
        {
            base.OnScaleGroupCleared(scaleGroup);
            // Once cleared, the scale group is owned by no one, so it is disposed here, after the
            // base handling.
            scaleGroup.Dispose();
        }
        
        /// <summary>
        /// Handle a content cleared.
        /// </summary>
        /// <param name="content">Content.</param>
        protected override void OnContentCleared(BaseContentViewModel content)
        {
            base.OnContentCleared(content);
            // Cleared content is disposed after the base has detached it.
            content.Dispose();
        }

        /// <summary>
        /// Gets or sets the content; may be null.
        /// </summary>
        public new ContentViewModel Content
        {
            get 
            {
                return (ContentViewModel)base.Content;
            }
            set
            {
                base.Content = value;
            }
        }
        #endregion
	}
}
