/*
 * Prints the concentration diagram. Each constructor builds a ConcentrationDiagramHelper from the
 * DiagramCore that the CreateCore overrides supply. UpdateDiagram then passes the measurement data
 * to that helper. Dispose(true) clears the helper, so updates are only possible before disposal.
 */
#region using directives

using System.ComponentModel;
using System.Drawing.Printing;

using PelnoLor.BaseLib.GBO.DiagramBase.PresentationLayer;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.Concentration.Common.Interface;
using PelnoLor.Concentration.Common.PresentationLayer.Diagram;
using PelnoLor.Concentration.Common.PresentationLayer.Diagram.ErrorPlot;
using PelnoLor.Interface.Data.Types.Implementation;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

#endregion

namespace PelnoLor.Concentration.BO.Printing.Graphic
{
	/// <summary>
	/// This class prints the Concentration Diagram.
	/// The update part for the Diagram is in UpdateDiagram
	/// </summary>
	public class ConcentrationDiagramPrinter : BaseDiagramPrinter
	{
		#region Member variables

		private IConcentrationDiagramHelper  concentrationDiagramHelper;

		#endregion

		#region Constructor

		/// <summary>
		/// Constructor with no argument
		/// </summary>
		public ConcentrationDiagramPrinter()
		{
            Log.Info(this, "MethodEnter: ConcentrationDiagramPrinter");

            // The helper is created from the typed Core, so Core must already hold a DiagramCore
            // by the time this constructor body runs.
            concentrationDiagramHelper = new ConcentrationDiagramHelper(Core);
		}

		/// <summary>
		/// Constructor with argument
		/// </summary>
		public ConcentrationDiagramPrinter(BaseRootViewModel viewModel) : base(viewModel)
		{
            Log.Info(this, "MethodEnter: ConcentrationDiagramPrinter");

            concentrationDiagramHelper = new ConcentrationDiagramHelper(Core);
		}

		#endregion

		#region Methods

		/// <summary>
		/// Releases the resources held by this class
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The helper is dropped only on explicit disposal; after that, UpdateDiagram fails its
			// member-not-null contract.
			if (disposing)
				concentrationDiagramHelper = null;

			base.Dispose(disposing);
		}
		#endregion

		#region Properties

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public ErrorPlotManager ErrorPlotManager 
		{
			get
			{
				// Gives null instead of throwing when no core exists yet.
				if (Core != null)
					return Core.ErrorPlotManager; 

				return null;
			}
		}

		#endregion

		#region IBaseDiagramPrinter methods implementation

		public new DiagramCore Core
		{
			// The cast throws InvalidCastException if the base core is not a DiagramCore; both
			// CreateCore overloads return one.
			get { return (DiagramCore) base.Core; }
		}
		protected override IBaseDiagramCore CreateCore()
		{
			return new DiagramCore();
		}

		protected override IBaseDiagramCore CreateCore(BaseRootViewModel viewModel)
		{
			return new DiagramCore(viewModel);
		}

        public BaseRootViewModel ViewModel
        {
            // Unlike ErrorPlotManager, this has no null check and throws if Core is null.
            get { return Core.ViewModel; }
        }

		#endregion

		#region Methods

		/// <summary>
		/// Updates the diagram.
		/// </summary>
		/// <param name="diagramData">the required data</param>
		public void UpdateDiagram(IMeasurementDiagramData diagramData)
		{
            Log.Info(this, "MethodEnter: ConcentrationDiagramPrinter");

            DbC.RequireParameterNotNull(this, diagramData);
			// Fails after Dispose(true) has cleared the helper.
			DbC.RequireMemberNotNull(this, concentrationDiagramHelper);

			concentrationDiagramHelper.UpdateDiagram(diagramData);
		}

		#endregion
	}
}
