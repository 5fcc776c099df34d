namespace PelnoLor.HistoROM.Common.PresentationLayer.Diagram {
	using PelnoLor.BaseLib.GBO.DiagramBase.PresentationLayer;
	using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
	using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;

	/// <summary>
	/// Core component for the curve diagram.
	/// </summary>
	public class DiagramCore : BaseDiagramCore {

		/// <summary>
		/// Initializes a new instance of the <see cref="DiagramCore"/> class.
		/// </summary>
		public DiagramCore() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="DiagramCore"/> class.
		/// </summary>
		/// <param name="viewModel">The <see cref="BaseRootViewModel"/>.</param>
		public DiagramCore(BaseRootViewModel viewModel)
			: base(viewModel) 
		{ }

		/// <summary>
		/// Creates a new CurveLayerView.
		/// </summary>
		/// <param name="parent">The parent container.</param>
		/// <param name="viewModel">The view model.</param>
		/// <returns>The new created CurveLayerView or the result of the base class.</returns>
		public override PelnoLor.BaseLib.GBO.DiagramBase.View.ViewBase CreateChildView(PelnoLor.BaseLib.GBO.DiagramBase.View.ViewBase parent, ViewModelBase viewModel) {
			if (viewModel == null) {
				throw new System.ArgumentNullException("viewModel", "The given view model is null.");
			} else if (viewModel is Diagram.ViewModel.CurveLayerViewModel) {
				// The parent is cast to the base content view, so a curve layer must sit under a
				// content view; any other parent throws InvalidCastException.
				return new Diagram.View.CurveLayerView((PelnoLor.BaseLib.GBO.DiagramBase.View.BaseContentView)parent, (Diagram.ViewModel.CurveLayerViewModel)viewModel);
			} else if (viewModel is BaseShapeLayerViewModel) {
				return new PelnoLor.BaseLib.GBO.DiagramBase.View.BaseShapeLayerView(parent, (BaseShapeLayerViewModel)viewModel);
			} else if (viewModel is ViewModel.BaseTextLayerViewModel) {
				return new PelnoLor.BaseLib.GBO.DiagramBase.View.BaseTextLayerView(parent, (ViewModel.BaseTextLayerViewModel)viewModel);
			} else {
				// Curve, shape and text layers are built without checking the parent, but every
				// type below needs it, the content and grid views because they read parent.Env.
				if (parent == null) {
					throw new System.ArgumentNullException("parent", "The given parent is null.");
				} else if (viewModel is BaseSectionViewModel) {
					return new PelnoLor.BaseLib.GBO.DiagramBase.View.BaseSectionView(parent, (BaseSectionViewModel)viewModel);
				} else if (viewModel is BaseScaleGroupViewModel) {
					return new PelnoLor.BaseLib.GBO.DiagramBase.View.BaseScaleGroupView(parent, (BaseScaleGroupViewModel)viewModel);
				} else if (viewModel is BaseScaleStripeViewModel) {
					return new PelnoLor.BaseLib.GBO.DiagramBase.View.BaseScaleStripeView(parent, (BaseScaleStripeViewModel)viewModel);
                } else if (viewModel is PelnoLor.HistoROM.Common.PresentationLayer.Diagram.ViewModel.ContentViewModel) {
                    // Bitmap buffering is enabled only when rendering to the screen, not for other
                    // render devices.
                    return new PelnoLor.HistoROM.Common.PresentationLayer.Diagram.View.ContentView(parent, viewModel as PelnoLor.HistoROM.Common.PresentationLayer.Diagram.ViewModel.ContentViewModel, parent.Env.RenderDevice == PelnoLor.BaseLib.GBO.DiagramBase.View.RenderDeviceKind.Display);
                } else if (viewModel is BaseGridLayerViewModel) {
					return new PelnoLor.BaseLib.GBO.DiagramBase.View.BaseGridLayerView(parent, (BaseGridLayerViewModel)viewModel, parent.Env.RenderDevice == PelnoLor.BaseLib.GBO.DiagramBase.View.RenderDeviceKind.Display);
				} else if (viewModel is BaseCursorLayerViewModel) {
					return new PelnoLor.BaseLib.GBO.DiagramBase.View.BaseCursorLayerView(parent, (BaseCursorLayerViewModel)viewModel);
				} else {
					// Every supported view model type must be handled above; an unknown type
					// throws here instead of returning null.
					throw new System.ApplicationException(
						string.Format("Unrecognized view model type {0}.", viewModel.GetType())
					);
				}
			}
		}

		/// <summary>
		/// Creates the <see cref="BaseModelRoot"/> instance.
		/// </summary>
		/// <returns>The new created model root object.</returns>
		protected override PelnoLor.BaseLib.GBO.DiagramBase.Model.BaseModelRoot CreateModel() {
			return new Diagram.DataModel.CurveModel();
		}

		/// <summary>
		/// Creates the <see cref="BaseScaleManager"/> instance.
		/// </summary>
		/// <returns>The new created scale manager object.</returns>
		protected override BaseScaleManager CreateScaleManager() {
			// The scale manager is given this.Model, so the model has to be created before the
			// scale manager.
			return new Diagram.Scales.ScaleManager(this.Model);
		}

		/// <summary>
		/// Create the <see cref=" BaseRootViewModel"/>.
		/// </summary>
		/// <returns>The new created view model root instance.</returns>
		protected override PelnoLor.BaseLib.GBO.DiagramBase.ViewModel.BaseRootViewModel CreateViewModel() {
			// The environment reads Model, ScaleManager, CursorManager and Settings, so these must
			// already be set when the view model is created.
			PelnoLor.BaseLib.GBO.DiagramBase.ViewModel.BaseViewModelEnvironment env = new PelnoLor.BaseLib.GBO.DiagramBase.ViewModel.BaseViewModelEnvironment(this.Model, this.ScaleManager, this.CursorManager, this.Settings);
			// The root is built with 1 and 1 and gets exactly one section.
			PelnoLor.BaseLib.GBO.DiagramBase.ViewModel.BaseRootViewModel root = new PelnoLor.BaseLib.GBO.DiagramBase.ViewModel.BaseRootViewModel(1, 1, env);
			Diagram.ViewModel.SectionViewModel section = new Diagram.ViewModel.SectionViewModel(root);
			root.AddSection(section);
			return root;
		}

	}
}
