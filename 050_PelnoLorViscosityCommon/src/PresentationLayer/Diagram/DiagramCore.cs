/*
 * Supplies the viscosity chart's parts to the shared diagram framework. The model is a
 * ViscosityPlotModel and the scale manager is a ScaleManager holding an "X" and a "Y1" scale. The
 * root view model holds one SectionViewModel, which builds the axes and the plot layers.
 * CreateChildView turns each ViscosityPlotLayerViewModel into a ViscosityPlotLayerView and hands
 * every other view model to the base class.
 */
using PelnoLor.BaseLib.GBO.DiagramBase.Model;
using PelnoLor.BaseLib.GBO.DiagramBase.PresentationLayer;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.View;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.Viscosity.Common.PresentationLayer.Diagram.DataModel;
using PelnoLor.Viscosity.Common.PresentationLayer.Diagram.Scales;
using PelnoLor.Viscosity.Common.PresentationLayer.Diagram.View;
using PelnoLor.Viscosity.Common.PresentationLayer.Diagram.ViewModel;


namespace PelnoLor.Viscosity.Common.PresentationLayer.Diagram
{
    public class DiagramCore : BaseDiagramCore
    {
        #region construct
        public DiagramCore()
        {
        }

        public DiagramCore(BaseRootViewModel viewModel) : base(viewModel)
        {
        }
        #endregion

        #region create

        protected override BaseModelRoot CreateModel()
        {
            return new ViscosityPlotModel();
        }

        protected override BaseScaleManager CreateScaleManager()
        {
            return new ScaleManager(this.Model);
        }

        /// <summary>
        /// Reads Model, ScaleManager, CursorManager and Settings, so these must exist before this
        /// runs. SectionViewModel's constructor throws unless the scale manager it reaches is the
        /// viscosity ScaleManager returned by CreateScaleManager.
        /// </summary>
        protected override BaseRootViewModel CreateViewModel()
        {
            BaseViewModelEnvironment env = new BaseViewModelEnvironment(this.Model, this.ScaleManager, this.CursorManager, this.Settings);

            BaseRootViewModel viewModel = new BaseRootViewModel(1, 1, env);

            SectionViewModel section = new SectionViewModel(viewModel);

            viewModel.AddSection(section);

            return viewModel;
        }

        public override ViewBase CreateChildView(ViewBase parent, ViewModelBase viewModel)
        {
            // The parent view is cast to BaseContentView, so plot layers may only be children of a
            // content view.
            if (viewModel is ViscosityPlotLayerViewModel)
                return new ViscosityPlotLayerView((BaseContentView)parent, (ViscosityPlotLayerViewModel)viewModel);
            else
                return base.CreateChildView(parent, viewModel);
        }
        #endregion

    }
}
