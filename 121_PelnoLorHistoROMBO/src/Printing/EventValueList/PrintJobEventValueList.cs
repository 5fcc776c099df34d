/*
 * Prints the event value list part of a HistoROM print from data that the base class has already
 * read. Once the read has finished, ProceedAfterReadHistoRomTable builds a single table from the
 * business logic's data container and requests a page. OnPrint is then called once per page and
 * renders that table. The shared PrintJobInformation decides whether the common title still has to
 * be printed. The table belongs to this job and is released in Dispose.
 */
using System;
using System.Data;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.HistoROM.BO.Interfaces;
using PelnoLor.HistoROM.BO.Resources;
using PelnoLor.OCPBase.Interface.Printing;
using PelnoLor.OCPBase.Printing;
using PelnoLor.Interface.BusinessLogic;

namespace PelnoLor.HistoROM.BO.Printing.EventValueList
{
    public class PrintJobEventValueList : PrintJobRoot
    {
        /// <summary>
        /// Stays null until ProceedAfterReadHistoRomTable builds it after a successful read, and it
        /// is only built when the business object implements IHistoROMBusinessLogic.
        /// </summary>
        protected PrintTableEventValueList tableEventValueList;

        /// <summary>
        /// When one instance is passed to several jobs, whichever job prints the title first sets
        /// TitlePrinted, and the others then skip their title.
        /// </summary>
        private PrintJobInformation printJobInformation;

        public PrintJobEventValueList(IBusinessLogicBase businessObject, bool rootJob, IPrintSettingsBase settings, PrintJobInformation currentInfo)
            : base(businessObject, rootJob, settings)
        {
            Log.Info(this, "MethodEnter: PrintJobEventValueList");
            printJobInformation = currentInfo;
            tableEventValueList = null;
        }

        protected override void Dispose(bool disposing)
        {
            LogTrace.Method.Disposing (this);
            if (disposing)
            {
                printJobInformation = null;

                if (tableEventValueList != null)
                {
                    tableEventValueList.Dispose ();
                    tableEventValueList = null;
                }
            }

            base.Dispose (disposing);
        }

        protected override bool OnPrint(IPrintContextBase context)
        {
            Log.Info (this, "MethodEnter: OnPrint");
            DbC.RequireParameterNotNull (this, context);
            DbC.RequireMemberNotNull (this, businessObjctItem);
            DbC.RequireMemberNotNull (this, businessObjctItem.ResourceManager);
            // Fails if OnPrint runs before the read has completed and built the table.
            DbC.RequireMemberNotNull (this, tableEventValueList);

            bool result = false;
            // The title is printed at most once: only on this job's first call, and only if no job
            // sharing printJobInformation has printed it already.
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

            // Also entered on every later page, because TitlePrinted stays true. While PrintTable
            // returns false, OnPrint returns false and another page follows.
            if ((_RenderState == RenderState.TitleAndHeaderRendered) || 
                 printJobInformation.TitlePrinted)
            {
                // render the sequence description page
                if (this.PrintTable(context, tableEventValueList))
                {
                    result = true;
                    Log.Debug (this, "Parameters completely rendered");
                    _RenderState = RenderState.DiagramAndFooterRendered;
                }
            }

            return result;
        }

        /// <summary>
        /// Called by the base class after reading finishes or is aborted. Unlike the base version,
        /// which completes the job at once, this one builds the table and requests a page.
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

                // Resets the state so that OnPrint begins again at the title check.
                _RenderState = RenderState.NoneRendered;

                // create print table objects
                if (HasBusinessObjInterface) {
                    // The caption is assigned right after construction, before StartProvideNewPage
                    // starts printing.
                    tableEventValueList = new PrintTableEventValueList(((IHistoROMBusinessLogic)businessObjctItem).DataManager.HistoROMBoContainer);
                    tableEventValueList.Caption = ((IHistoROMBusinessLogic)businessObjctItem).GetOCPCaption();

                    StartProvideNewPage ();
                }

                LogTrace.Method.TerminateNormally (this, "ProceedAfterReadHistoRomTable");
            }
            catch (Exception error2)
            {
                // Any failure while building the table ends the job through Complete(false)
                // instead of propagating.
                Complete (false);
                LogTrace.Method.TerminateAbnormal (this, "ProceedAfterReadRecord", error2.Message);
            }
        }
    }
}
