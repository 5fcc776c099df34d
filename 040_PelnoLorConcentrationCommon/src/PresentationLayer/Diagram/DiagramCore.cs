using PelnoLor.Concentration.Common.PresentationLayer.Diagram.DataModel;
using PelnoLor.Concentration.Common.PresentationLayer.Diagram.ErrorPlot;
using PelnoLor.Concentration.Common.PresentationLayer.Diagram.Scales;
using PelnoLor.Concentration.Common.PresentationLayer.Diagram.View;
using PelnoLor.Concentration.Common.PresentationLayer.Diagram.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.Model;
using PelnoLor.BaseLib.GBO.DiagramBase.PresentationLayer;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.View;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;

namespace PelnoLor.Concentration.Common.PresentationLayer.Diagram
{
    /// <summary>
    /// Provides access to all partial elements required for the error plot diagram, i.e. the model and the view models etc.
    /// Also used to create any specific view.
    /// </summary>
    public class DiagramCore : BaseDiagramCore
    {
        #region Object Members

        // Partial Diagram Element Data
        private ErrorPlotManager _ErrorPlotManager;
        #endregion

        /// <summary>
        /// Public default ctor.
        /// </summary>
        public DiagramCore()
            : base()
        {
            // Both constructors set the manager, so CreateChildView hands every
            // ErrorPlotLayerView a valid instance.
            _ErrorPlotManager = CreateErrorPlotManager();
        }

        /// <summary>
        /// Public constructor with view model to be used.
        /// </summary>
        /// <param name="viewModel">View model instance.</param>
        /// <exception cref="System.ArgumentNullException">Passing null as view model. Expecting a valid view model instance.</exception>
        public DiagramCore(BaseRootViewModel viewModel)
            : base(viewModel)
        {
            _ErrorPlotManager = CreateErrorPlotManager();
        }

        #region Object Properties

        /// <summary>
        /// Gets the manager for handling error plot elements.
        /// </summary>
        public ErrorPlotManager ErrorPlotManager
        {
            // Returns the single shared instance, so every error plot layer view created by this
            // core sees the same focus and the same collection.
            get { return _ErrorPlotManager; }
        }
        #endregion

        #region Partial Instance Creations

        /// <summary>
        /// Create a new instance of the model.
        /// </summary>
        /// <returns>The model.</returns>
        protected override BaseModelRoot CreateModel()
        {
            // The base class places this model in the environment built in CreateViewModel and
            // hands it to CreateScaleManager, so it must be created before those.
            return new ErrorPlotModel();
        }
        /// <summary>
        /// Create a new instance of the scale manager.
        /// </summary>
        /// <returns>The scale manager.</returns>
        protected override BaseScaleManager CreateScaleManager()
        {
            // Relies on Model already existing; the scale manager receives it at construction, so
            // the order in which the base class creates the parts matters.
            return new ScaleManager(Model);
        }

        /// <summary>
        /// Creates a new error plot manager.
        /// </summary>
        /// <returns>The error plot manager.</returns>
        public ErrorPlotManager CreateErrorPlotManager()
        {
            return new ErrorPlotManager();
        }

        /// <summary>
        /// Create a new instance of the view model.
        /// </summary>
        /// <returns>The view model.</returns>
        /// <remarks>
        /// The implementation creates the root view model as is regulated by default and adds a single section view model to it.
        /// </remarks>
        protected override BaseRootViewModel CreateViewModel()
        {
            // Model, ScaleManager, CursorManager and Settings must all exist by now, because the
            // environment takes them as they are at this point.
            BaseViewModelEnvironment environment = new BaseViewModelEnvironment(Model, ScaleManager, 
                CursorManager, Settings);
            // The root gets exactly one section, which matches the single AddSection call below.
            BaseRootViewModel root = new BaseRootViewModel(1, 1, environment);

            // Create the diagram dynamically
            SectionViewModel contentSection = new SectionViewModel(root);
            // The section view model gets the root as its parent before being added, so both links
            // are set before the root is returned.
            root.AddSection(contentSection);

            return root;
        }
        #endregion

        #region Partial Creation of Views

        /// <summary>
        /// Creates a child view with given parent for the specified view model.
        /// </summary>
        /// <param name="parent">
        /// Parent view that will be linked (given to ChildViews property) to new child view. Use <b>null</b> if child has no parent.
        /// </param>
        /// <param name="viewModel">View model that view refers to.</param>
        /// <returns>New child view instance.</returns>
        /// <exception cref="System.ArgumentNullException">
        /// Passing null as view model. Expecting a valid view model instance.</exception>
        public override ViewBase CreateChildView(ViewBase parent, ViewModelBase viewModel)
        {
            // Only error plot layers get the special view with the shared manager; every other
            // view model falls through to the base factory. The cast of parent fails unless parent
            // is null or a BaseContentView.
            if (viewModel is ErrorPlotLayerViewModel)
                return new ErrorPlotLayerView((BaseContentView)parent, (ErrorPlotLayerViewModel)viewModel, ErrorPlotManager);
            else
                return base.CreateChildView(parent, viewModel);
        }
        #endregion
    }
}
