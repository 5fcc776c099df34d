using PelnoLor.BaseLib.GBO.Prinitng;
using System.Collections;
using BrinoLin.Frameworks.BasicDataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

using PelnoLor.HistoROM.Common.Data.Types.Transport;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using PelnoLor.OCPBase.Printing;

namespace PelnoLor.HistoROM.BO.Base.Printing.Graphic
{
    #region PrintTableDiagramLegend class
    /// <summary>
    /// PrintTableBase descendant representing a legend table
    /// composed of a precise number of colored cells which 
    /// have the same color and measurement as the rendered
    /// data curves
    /// </summary>
    public class PrintTableDiagramLegend : PrintTableBase
    {
        #region Protected Fields
        /// <summary>
        /// boHistoROMDataContainer
        /// </summary>
        protected BoHistoROMDataContainer boHistoROMDataContainer = null; 
		#endregion

        #region Constructors
        /// <summary>
        /// Constructor 
        /// </summary>
        /// <param name="allHistoROMData">Validated HistoROM Data container object</param>
        public PrintTableDiagramLegend(BoHistoROMDataContainer allHistoROMData) : base(null)
        {
            // Cleared before the rows are built, so the legend rows print with no extra vertical
            // gap between them.
            verticalGap = false;
            // Read by BuildDataStructures, so it must be assigned before that call.
            boHistoROMDataContainer = allHistoROMData;      
            
            // Fill columns and rows arrays accordingly
            BuildDataStructures();
		}
		#endregion

        #region Public Methods
        /// <summary>
        /// Returns element position
        /// We check -2 cm because we want more space below the diagram legend
        /// </summary> 
        /// <param name="context">Printing context object</param>
        /// <returns>TRUE if its position is below -2 cm</returns>
		public override bool OnHasReachedBottomLine(IPrintContextBase context)
		{                      
            // Reserves 20 mm at the page bottom. For example, at 4 pixels per mm the table counts
            // as at the bottom once LogYPos passes PageHeight - 80.
            return context.LogYPos > context.PageHeight - 
                20f * context.YPixelsPerMm;	
        }
        #endregion

        #region Protected Methods
        /// <summary>
        /// Fill the names and colors arrays with their respective 
        /// values sitting on the BO Data container
        /// </summary>
        protected void BuildDataStructures()
		{
			// Look for any contract violation in all validated data container
			DbC.RequireMemberNotNull(this, new object[] { boHistoROMDataContainer });
			DbC.RequireMemberNotNull(this, new object[] { boHistoROMDataContainer.HistoROMView });
			DbC.RequireMemberNotNull(this, boHistoROMDataContainer.HistoROMCurveData);
			// Exactly four curves are expected, because indices 0 to 3 are read below without
			// bounds checks.
			DbC.Assert(this, boHistoROMDataContainer.HistoROMCurveData.Length == 4, "Insufficient number of curves for printing.");

			// We may choose to show or hide a set of (or only one) curve/s one of the four available sets
			// In this case, the related legend would not be shown; 
			bool  curOne = boHistoROMDataContainer.HistoROMCurveData[0].Visible;
			bool  curTwo = boHistoROMDataContainer.HistoROMCurveData[1].Visible;
			bool  curThree = boHistoROMDataContainer.HistoROMCurveData[2].Visible;
			bool  curFour = boHistoROMDataContainer.HistoROMCurveData[3].Visible;

			// Initialize the table columns 
			this._Columns = new ArrayList();
			// Four columns form two color-and-caption pairs: a narrow centered color cell (10)
			// followed by a wider left-aligned caption (40).
			this._Columns.Add(new TableColumn(10, false, 0, 0,false,TableColumnAlignment.Center));
			this._Columns.Add(new TableColumn(40, false, 0, 0,false,TableColumnAlignment.Left));
			this._Columns.Add(new TableColumn(10, false, 0, 0,false,TableColumnAlignment.Center));
			this._Columns.Add(new TableColumn(40, false, 0, 0,false,TableColumnAlignment.Left));

			// Initialize the table rows
			this._Rows = new ArrayList();
			// Each row holds the pair for curves one and two, then for curves three and four. A
			// hidden curve leaves its pair out, so the row keeps only the visible pairs.
			TableRow tr = new TableRow(false); 

			if (curOne)
			{
				tr.AddItem(new TableItem(this.boHistoROMDataContainer.HistoROMView.CurveColorY1));
				// Formatting with "{0}" turns a null caption into an empty string instead of
				// passing null on.
				tr.AddItem(new TableItem(string.Format("{0}",this.boHistoROMDataContainer.LabelsAndCaptions["LabelChannelOne"])));
			}
			if (curTwo)
			{				
				tr.AddItem(new TableItem(this.boHistoROMDataContainer.HistoROMView.CurveColorY2));
				tr.AddItem(new TableItem(string.Format("{0}",this.boHistoROMDataContainer.LabelsAndCaptions["LabelChannelTwo"])));
			}

			// A row with no visible curves is dropped, so if all four curves are hidden the legend
			// has no rows.
			if (tr.Items.Count > 0)
			{
				this._Rows.Add(tr);
				// A fresh row is started only after the first row was stored; otherwise the same
				// empty row object is reused.
				tr = new TableRow(false); 
			}

            if (curThree)
			{
				tr.AddItem(new TableItem(this.boHistoROMDataContainer.HistoROMView.CurveColorY3));
				tr.AddItem(new TableItem(string.Format("{0}",this.boHistoROMDataContainer.LabelsAndCaptions["LabelChannelThree"])));
			}
			if (curFour)
			{
				tr.AddItem(new TableItem(this.boHistoROMDataContainer.HistoROMView.CurveColorY4));
				tr.AddItem(new TableItem(string.Format("{0}",this.boHistoROMDataContainer.LabelsAndCaptions["LabelChannelFour"])));
			}

			if (tr.Items.Count > 0)
			{
				this._Rows.Add(tr);
			}
		}
        #endregion
    }
    #endregion
}
