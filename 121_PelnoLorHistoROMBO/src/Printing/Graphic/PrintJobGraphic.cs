/*
 * Prints the graphic part of a HistoROM print. After the read, ProceedAfterReadHistoRomTable marks
 * all data as changed and builds the overall and channel statistic tables, a diagram legend and a
 * HistoROMDiagramPrinter, all from the same data container, and then requests a page.
 * OnLoadDataIntoDiagram hands that container to the diagram printer and updates it. Across
 * successive OnPrint calls, _RenderState steps through the title (printed once across jobs that
 * share PrintJobInformation), the diagram, the legend and then both statistic tables. OnPrint
 * returns true only when both tables report completion.
 */
using System;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.HistoROM.BO.Interfaces;
using PelnoLor.OCPBase.Interface.Printing;
using PelnoLor.OCPBase.Printing;
using PelnoLor.HistoROM.BO.Printing.Statistic;
using PelnoLor.Interface.BusinessLogic;

namespace PelnoLor.HistoROM.BO.Printing.Graphic
{
    public class PrintJobGraphic : PrintJobRoot
    {
        /// <summary>
        /// This field and the two tables stay null until a successful read with an
        /// IHistoROMBusinessLogic business object. Dispose releases whichever of them exist.
        /// </summary>
        private PrintTableDiagramLegend diagramLegend;
        private PrintJobInformation printJobInformation;

        private PrintTableChannelStatistic tableChannelStatistic;
        private PrintTableStatistic tableStatistic;

        public PrintJobGraphic(       
            IBusinessLogicBase businessObject,
            bool rootJob,
            IPrintSettingsBase settings,
            PrintJobInformation currentInfo)
            : base(businessObject, rootJob, settings)
        {
            Log.Info(this, "MethodEnter: PrintJobGraphic");
            printJobInformation = currentInfo;
            diagramLegend = null;
        }

        protected override void Dispose(bool disposing)
        {
            LogTrace.Method.Disposing (this);
            if (disposing)
            {
                printJobInformation = null;

                if (diagramLegend != null)
                {
                    diagramLegend.Dispose ();
                    diagramLegend = null;
                }
                if(tableStatistic != null)
                {
                    tableStatistic.Dispose();
                    tableStatistic = null;
                }
                if (tableChannelStatistic != null)
                {
                    tableChannelStatistic.Dispose();
                    tableChannelStatistic = null;
                }
            }

            base.Dispose (disposing);
        }

        /// <summary>
        /// Both casts throw if the business object is not a HistoROMBusinessLogic or if _Diagram
        /// has not been assigned a HistoROMDiagramPrinter.
        /// </summary>
        protected override void OnLoadDataIntoDiagram()
        {
            ((HistoROMDiagramPrinter)_Diagram).DataContainer = ((HistoROMBusinessLogic)businessObjctItem).DataManager.HistoROMBoContainer;
            ((HistoROMDiagramPrinter)_Diagram).Update();
        }

