using System.Collections;
using BrinoLin.Frameworks.BasicDataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Viscosity.BO.FunctionalityManagement;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using PelnoLor.OCPBase.Printing;

namespace PelnoLor.Viscosity.BO.Printing
{
	/// <summary>
	/// Prints information about the Diagramm.
	/// </summary>
	public class DiagrammHeader : PrintTableBase
	{

		/// <summary>
		/// Constructor
		/// </summary> 
		public DiagrammHeader() 
			: base(null)
		{
			Log.Notice(this, "MethodEnter: PrintTableDiagramLegend");

			// Header is printed without vertical gap or separating line.
			verticalGap = false;
			drawLine = false;

			BuildDataStructures();
		}

		/// <summary>
		/// Handles the end of the page border response.
		/// </summary>
		/// <param name="context">The context of the Print Context</param>
		public override bool OnHasReachedBottomLine(IPrintContextBase context)
		{
			// The bottom is reached once the position is within 20 mm of the page end; at 10
			// pixels per mm and a page height of 2970 that is beyond 2770.
			return (context.LogYPos > (context.PageHeight - 20 * context.YPixelsPerMm));
		}

		/// <summary>
		/// May gets called twice
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
			}
			base.Dispose (disposing);
		}

		/// <summary>
		/// Starts with empty column and row lists for the table base to fill.
		/// </summary>
		protected void BuildDataStructures()
		{       
			Log.Notice(this, "MethodEnter: BuildDataStructures");
			_Columns = new ArrayList();
			_Rows = new ArrayList();
		}		
	}
}
