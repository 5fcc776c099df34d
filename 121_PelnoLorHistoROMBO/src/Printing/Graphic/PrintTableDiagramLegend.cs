using BrinoLin.Frameworks.BasicDataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.HistoROM.Common.Data.Types.Transport;
using PelnoLor.OCPBase.Interface.Printing;
using PelnoLor.OCPBase.Printing;

namespace PelnoLor.HistoROM.BO.Printing.Graphic
{
    /// <summary>
    /// Prints the legend table on a single page.
    /// </summary>
    public class PrintTableDiagramLegend : PrintTableBase
    {
        #region Fields

        /// <summary>
        /// Represents the data container
        /// </summary>
        protected BoHistoROMDataContainer boHistoROMDataContainer;
        #endregion

        #region C'tor

        /// <summary>
        /// Creates an instance of the <c>PrintTableDiagramLegend</c> class.
        /// </summary>
        /// <param name="allHistoROMData">The data container</param>
        public PrintTableDiagramLegend(BoHistoROMDataContainer allHistoROMData)
            : base(null)
        {
            Log.Info(this, "MethodEnter: PrintTableDiagramLegend");

            // Set before the table is built so the rows are laid out without a vertical gap.
            this.verticalGap = false;

            // Set the member variable to the given parameter 
            this.boHistoROMDataContainer = allHistoROMData;

            // This fills the data structures (rows and columns) that will be
            // passed to the base class when it is constructed.
            this.BuildDataStructures();
		}

        /// <summary>
        /// Checks whether the given offset is near the bottom margin.
        /// </summary>
        /// <param name="context">The print context.</param>
        /// <returns>True, if the Y offset has reached the bottom of the page, otherwise false.</returns>
        public override bool OnHasReachedBottomLine(IPrintContextBase context)
        {
            // A row counts as past the bottom once it is within 20 mm of the page end; for
            // example, at 4 pixels per mm the limit is 80 pixels above the page height.
            return context.LogYPos > context.PageHeight - 20 * context.YPixelsPerMm;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Builds the data structures.
        /// </summary>
        protected void BuildDataStructures()
        {
            Log.Info(this, "MethodEnter: BuildDataStructures");
                        
            // Check the conditions (from DbC):
            // Data container must not be null
            DbC.RequireMemberNotNull(this, this.boHistoROMDataContainer);			
            // Data container property must not be null
            DbC.RequireMemberNotNull(this, this.boHistoROMDataContainer.HistoROMView);

			// Erzeugen der Methode(n) für die Legende mit integrierter Prüfung ob nicht sichtbare
			// Kurven sichtbar gemacht wurden.

            // Check the condition: Assure that there are at least as much curves as channels 
            DbC.RequireMemberNotNull(this, this.boHistoROMDataContainer.HistoROMCurveData);
            // The four channel flags below read indexes 0 to 3 directly, so exactly four curves
            // are required.
            DbC.Assert(this, this.boHistoROMDataContainer.HistoROMCurveData.Length == 4, 
                "Insufficient number of curves for printing.");

			// Setze die Sichtbarkeit (der Kurven) der Kanäle anhand den Daten in der BoHistoROMDataContainer-Collection
			bool	chanel1	= this.boHistoROMDataContainer.HistoROMCurveData[0].Visible;
			bool	chanel2	= this.boHistoROMDataContainer.HistoROMCurveData[1].Visible;
			bool	chanel3	= this.boHistoROMDataContainer.HistoROMCurveData[2].Visible;
			bool	chanel4	= this.boHistoROMDataContainer.HistoROMCurveData[3].Visible;

            // Create table columns
            this._Columns = new System.Collections.ArrayList();
            // Two colour and label pairs per row, so each row holds up to two channels; widths 10
            // and 40 repeat for the second pair.
            this._Columns.Add(new TableColumn(10f, false, 0f, 0f, false, TableColumnAlignment.Centered)); // color indicator
            this._Columns.Add(new TableColumn(40f, false, 0f, 0f, false, TableColumnAlignment.Left)); // color description
            this._Columns.Add(new TableColumn(10f, false, 0f, 0f, false, TableColumnAlignment.Centered)); // color indicator
            this._Columns.Add(new TableColumn(40f, false, 0f, 0f, false, TableColumnAlignment.Left)); // color description

            // Create table rows
            this._Rows = new System.Collections.ArrayList();
			TableRow tableRow = null;

			tableRow = new TableRow(false);						// erzeuge eine neue Zeile

			// Only visible channels get a legend entry, so a row can hold one pair, two pairs or
			// none.
			if (chanel1)
			{
			tableRow.AddItem(new TableItem(this.boHistoROMDataContainer.HistoROMView.CurveColorY1)); 
			tableRow.AddItem(new TableItem(string.Format("{0}", this.boHistoROMDataContainer.LabelsAndCaptions["LabelChannelOne"])));
			}

			if (chanel2)
			{
			tableRow.AddItem(new TableItem(this.boHistoROMDataContainer.HistoROMView.CurveColorY2));  
			tableRow.AddItem(new TableItem(string.Format("{0}", this.boHistoROMDataContainer.LabelsAndCaptions["LabelChannelTwo"])));
			}

			// Channels 1 and 2 share the first row; an empty row is not added, and when it is, a
			// fresh row is started for channels 3 and 4.
			if (tableRow.Items.Count > 0)
			{
			this._Rows.Add(tableRow);							// bei vorhandenen Items
			tableRow = new TableRow(false);						// erzeuge eine neue Zeile
			}
	
			// If channels 1 and 2 are both hidden, channels 3 and 4 go into the first printed row
			// instead.
			if (chanel3)
			{
			tableRow.AddItem(new TableItem(this.boHistoROMDataContainer.HistoROMView.CurveColorY3));  
			tableRow.AddItem(new TableItem(string.Format("{0}", this.boHistoROMDataContainer.LabelsAndCaptions["LabelChannelThree"])));
			}
				

			if (chanel4)
			{
			tableRow.AddItem(new TableItem(this.boHistoROMDataContainer.HistoROMView.CurveColorY4));
			tableRow.AddItem(new TableItem(string.Format("{0}", this.boHistoROMDataContainer.LabelsAndCaptions["LabelChannelFour"])));
			}


			// With every channel hidden the table ends up with no rows at all.
			if (tableRow.Items.Count > 0)
			{
			this._Rows.Add(tableRow);							// bei vorhandenen Items
			}
	

		}

        #endregion
	}
}