        /// <summary>
        /// A trace of one page: starting from NoneRendered with no title printed, it prints the
        /// title, then the diagram, then the legend, and moves to DataAndFooterRendered before
        /// reaching the tables. On later pages only the last block matches, because TitlePrinted is
        /// true, so only the tables continue.
        /// </summary>
        protected override bool OnPrint(IPrintContextBase context)
        {
            Log.Info (this, "MethodEnter: OnPrint");
            bool result = false;
            // is a title to be printed?
            if (_RenderState == RenderState.NoneRendered && !printJobInformation.TitlePrinted)
            {
                // init localized status table
                string historoMcaption = businessObjctItem.ResourceManager.GetString(HistoROM.BO.Resources.HistoROMBoResources.Printing.General.HistoromText);

                this.PrintTitle (context, historoMcaption);

                Log.Debug (this, "Title rendered");

                // state title and header header rendered
                _RenderState = RenderState.TitleAndHeaderRendered;
                // Set before the next block is checked, so the diagram follows the title on the
                // same call.
                printJobInformation.TitlePrinted = true;
            }

            // This block runs only once, right after the title or when the title was already printed.
            if ((_RenderState == RenderState.TitleAndHeaderRendered) || 
                 (_RenderState == RenderState.NoneRendered && printJobInformation.TitlePrinted))
            {
                // render the sequence description page
                this.PrintDiagram(context, ((HistoROMBusinessLogic)businessObjctItem).DataManager.HistoROMBoContainer.SoftwareDeactivatedMessage, 
                    new System.Drawing.Point(700, 200));
                Log.Debug(this, "Diagram rendered");
                // Cleared right after the diagram is drawn, so the changed flags set in
                // ProceedAfterReadHistoRomTable stay true until this point.
                _RenderState = RenderState.HeaderAndDataRendered;
                ((IHistoROMBusinessLogic)businessObjctItem).DataManager.SetAllChangedFlags(false);
            }

            if (_RenderState == RenderState.HeaderAndDataRendered)
            {
                // The return value is not checked, so the state moves past the legend after a
                // single call.
                this.PrintTable(context, diagramLegend);
                Log.Debug (this, "Legend completely rendered");
                _RenderState = RenderState.DataAndFooterRendered;
            }

            if ((_RenderState == RenderState.TitleAndHeaderRendered) || 
                 printJobInformation.TitlePrinted)
            {
                // The channel table is only started in a call where the overall table reports
                // completion.
                if (this.PrintTable(context, tableStatistic))
                {
                    if (this.PrintTable(context, tableChannelStatistic))
                    {
                        result = true;
                        Log.Debug (this, "Parameters completely rendered");
                        _RenderState = RenderState.DiagramAndFooterRendered;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// The error path completes the job without building anything. Without the
        /// IHistoROMBusinessLogic interface, nothing is built and no page is requested.
        /// </summary>
        protected override void ProceedAfterReadHistoRomTable(Exception error)
        {
            try 
            {
                if (error != null)
                {
                    Complete (false);
                    LogTrace.Method.TerminateNormally (this, "ProceedAfterReadHistoRomTable");
                    return;
                }

                _RenderState = RenderState.NoneRendered;

                if (HasBusinessObjInterface)
                {
                    ((HistoROM.BO.Interfaces.IHistoROMBusinessLogic)businessObjctItem).DataManager.SetAllChangedFlags(true);

                    var hROMdataManagerContainer = ((IHistoROMBusinessLogic)businessObjctItem).DataManager.HistoROMBoContainer;

                    tableStatistic = new PrintTableStatistic(hROMdataManagerContainer);
                    // String.Format turns a null caption value into an empty string.
                    tableStatistic.Caption = String.Format("{0}", hROMdataManagerContainer.LabelsAndCaptions["GroupBoxOverallStatisticViewModel"]);

                    tableChannelStatistic = new PrintTableChannelStatistic(hROMdataManagerContainer);
                    tableChannelStatistic.Caption = String.Format("{0}", hROMdataManagerContainer.LabelsAndCaptions["GroupBoxChannelStatisticViewModel"]);

                    // create print table objects
                    diagramLegend = new PrintTableDiagramLegend(hROMdataManagerContainer);
                    diagramLegend.Caption = ((IHistoROMBusinessLogic)businessObjctItem).GetOCPDiagramLegendCaption();

                    // create the objects of the to-be-printed diagram
                    _Diagram = new HistoROMDiagramPrinter();

                    // Called last, after every object that OnPrint uses has been created.
                    StartProvideNewPage ();
                }

                LogTrace.Method.TerminateNormally (this, "ProceedAfterReadHistoRomTable");
            }
            catch (Exception error2)
            {
                // Any failure while building the objects ends the job through Complete(false).
                Complete (false);
                LogTrace.Method.TerminateAbnormal (this, "ProceedAfterReadRecord", error2.Message);
            }
        }
    }
}
