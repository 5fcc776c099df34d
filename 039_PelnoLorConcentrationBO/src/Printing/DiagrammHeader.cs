/*
 * A print table with no columns or rows, no vertical gap and no drawn line. It ends its page 20 mm
 * before the page height.
 */
using BrinoLin.Frameworks.BasicDataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using PelnoLor.OCPBase.Printing;

namespace PelnoLor.Concentration.BO.Printing
{
	/// <summary>
	/// Summary description for DiagrammHeader.
	/// </summary>
	public class DiagrammHeader : PrintTableBase
	{
		public DiagrammHeader() : base(null)
		{
			Log.Info(this, "MethodEnter: PrintTableDiagramLegend");
			this.verticalGap = false;
			this.drawLine = false;
			BuildDataStructures();
		}

		public override bool OnHasReachedBottomLine(IPrintContextBase context)
		{
			// The 20 mm margin is converted to print units. For example, with PageHeight 2970 and
			// YPixelsPerMm 10, the bottom is reached once LogYPos exceeds 2770.
			return context.LogYPos > context.PageHeight - 20 * context.YPixelsPerMm;
		}
		
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
			}
			base.Dispose( disposing );
		}

		protected void BuildDataStructures()
		{
			Log.Info(this, "MethodEnter: BuildDataStructures");
			// Both lists start empty, and nothing here adds to them.
			_Columns = new System.Collections.ArrayList();

			_Rows = new System.Collections.ArrayList();
		}
		
	}
}
