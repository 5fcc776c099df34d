using BrinoLin.Frameworks.BasicDataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Viscosity.Common;
using PelnoLor.Viscosity.Common.Interface;
using PelnoLor.Viscosity.Common.PresentationLayer.Diagram;
using PelnoLor.BaseLib.GBO.DiagramBase.PresentationLayer;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;

namespace PelnoLor.Viscosity.BO.Printing.Graphic
	{
	/// <summary>
	/// Prints the viscosity chart and keeps a helper that pushes new diagram data into the core.
	/// </summary>
	public class ViscosityDiagramPrinter : BaseDiagramPrinter
		{
		#region Fields ---------------------

		private IViscosityDiagramHelper viscosityDiagramHelper	= null;

		#endregion // Fields

		#region Constructor and Destructor

		/// <summary>
		/// Initializes a new instance of the <see cref="ViscosityDiagramPrinter"/> class.
		/// </summary>
		public ViscosityDiagramPrinter ()
			{
			Log.Notice (this, "MethodEnter: ViscosityDiagramPrinter");
			// The helper is bound to Core as it exists at construction; CreateCore always returns
			// a DiagramCore, which the Core cast depends on.
			viscosityDiagramHelper	= new ViscosityDiagramHelper (Core);
			}		// ViscosityDiagramPrinter

		/// <summary>
		/// Initializes a new instance of the <see cref="ViscosityDiagramPrinter"/> class.
		/// </summary>
		/// <param name="viewModel">The root view model.</param>
		public ViscosityDiagramPrinter (BaseRootViewModel viewModel) : base (viewModel)
			{
			Log.Notice (this, "MethodEnter: ViscosityDiagramPrinter");
			viscosityDiagramHelper	= new ViscosityDiagramHelper (Core);
			}		// ViscosityDiagramPrinter
		#endregion // Constructor and Destructor

		#region Methods --------------------

		protected override void Dispose(bool disposing)
			{
			if (disposing)
				{
				// After disposal the helper is null, so UpdateDiagram fails its contract check
				// instead of updating a stale core.
				viscosityDiagramHelper	= null;
				}

			base.Dispose (disposing);
			}		// Dispose
		
		/// <summary>
		/// Hides the base property to return the concrete DiagramCore; the cast throws if the base
		/// ever holds another core type.
		/// </summary>
		public new DiagramCore Core
			{
			get {return (DiagramCore)base.Core;}
			}	// Core

		/// <summary>
		/// implements the abstract base method
		/// </summary>
		/// <returns>new instance of IBaseDiagramCore</returns>
		protected override IBaseDiagramCore CreateCore ()
			{
			return new DiagramCore ();
			}		// CreateCore

		/// <summary>
		/// implements the abstract base method
		/// </summary>
		/// <param name="viewModel">root view model</param>
		/// <returns>new instance of IBaseDiagramCore</returns>
		protected override IBaseDiagramCore CreateCore (BaseRootViewModel viewModel)
			{
			return new DiagramCore (viewModel);
			}		// CreateCore

		public BaseRootViewModel ViewModel
			{
			get {return Core.ViewModel;}
			}	// ViewModel

		/// <summary>
		/// Both the data and the helper must be non-null; a call after Dispose violates the helper
		/// check.
		/// </summary>
		public void UpdateDiagram (IBaseDiagrammData diagramData)
			{
			Log.Notice (this, "MethodEnter: UpdateDiagram");
			DbC.RequireParameterNotNull (this, diagramData);
			DbC.RequireMemberNotNull (this, viscosityDiagramHelper);
			viscosityDiagramHelper.UpdateDiagram (diagramData);
			}		// UpdateDiagram
		#endregion // Methods
		}		// class ViscosityDiagramPrinter
	}		// namespace PelnoLor.Viscosity.BO.Printing.Graphic
