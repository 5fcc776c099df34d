/*
 * Prints a HistoROM diagram by driving a renderer bound to the printer's DiagramCore, then
 * adjusting the core's view model for paper output. A caller assigns DataContainer and then calls
 * Update. Update passes the container to the renderer and looks up the section named
 * "DiagramContent". It gives every scale stripe of that section's left, right and bottom scale
 * groups one shared small font, and sets each curve layer's visibility from the matching curve
 * entry of the container. The printer owns the shared font and releases it in Dispose.
 */
using System.Drawing;
using PelnoLor.HistoROM.BO.Base.Data.Types;
using PelnoLor.HistoROM.Common.Interfaces;
using PelnoLor.HistoROM.Common.PresentationLayer.Diagram;
using PelnoLor.HistoROM.Common.PresentationLayer.Diagram.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.PresentationLayer;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using BrinoLin.Infrastructure.DesignByContract;

using PelnoLor.HistoROM.Common.Data.Types.Transport;

namespace PelnoLor.HistoROM.BO.Base.Printing.Graphic
{
    /// <summary>
    /// Both constructors create the renderer right after the base constructor and pass it the Core
    /// property, so the renderer and this printer act on the same core object.
    /// </summary>
    public class HistoROMDiagramPrinter : BaseDiagramPrinter
    {
        #region Fields

        /// <summary>
        /// Holds the data assigned through DataContainer and is null after construction. Update
        /// must not run before a container is set, because SetVisible requires this field to be
        /// non-null.
        /// </summary>
        private HistoROMBODataContainer dataContainer;

        private IHistoROMDiagramRenderer diagramRenderer;

        /// <summary>
        /// Created on the first SetFondViewModel call and shared by every stripe it is assigned to,
        /// across all scale groups and repeated Update calls. It is released only in Dispose.
        /// </summary>
        private Font smallFont;

        #endregion

        #region Constructors

        public HistoROMDiagramPrinter()
            : base()
        {
            diagramRenderer = new HistoROMDiagramRenderer(Core);

            dataContainer = null;
        }

        public HistoROMDiagramPrinter(BaseRootViewModel viewModel)
            : base(viewModel)
        {
            diagramRenderer = new HistoROMDiagramRenderer(Core);

            dataContainer = null;
        }

        #endregion

        #region Properties

        /// <summary>
        /// The base core is cast with as, so this returns null if that core is not a DiagramCore.
        /// Both CreateCore overrides return a DiagramCore, with or without a view model.
        /// </summary>
        public DiagramCore Core
        {
            get
            {
                return (this as BaseDiagramPrinter).Core as DiagramCore;
            }
        }

        /// <summary>
        /// Write-only; the stored value is read by Update, which hands it to the renderer, and by
        /// SetVisible.
        /// </summary>
        public HistoROMBODataContainer DataContainer
        {
            set
            {
                dataContainer = value;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Each call first passes the current container to the renderer. Only then are fonts and
        /// curve visibility reapplied to Core's view model, so they are set on the state the
        /// renderer leaves.
        /// </summary>
        public void Update()
        {
            diagramRenderer.UpdateControl(dataContainer);

            SetPrinterSpecificProperties();
        }

        protected override IBaseDiagramCore CreateCore()
        {
            return new DiagramCore();
        }

        protected override IBaseDiagramCore CreateCore(BaseRootViewModel viewModel)
        {
            return new DiagramCore(viewModel);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The renderer reference is only dropped, not disposed. The font is disposed
                // because this printer created it.
                diagramRenderer = null;

                if (smallFont != null)
                {
                    smallFont.Dispose();
                    smallFont = null;
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Fails its precondition on a null group. The font uses the generic sans-serif family at
        /// size 7 in Font's default unit, points, and is reused on later calls.
        /// </summary>
        private void SetFondViewModel(BaseScaleGroupViewModel viewModels)
        {
            DbC.RequireParameterNotNull(this, viewModels);

            // The font is kept by the printer and disposed with it, because the stripe view models
            // hold a reference to it.
            if (smallFont == null)
            {
                smallFont = new Font(FontFamily.GenericSansSerif, 7);
            }

            foreach (BaseScaleStripeViewModel scaleStripeViewModel in viewModels.Stripes)
            {
                scaleStripeViewModel.TickTextFont = smallFont;
                scaleStripeViewModel.AxisTextFont = smallFont;
            }
        }

        private void SetPrinterSpecificProperties()
        {
            DbC.RequireMemberNotNull(this, Core);
            DbC.RequireMemberNotNull(this, Core.ViewModel);

            // If no section of that name exists, or it is not a SectionViewModel, the cast yields
            // null and no font or visibility is changed.
            SectionViewModel sectionViewModel = Core.ViewModel.LookupSection("DiagramContent") as SectionViewModel;

            if (sectionViewModel != null)
            {
                SetFondViewModel(sectionViewModel.LeftScaleGroup);
                SetFondViewModel(sectionViewModel.RightScaleGroup);
                SetFondViewModel(sectionViewModel.BottomScaleGroup);
                SetVisible(sectionViewModel.Content as ContentViewModel);
            }
        }

        private void SetVisible(ContentViewModel contentViewModel)
        {
            DbC.RequireParameterNotNull(this, contentViewModel);
            // HistoROMCurveData must have at least four entries, because indexes 0 to 3 are read
            // below. Layers that are not CurveLayerViewModel are skipped.
            DbC.RequireMemberNotNull(this, dataContainer);
            foreach (object layer in contentViewModel.Layers)
            {
                CurveLayerViewModel curveLayerViewModel = layer as CurveLayerViewModel;

                if (curveLayerViewModel != null)
                {
                    // The vertical scale name picks the curve entry: Y1 reads entry 0, Y2 entry 1,
                    // Y3 entry 2 and Y4 entry 3. A curve layer on any other scale keeps its
                    // current visibility.
                    if (curveLayerViewModel.ScaleV == "Y1")
                    {
                        curveLayerViewModel.IsVisible = dataContainer.HistoROMCurveData[0].Visible;
                    }
                    else if (curveLayerViewModel.ScaleV == "Y2")
                    {
                        curveLayerViewModel.IsVisible = dataContainer.HistoROMCurveData[1].Visible;
                    }
                    else if (curveLayerViewModel.ScaleV == "Y3")
                    {
                        curveLayerViewModel.IsVisible = dataContainer.HistoROMCurveData[2].Visible;
                    }
                    else if (curveLayerViewModel.ScaleV == "Y4")
                    {
                        curveLayerViewModel.IsVisible = dataContainer.HistoROMCurveData[3].Visible;
                    }
                }
            }

        }

        #endregion

    }
}
