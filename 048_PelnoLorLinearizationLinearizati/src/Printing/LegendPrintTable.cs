/*
 * Builds a one-row legend table for a linearization printout. The constructor stores the color
 * choice and then fills the inherited column and row lists. The row shows a color swatch, the
 * localized label of the current table, and a localized print-time caption followed by the current
 * time. Paging stops 20 mm above the page bottom.
 */
using PelnoLor.BaseLib.GBO.Prinitng;
using BrinoLin.Frameworks.BasicDataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Linearization.Common.Data.Implementation;
using PelnoLor.Linearization.Common.Data.DescriptionModel;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using PelnoLor.OCPBase.Printing;
using PelnoLor.OCPBase;
using System.Drawing;
using System;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.Printing
{
    public class LegendPrintTable : PrintTableBase
    {
        #region Fields

        private readonly bool isColored;

        private readonly Color printColor;

        #endregion

        #region Constructors

        public LegendPrintTable(BoLinearizationDataContainer rootData, 
                                LocalizationNode localization, 
                                bool colored,
                                Color printThisColor) 
            : base(null)
        {
            this.isColored = colored;
            this.printColor = printThisColor;
            // The color fields must be assigned before this call, because BuildRow reads them.
            this.BuildDataStructures(localization, rootData);
        }

        #endregion

        #region Overrides methods

        public override bool OnHasReachedBottomLine(IPrintContextBase context)
        {
            // Reports the bottom once the logical Y position passes the page height minus a 20 mm
            // margin. For example, at 4 pixels per mm the last 80 pixels are kept free.
            return context.LogYPos > context.PageHeight - (20f * context.YPixelsPerMm);
        }

        #endregion

        #region Private methods

        private void BuildDataStructures(LocalizationNode localization, BoLinearizationDataContainer container)
        {
            // The three columns hold the swatch, the label and the time, in that order, and their
            // widths sum to 100.
            this._Columns = new System.Collections.ArrayList 
            { 
                new TableColumn(5f, false, 0f, 2f, false, TableColumnAlignment.Left), 
                new TableColumn(65f, false, 0f, 2f, false, TableColumnAlignment.Left), 
                new TableColumn(30f, false, 2f, 0f, false, TableColumnAlignment.Left)
            };

            this._Rows = new System.Collections.ArrayList();

            TableRow labelRow = this.BuildRow(localization, container);            

            // Add label row.
            this._Rows.Add(labelRow);

            this._Rows.Add(new TableRow(false));
        }

        private TableRow BuildRow(LocalizationNode localization, BoLinearizationDataContainer container)
        {
            // Null arguments fail the contract before any cell is created.
            DbC.RequireParameterNotNull(this, localization);
            DbC.RequireParameterNotNull(this, container);

            TableRow result = new TableRow(false);

            string dateTimeStr = localization.GetLocalizedString(container.CurrentTableContainer.Label);

            //Add a colored cell if colored tank certificate data is printed.
            result.AddItem(this.isColored ? new TableItem(this.printColor) : new TableItem(Color.Black));
            result.AddItem(new TableItem(dateTimeStr));   
                     
            // The G format prints the local time at which the table was built, not the time at
            // which it is drawn.
            result.AddItem(new TableItem( string.Format("{0}: {1:G}", localization.GetLocalizedString("PrintingTimeLabel"), DateTime.Now)));
            return result;
        }

        #endregion
    }
}
