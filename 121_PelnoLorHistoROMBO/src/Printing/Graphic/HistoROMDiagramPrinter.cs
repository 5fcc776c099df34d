namespace PelnoLor.HistoROM.BO.Printing.Graphic
{
    #region References

	using System.Drawing;
    
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Logging;

    using PelnoLor.HistoROM.Common.Data.Types.Transport;
    using PelnoLor.HistoROM.Common.Interfaces;
	using PelnoLor.HistoROM.Common.PresentationLayer.Diagram;
    using PelnoLor.HistoROM.Common.PresentationLayer.Diagram.ViewModel;

    using PelnoLor.BaseLib.GBO.DiagramBase.PresentationLayer;
    using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;

    using PelnoLor.HistoROM.BO.Data.Types;

    #endregion

	/// <summary>
	/// Printer for HistoROM diagram.
	/// </summary>
	public class HistoROMDiagramPrinter : PelnoLor.BaseLib.GBO.DiagramBase.PresentationLayer.BaseDiagramPrinter
	{
		#region Fields

		// Data types

        /// <summary>
        /// Provides access to the function call history event list.
        /// </summary>
        private HistoROMBODataContainer dataContainer = null;

		/// <summary>
		/// Renderer used for rendering on all devices (screen, printer, ...).
		/// </summary>
        private IHistoROMDiagramRenderer diagramRenderer = null;
		#endregion

		#region Ctor

        /// <summary>
        /// Initializes a new instance of the HistoROMDiagramPrinter class.
        /// </summary>
		public HistoROMDiagramPrinter()
        {
            Log.Info(this, "MethodEnter: HistoROMDiagramPrinter");
            
            // The renderer is bound to the core built by the base class, so Core must already
            // exist when this line runs.
            diagramRenderer = new HistoROMDiagramRenderer(Core);

            // The data container stays null until DataContainer is set; Update must not run before
            // that, because SetVisible requires it.
            dataContainer = null;
        }

        /// <summary>
        /// Initializes a new instance of the HistoROMDiagramPrinter class.
        /// </summary>
		public HistoROMDiagramPrinter(PelnoLor.BaseLib.GBO.DiagramBase.ViewModel.BaseRootViewModel viewModel) : base(viewModel)
		{
            Log.Info(this, "MethodEnter: HistoROMDiagramPrinter(BaseRootViewModel viewModel)");

            // Same ordering as the default constructor: the core comes from the base constructor,
            // so the renderer can only be created afterwards.
            diagramRenderer = new HistoROMDiagramRenderer(Core);
            dataContainer = null;
		}
        #endregion

		#region Gets/sets

        /// <summary>
        /// Gets the diagram core
        /// </summary>
        public DiagramCore Core
        {
            // The cast assumes CreateCore returned a DiagramCore, which both CreateCore overrides
            // here do.
            get { return (DiagramCore)base.Core; }
        }

        /// <summary>
        /// Sets the bo all histoROM data
        /// </summary>
        /// <value>The bo all histo ROM data.</value>
        public HistoROMBODataContainer DataContainer
        {
            // Write-only on purpose of use: Update casts the value to BoHistoROMDataContainer, so
            // only that subtype may be assigned here.
            set { dataContainer = value; }
        }

		#endregion

		#region Methods

        /// <summary>
        /// Updates all diagram elements with the current data of the function call history event
        /// list.
        /// </summary>
        public void Update()
        {
            // Renderer update must precede the printer settings, because the settings edit the
            // view model that the update fills.
            Log.Info(this, "MethodEnter: Update");

            // Update the diagram core viewmodel data
            diagramRenderer.UpdateControl((BoHistoROMDataContainer)dataContainer);

			// This will set the printer specific components.
			SetPrinterSpecificProperties();
        }

        /// <summary>
        /// Creates the core.
        /// </summary>
        /// <returns></returns>
        protected override IBaseDiagramCore CreateCore()
        {
            Log.Info(this, "MethodEnter: CreateCore");

            return new DiagramCore();
        }

		/// <summary>
		/// Dispose elements for clean up before shutting down the application.
		/// </summary>
		/// <param name="disposing">Flag for resource cleanup</param>
		protected override void Dispose(bool disposing)
		{
            Log.Info(this, "MethodEnter: HistoROMDiagramPrinter");

			// Only the reference is dropped; the renderer is not disposed here.
			if (disposing)
			{
				diagramRenderer = null;
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// Setzt die Schriftart in einem ScaleGroupViewModel
		/// </summary>
		private void SetFondViewModel(BaseScaleGroupViewModel viewModels)
		{
			Log.Info(this, "MethodEnter: SetFondViewModel");

			// Check the condition: viewModels must not be null
            DbC.RequireParameterNotNull(this, viewModels);

			// The font is not disposed here, because the stripes keep using it for later drawing.
			Font fnt = new Font(FontFamily.GenericSansSerif, 7);
			{
				foreach (BaseScaleStripeViewModel scaleStripeViewModel in viewModels.Stripes)
				{
					scaleStripeViewModel.TickTextFont = fnt;
					scaleStripeViewModel.AxisTextFont = fnt;
				}
			}
		}

		/// <summary>
		/// Sets all the printer specific properties in the view model.
		/// </summary>
		private void SetPrinterSpecificProperties()
		{
            Log.Info(this, "MethodEnter: SetPrinterSpecificProperties");

			// Check the condition: Core must not be null after object construction
            DbC.RequireMemberNotNull(this, Core);
            
			// Check the condition: ViewModel must not be null
            DbC.RequireMemberNotNull(this, Core.ViewModel);

			// Retrieve section from the ViewModel
			var sectionViewModel = (SectionViewModel)Core.ViewModel.LookupSection("DiagramContent");
            // Without a "DiagramContent" section nothing is changed: fonts and curve visibility
            // keep their screen values.
            if (sectionViewModel != null)
            {
				// All three scale groups get the same 7 point sans serif font so axis text fits on
				// paper.
				SetFondViewModel(sectionViewModel.LeftScaleGroup);
				SetFondViewModel(sectionViewModel.RightScaleGroup);
				SetFondViewModel(sectionViewModel.BottomScaleGroup);

				// Retrieve content from the ViewModel 
				SetVisible((ContentViewModel)sectionViewModel.Content);
            }
		}

		/// <summary>
		/// Se set the curve visibility
		/// </summary>
		/// <param name="contentViewModel">The content of the draw object</param>
		private void SetVisible(ContentViewModel contentViewModel)
		{
			Log.Info(this, "MethodEnter: SetAllRanges");

			// Check the condition: ContentViewModel must not be nul
            DbC.RequireParameterNotNull(this, contentViewModel);

			// Check the condition: dataContainer must not be null after object construction
            DbC.RequireMemberNotNull(this, dataContainer);

			// Iterate through all layers
			foreach (object layersObject in contentViewModel.Layers)
			{
				CurveLayerViewModel plot = layersObject as CurveLayerViewModel;
				if (plot != null)	
				{
					// Each curve is matched to a channel by its vertical scale name; Y1 to Y4 map
					// to curve data indexes 0 to 3. Layers with any other scale keep their
					// visibility, and fewer than four curve entries would throw here.
					switch (plot.ScaleV)
					{
						case "Y1":
							plot.IsVisible = dataContainer.HistoROMCurveData[0].Visible;
							break;
						case "Y2":
							plot.IsVisible = dataContainer.HistoROMCurveData[1].Visible;
							break;
						case "Y3":
							plot.IsVisible = dataContainer.HistoROMCurveData[2].Visible;
							break;
						case "Y4":
							plot.IsVisible = dataContainer.HistoROMCurveData[3].Visible;
							break;
					}
				}
			}
		}

		/// <summary>
		/// Creates the core.
		/// </summary>
		/// <param name="viewModel">The view model.</param>
		/// <returns>
		/// Returns the IBaseDiagramCore!
		/// </returns>
		protected override IBaseDiagramCore CreateCore(BaseRootViewModel viewModel)
		{
			return new DiagramCore(viewModel);
		}

		#endregion
	}
}
