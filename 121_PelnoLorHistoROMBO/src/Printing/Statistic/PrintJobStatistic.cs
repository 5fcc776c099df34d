/*
 * Prints the statistic part of a HistoROM print. After the read, ProceedAfterReadHistoRomTable
 * builds the overall and per-channel statistic tables from the business logic's data container,
 * with captions taken from its LabelsAndCaptions, and requests a page. OnPrint prints the shared
 * title once across jobs that share PrintJobInformation, then the overall table, and then the
 * channel table. It returns true when both tables report completion. Both tables belong to this
 * job and are disposed in Dispose.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.HistoROM.BO.Interfaces;
using PelnoLor.HistoROM.BO.Resources;
using PelnoLor.OCPBase.Interface.Printing;
using PelnoLor.OCPBase.Printing;
using PelnoLor.Interface.BusinessLogic;

namespace PelnoLor.HistoROM.BO.Printing.Statistic
{
    public class PrintJobStatistic : PrintJobRoot
    {
        /// <summary>
        /// Both tables are built together after a successful read, and they stay null otherwise.
        /// </summary>
        private PrintTableStatistic tableStatistic;
        private PrintTableChannelStatistic tableChannelStatistic ;

        private PrintJobInformation printJobInformation;

        public PrintJobStatistic(
            IBusinessLogicBase businessObject,
            bool rootJob,
            IPrintSettingsBase settings,
            PrintJobInformation currentInfo)
            : base(businessObject, rootJob, settings)
        {
            Log.Info(this, "MethodEnter: PrintJobStatistic");
            printJobInformation = currentInfo;
            tableStatistic = null;
            tableChannelStatistic = null;
        }

        protected override void Dispose(bool disposing)
        {
            LogTrace.Method.Disposing (this);
            if (disposing)
            {
                printJobInformation = null;

                if (tableStatistic != null)
                {
                    tableStatistic.Dispose ();
                    tableStatistic = null;
                }
                if (tableChannelStatistic != null)
                {
                    tableChannelStatistic.Dispose ();
                    tableChannelStatistic = null;
                }
            }

            base.Dispose (disposing);
        }

        /// <summary>
        ///     Starts the printing of the physical page
        /// </summary>
        /// <param name="context">context to work in</param>
        /// <returns>a boolean value, <see langword="True"/> if
        /// no other pages are to be rendered, <see langword="False"/>
        /// if its mandatory that another page should be rendered</returns>
        protected override bool OnPrint(IPrintContextBase context)
        {
            Log.Info (this, "MethodEnter: OnPrint");
            DbC.RequireParameterNotNull (this, context);
            DbC.RequireMemberNotNull (this, businessObjctItem);
            DbC.RequireMemberNotNull (this, businessObjctItem.ResourceManager);
            // Both tables are built together, so this check fails when OnPrint runs before
            // ProceedAfterReadHistoRomTable has built them.
            DbC.RequireMemberNotNull (this, tableStatistic);

            bool result = false;

            // On the first call, and only if no sharing job has printed the title yet, the title
            // is printed and the state moves to TitleAndHeaderRendered.
            if (_RenderState == RenderState.NoneRendered && !printJobInformation.TitlePrinted)
            {
                // init localized status table
                string historoMcaption = businessObjctItem.ResourceManager.GetString(
                                                HistoROMBoResources.Printing.General.HistoromText);

                this.PrintTitle (context, historoMcaption);

                Log.Debug (this, "Title rendered");

                // state title and header header rendered
                _RenderState = RenderState.TitleAndHeaderRendered;
                printJobInformation.TitlePrinted = true;
            }

            // True on the title page and on every later page, so the tables continue across pages.
            // The channel table is only started in a call where the overall table reports
            // completion.
            if ((_RenderState == RenderState.TitleAndHeaderRendered) || 
                 printJobInformation.TitlePrinted)
            {
                // render the sequence description page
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
        /// The error path completes the job. On success the tables are built and a page is
        /// requested only when the business object implements IHistoROMBusinessLogic.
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

                // create print table objects
                if (HasBusinessObjInterface)
                {
                    var hROMdataManagerContainer = ((IHistoROMBusinessLogic)businessObjctItem).DataManager.HistoROMBoContainer;
                    tableStatistic = new PrintTableStatistic(hROMdataManagerContainer);
                    // String.Format turns a null caption value into an empty string.
                    tableStatistic.Caption =  String.Format("{0}", hROMdataManagerContainer.LabelsAndCaptions["GroupBoxOverallStatisticViewModel"]);

                    tableChannelStatistic = new PrintTableChannelStatistic(hROMdataManagerContainer);
                    tableChannelStatistic.Caption = String.Format("{0}", hROMdataManagerContainer.LabelsAndCaptions["GroupBoxChannelStatisticViewModel"]);

                    // Called only after both tables exist, so the DbC check in OnPrint passes.
                    StartProvideNewPage();
                }

                LogTrace.Method.TerminateNormally (this, "ProceedAfterReadHistoRomTable");
            }
            catch (Exception error2)
            {
                // Any failure while building the tables ends the job through Complete(false).
                Complete (false);
                LogTrace.Method.TerminateAbnormal (this, "ProceedAfterReadRecord", error2.Message);
            }
        }
    }
}
