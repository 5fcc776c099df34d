/*
 * Builds a four-column printed legend table for the error plot diagram and tells the print engine
 * when the page bottom has been reached. The constructor stores the concentration data and the
 * resource manager, sets layout flags and then calls BuildDataStructures, so both references must
 * be set before that call. BuildDataStructures reads the current diagram selection from the data
 * container to pick the header's axis label. It then adds three colour-swatch rows with localized
 * legend texts. OnHasReachedBottomLine is queried separately during printing and depends only on
 * the print context it receives.
 */
using PelnoLor.BaseLib.GBO.Prinitng;
using System.Collections;
using System.Drawing;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Concentration.BO.FunctionalityManagement.FunctionalityManagers.Calculations;
using PelnoLor.Concentration.BO.Resources;
using PelnoLor.Concentration.Common.Data.Implementation;
using PelnoLor.Concentration.Common.Enumeration;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using PelnoLor.OCPBase.Printing;

namespace PelnoLor.Concentration.BO.Printing.Graphic {
    /// <summary>
    /// Legend table for the printed error plot diagram.
    /// </summary>
    public class PrintTableDiagramLegend : PrintTableBase {
        #region Class Attributes

        /// <summary>
        /// Source of the current diagram selection. It is read only while the table is built and is
        /// released in Dispose.
        /// </summary>
        protected ConcentrationDataContainer concentrationDataContainer;
        /// <summary>
        /// Supplies every localized text in the legend. BuildDataStructures requires it to be
        /// non-null.
        /// </summary>
        protected IResourceManager resourceManager;

        #endregion Class Attributes

        #region Constructors

        /// <summary>
        /// Print Table Constructor
        /// </summary>
        /// <param name="allConcentrationData">contains all neccessary scalings.</param>
        /// <param name="boResourceManager">resource manager for the table texts</param>
        public PrintTableDiagramLegend(ConcentrationDataContainer allConcentrationData, IResourceManager boResourceManager)
            : base(null) {
            Log.Info(this, "MethodEnter: PrintTableDiagramLegend");

            // set some base attributes
            this.verticalGap = false;
            this.omitInitialGap = true;
            this.concentrationDataContainer = allConcentrationData;
            this.resourceManager = boResourceManager;

            this._Caption = string.Empty;

            // Runs from the constructor, so an override in a derived class executes before that
            // class's own constructor body. Such an override can rely only on the two fields
            // assigned above.
            this.BuildDataStructures();
        }
        #endregion Constructors

