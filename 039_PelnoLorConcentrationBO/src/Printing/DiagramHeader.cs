using System.Collections;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using PelnoLor.OCPBase.Printing;
using BrinoLin.Infrastructure.Logging;

namespace PelnoLor.Concentration.BO.Printing
{
	/// <summary>
	/// Display SIMATIC Charges and Concentration without table border
	/// </summary>
	public class DiagramHeader : PrintTableBase
	{
		#region Constructor
		public DiagramHeader()
			: base(null)
		{
            Log.Info(this, "MethodEnter: DiagramHeader");

			// initialize the member variables
			verticalGap = false;
			drawLine = false;

			BuildDataStructures();
		}
		#endregion

		#region Methods
		public override bool OnHasReachedBottomLine(IPrintContextBase context)
		{
			// Reports the bottom reached when the position passes a 20 mm margin; e.g. at 10 px/mm
			// that is 200 px above page height.
			return context.LogYPos > context.PageHeight - (20f * context.YPixelsPerMm);
		}

		/// <summary>
		/// Releases the resources held by this class
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
			}
			base.Dispose(disposing);
		}

		#endregion

		#region Protected  Methods

		protected void BuildDataStructures()
		{
            Log.Info(this, "MethodEnter: BuildDataStructures");

			// Starts with empty column and row lists; content is added by users of the header.
			_Columns = new ArrayList();
			_Rows = new ArrayList();
		}

		#endregion

	}
}
