using PelnoLor.BaseLib.GBO.Diagram.Model;
using PelnoLor.BaseLib.GBO.Diagram.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using System.Drawing;

namespace PelnoLor.BaseLib.GBO.Diagram.ViewModel
{
    /// <summary>
    /// The ContentViewModel abstract class.
    /// </summary>
    public abstract class ContentViewModel : BaseContentViewModel
    {
        /// <summary>
        /// Default background color for content view.
        /// </summary>
        public new static readonly Color DefaultBackgroundColor = Color.LightGoldenrodYellow;

        /// <summary>
        /// Builds the initial layers.
        /// </summary>
        /// <remarks>
        /// Note that it is not allowed to do initialization
        /// that depend upon a cloned model in this function,
        /// because the implementation is called during construction.
        /// </remarks>
        protected abstract void BuildInitialLayers();

        /// <summary>
        /// Constructor.
        /// </summary>
        protected ContentViewModel(SectionViewModel parent)
            : base(parent)
        {
            // The colour and font are set before BuildInitialLayers so that layers built there can
            // read them.
            ColoredBackgroundColor = DefaultBackgroundColor;
            InfoTextFont = new Font("Tahoma", 14);

            // This virtual call runs before derived constructors have run, so overrides must not
            // depend on derived fields.
            BuildInitialLayers();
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
        protected ContentViewModel(SectionViewModel parent, ContentViewModel source)
            : base(parent, source)
        {
        }

        #region accessing properties

        /// <summary>
        /// Gets the model.
        /// </summary>
        public new ModelRoot Model
        {
            get { return (ModelRoot)base.Model; }
        }

        /// <summary>
        /// Gets the scale manager.
        /// </summary>
        public new ScaleManager ScaleManager
        {
            get { return (ScaleManager)base.ScaleManager; }
        }

        /// <summary>
        /// Gets the GridLayer.
        /// </summary>
        public new GridLayerViewModel GridLayer
        {
            // The grid layer is found by the name ".Grid" and is null if no layer has that name.
            get { return (GridLayerViewModel)LookupLayer(".Grid"); }
        }
        #endregion
    }
}
