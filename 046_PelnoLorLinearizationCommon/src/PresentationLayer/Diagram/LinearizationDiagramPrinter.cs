/*
 * Puts a linearization diagram on top of the shared base printer. The CreateCore overrides build
 * the linearization-specific core, and Core casts base.Core back to that type. A helper built from
 * this core applies the plot data passed to UpdateDiagram, so each constructor creates it only
 * after the base constructor has run. Disposal releases the helper before the base cleans up, and
 * UpdateDiagram is not usable after that.
 */
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Linearization.Common.Data.Implementation.Interface;
using PelnoLor.Linearization.Common.Data.Types;
using PelnoLor.Linearization.Common.PresentationLayer.Diagram.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.PresentationLayer;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.Linearization.Common.PresentationLayer.Diagram.ViewModel;

namespace PelnoLor.Linearization.Common.PresentationLayer.Diagram
{
    public class LinearizationDiagramPrinter : BaseDiagramPrinter
    {
        /// <summary>
        /// Created in each constructor from Core and set to null on disposal; UpdateDiagram
        /// requires it to be non-null.
        /// </summary>
        private LinearizationDiagramHelper linearizationDiagramHelper;

        public LinearizationDiagramPrinter() : base()
        {
            linearizationDiagramHelper = new LinearizationDiagramHelper(Core);
        }

        public LinearizationDiagramPrinter(BaseRootViewModel viewModel) : base(viewModel)
        {
            linearizationDiagramHelper = new LinearizationDiagramHelper(Core);
        }

        /// <summary>
        /// Hides the base property with the concrete type; the cast throws if base.Core holds any
        /// other core type.
        /// </summary>
        public new LinearizationDiagramCore Core
        {
            get
            {
                return (LinearizationDiagramCore)base.Core;
            }
        }

        public BaseRootViewModel ViewModel
        {
            get
            {
                return Core.ViewModel;
            }
        }

        public void UpdateDiagram(ILinearizationDiagramData linearizationPlotData)
        {
            DbC.RequireParameterNotNull(this, linearizationPlotData);
            // Guards against calls after Dispose, which nulls the helper.
            DbC.RequireMemberNotNull(this, linearizationDiagramHelper);

            linearizationDiagramHelper.UpdateDiagram(linearizationPlotData);
        }
        
        /// <summary>
        /// Removes the curves of the last table, keeping scales and settings.
        /// </summary>
        public void ClearContent()
        {
            Core.ClearContent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Because the first Dispose clears the field, a second call skips the helper.
                if (linearizationDiagramHelper != null)
                {
                    linearizationDiagramHelper.Dispose();
                    linearizationDiagramHelper = null;
                }
            }

            base.Dispose(disposing);
        }

        protected override IBaseDiagramCore CreateCore()
        {
            return new LinearizationDiagramCore();
        }

        protected override IBaseDiagramCore CreateCore(BaseRootViewModel viewModel)
        {
            // The as cast passes null to the core when the view model is not a
            // LinearizationDiagramViewModel, rather than throwing.
            return new LinearizationDiagramCore(viewModel as LinearizationDiagramViewModel);
        }
    }
}