        #region Protected Methods
        /// <overloads>Releases all resources.</overloads>
        /// <summary>
        /// Releases all resources used by this component.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                // Drops the data container reference only on explicit disposal. The base class is
                // disposed on both paths.
                this.concentrationDataContainer = null;
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the rows and columns of the legend table.
        /// </summary>
        protected virtual void BuildDataStructures()
        {
            Log.Info(this, "MethodEnter: BuildDataStructures");

            // Both references come straight from the constructor arguments, so a null argument
            // surfaces here as a contract failure instead of as a null dereference inside the
            // switch.
            DbC.RequireMemberNotNull(this, concentrationDataContainer);
            DbC.RequireMemberNotNull(this, resourceManager);

            TableRow tableRow = null;
            string unit;

            // Widths alternate 8 and 25 with Left and Center alignment, giving two
            // swatch-plus-text pairs per row. Each row added below fills all four cells to match.
            this._Columns = new System.Collections.ArrayList();
            this._Columns.Add(new TableColumn(8.0f, false, 0.0f, 0.0f, false, TableColumnAlignment.Left));
            this._Columns.Add(new TableColumn(25.0f, false, 0.0f, 0.0f, false, TableColumnAlignment.Center));
            this._Columns.Add(new TableColumn(8.0f, false, 0.0f, 0.0f, false, TableColumnAlignment.Left));
            this._Columns.Add(new TableColumn(25.0f, false, 0.0f, 0.0f, false, TableColumnAlignment.Center));

            this._Rows = new System.Collections.ArrayList();

            //Header
            tableRow = new TableRow(false);
            // The header leaves the first three cells blank so that the axis label lands in the
            // fourth column.
            tableRow.Items.Add(new TableItem(string.Empty));
            tableRow.Items.Add(new TableItem(string.Empty));
            tableRow.Items.Add(new TableItem(string.Empty));
            
            // Stays empty if the selection matches none of the six cases. In that case the header
            // row prints with four blank cells.
            unit = string.Empty;
            // Check how you display the diagram, because each one uses other units, it is easier to show the user what is the ordinate variable
            switch ((ErrorPlotDatas)concentrationDataContainer.ComboboxDatas.DiagramSelectedData.Selection.BoxedValue)
            {
                // Each quantity and its "Real" variant share one label. ErrorConc and
                // ErrorConcReal both show the concentration axis text, and density and temperature
                // pair up the same way.
                case ErrorPlotDatas.ErrorConc:
                    unit = resourceManager.GetString(ConcentrationBOResources.Presentation.Labels.TpResultDetailsLaDiagramXAxseConc);
                    break;

                case ErrorPlotDatas.ErrorDens:
                    unit = resourceManager.GetString(ConcentrationBOResources.Presentation.Labels.TpResultDetailsLaDiagramXAxseDensity);
                    break;

                case ErrorPlotDatas.ErrorTemp:
                    unit = resourceManager.GetString(ConcentrationBOResources.Presentation.Labels.TpResultDetailsLaDiagramXAxseTemp);
                    break;

                case ErrorPlotDatas.ErrorConcReal:
                    unit = resourceManager.GetString(ConcentrationBOResources.Presentation.Labels.TpResultDetailsLaDiagramXAxseConc);
                    break;

                case ErrorPlotDatas.ErrorTempReal:
                    unit = resourceManager.GetString(ConcentrationBOResources.Presentation.Labels.TpResultDetailsLaDiagramXAxseTemp);
                    break;

                case ErrorPlotDatas.ErrorDensReal:
                    unit = resourceManager.GetString(ConcentrationBOResources.Presentation.Labels.TpResultDetailsLaDiagramXAxseDensity);
                    break;

                default:
                    break;
            }
            tableRow.Items.Add(new TableItem(unit));
            _Rows.Add(tableRow);

            // First row: specify green
            tableRow = new TableRow(false);
            // The row is added to the list before it is filled. Items appended afterwards still
            // print because the list holds the same row object.
            this._Rows.Add(tableRow);
            //specify color
            tableRow.AddItem(new TableItem(System.Drawing.Color.Green));
            tableRow.AddItem(new TableItem(resourceManager.GetString(PelnoLor.Concentration.BO.Resources.ConcentrationBOResources.Presentation.ErrorPlotLegendForTable.ErrorPlotLegendForTable1)));

            // Two empty cells pad the row to the four defined columns, so only the left
            // swatch-text pair is used. The blue and red rows below follow the same pattern.
            tableRow.Items.Add(new TableItem(string.Empty));
            tableRow.Items.Add(new TableItem(string.Empty));

            // Second row: specify blue
            tableRow = new TableRow(false);
            this._Rows.Add(tableRow);
            tableRow.AddItem(new TableItem(System.Drawing.Color.Blue));
            tableRow.AddItem(new TableItem(resourceManager.GetString(PelnoLor.Concentration.BO.Resources.ConcentrationBOResources.Presentation.ErrorPlotLegendForTable.ErrorPlotLegendForTable2)));
            tableRow.Items.Add(new TableItem(string.Empty));
            tableRow.Items.Add(new TableItem(string.Empty));

            // Third row: specify red
            tableRow = new TableRow(false);
            this._Rows.Add(tableRow);
            tableRow.AddItem(new TableItem(System.Drawing.Color.Red));
            tableRow.AddItem(new TableItem(resourceManager.GetString(PelnoLor.Concentration.BO.Resources.ConcentrationBOResources.Presentation.ErrorPlotLegendForTable.ErrorPlotLegendForTable3)));
            tableRow.Items.Add(new TableItem(string.Empty));
            tableRow.Items.Add(new TableItem(string.Empty));
        }
        #endregion Protected Methods

        #region Public Methods
        /// <summary>
        /// Checks whether the current print position has reached the bottom line of the page.
        /// </summary>
        public override bool OnHasReachedBottomLine(IPrintContextBase context) {
            // at the moment 15 mm are fixed for the footer.
            return (context.LogYPos > context.PageHeight - (15.0f * context.YPixelsPerMm));
        }
        #endregion Public Methods
    }
}
