/*
 * Runs print jobs that first make a HistoROM business object read its table and then render the
 * data as a title, tables and, in the graphic variant, a diagram. OnRun calls
 * ProceedAfterWaitForReadingAvailable, which calls StartReadHistoRomTable; that subscribes to the
 * object's events, sets _JobState and _ReadSequenceStarted, and runs a coroutine sequence that
 * calls StartUpdate. When ReadingCompletedEvent fires, OnReadingCompletedEvent unsubscribes and
 * calls ProceedAfterReadHistoRomTable, which each subclass overrides to build its tables and
 * request a page. OnPrint then advances _RenderState step by step.
 * PrintJobInformation.TitlePrinted, passed in from outside, lets several jobs share one title.
 */
#region Using Directives

using OneClickPrintCatalogService = ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using PelnoLor.BaseLib.GBO.Prinitng;
using System;
using System.Drawing;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

using BrinoLin.Frameworks.BasicDataObjects.Framework;

using PelnoLor.Interface.BusinessLogic;
using PelnoLor.HistoROM.BO.Base.Interfaces;
using PelnoLor.HistoROM.BO.Base.Resources;
using PelnoLor.HistoROM.BO.Base.Printing.EventValueList;
using PelnoLor.HistoROM.BO.Base.Printing.Graphic;
using PelnoLor.HistoROM.BO.Base.Printing.Statistic;
using PelnoLor.HistoROM.Common.Data.Types.Transport;

using PelnoLor.OCPBase.Printing;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;



#endregion Using Directives

namespace PelnoLor.HistoROM.BO.Base.Printing
{
   
    #region Base Class Definition

    /// <summary>
    /// Base job: it runs the read phase and, once reading ends, completes without printing anything
    /// itself.
    /// </summary>
    public class PrintJobRoot : PrintJobBase
    {
        /// <summary>
        /// Reference to business object interface that must provide a valid record.
        /// </summary>
        protected IHistoROMBusinessLogic businessObjectItem;

        /// <summary>
        /// Taken from the constructor; the start sequence copies it to decide whether
        /// DeleteDataWhenReadDuringOCP is called before StartUpdate.
        /// </summary>
        private readonly bool thisIsTheRootJob;

        /// <summary>
        /// businessObject may be null; OnRun then does nothing, and no read is started.
        /// </summary>
        public PrintJobRoot(IHistoROMBusinessLogic businessObject, bool rootJob, IPrintSettingsBase settings) 
            : base(settings)
        {
            this.businessObjectItem = businessObject;
            this.thisIsTheRootJob = rootJob;
            smallerTableGap = true;
        }

        /// <summary>
        /// Guards every path that touches the business object, so a job built without one never
        /// subscribes, reads or builds tables.
        /// </summary>
        protected bool HasBusinessObjInterface
        {
            get { return businessObjectItem != null; }
        }

        /// <summary>
        /// Read-only access for subclasses and callers; it is null after Dispose(true).
        /// </summary>
        public IHistoROMBusinessLogic BusinessObjectItem
        {
            get { return businessObjectItem; }
        }

                /// <summary>
        /// Release any/all allocated resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the reference is dropped; the business object itself is not disposed here.
            if (disposing)
                this.businessObjectItem = null;

            base.Dispose(disposing);
        }

        /// <summary>
        /// Unsubscribes and stops any running read before completing, so no late
        /// ReadingCompletedEvent reaches a cancelled job.
        /// </summary>
        protected override void OnCancel()
        {
            StopReadHistoRomTable();
            Complete(true);
        }

        /// <summary>
        /// Forwards the read progress (current of final) under the read-phase label, and passes
        /// uint.MaxValue for the remaining three values.
        /// </summary>
        protected override void OnNotifyReadPhaseProgress(uint current, uint final)
        {
            NotifyProgress(current, final, HistoROMBoResources.Printing.General.HistoromReadRecordPhase, uint.MaxValue, uint.MaxValue, uint.MaxValue);
        }

        /// <summary>
        /// Checks only the preconditions, then reports true at once, because the root job has no
        /// content of its own to render.
        /// </summary>
        protected override bool OnPrint(IPrintContextBase context)
        {
            DbC.RequireParameterNotNull(this, context);
            DbC.RequireMemberNotNull(this, businessObjectItem);
            DbC.RequireMemberNotNull(this, businessObjectItem.ResourceManager);
            return true;
        }

        /// <summary>
        /// Handler for the business object's ReadingCompletedEvent; cancel turns into an abort
        /// exception for ProceedAfterReadHistoRomTable.
        /// </summary>
        protected override void OnReadingCompletedEvent(bool cancel)
        {
            try
            {
                // Ignores completion events that arrive when this job did not start a read, for
                // example after StopReadHistoRomTable has already run.
                if (this._JobState != PrintJobState.ReadHistoRomStarted)
                {
                    Log.Warn(this, "Not reading HistoRom table");
                    return;
                }

                // Reading has finished, so the business object is only unsubscribed, not stopped.
                _ReadSequenceStarted = false;

                // Disconnect machine response.
                StopReadHistoRomTable();

                // A null error means the table was read fully and the subclass may build its
                // output.
                ProceedAfterReadHistoRomTable(cancel ? new Exception("Reading HistoRom has aborted.") : null);
            }
            catch (Exception exception) 
            {
                // Exceptions are logged and not rethrown, so the raising business object is not
                // disturbed by a failing handler.
                LogTrace.Method.TerminateAbnormal(this, "OnReadingCompletedEvent", exception.Message);
            }
        }

        /// <summary>
        /// Reading is always treated as available here, so the job goes straight to
        /// StartReadHistoRomTable.
        /// </summary>
        protected override void OnRun()
        {
            // Object reference may be null if batch job 'EventValueList' is becoming executed several times without a reference.
            if (this.HasBusinessObjInterface)
                ProceedAfterWaitForReadingAvailable(true);
        }

        /// <summary>
        /// Only detaches from the business object; completion is left to the caller of this hook.
        /// </summary>
        protected override void OnRunError()
        {
            StopReadHistoRomTable();
        }

        /// <summary>
        /// Root behaviour: an error completes the job; otherwise printing is flagged as
        /// intentionally finished early and the job completes. Subclasses replace this with table
        /// building.
        /// </summary>
        protected virtual void ProceedAfterReadHistoRomTable(Exception error)
        {
            try
            {
                // Abort if an error occured.
                if (error != null)
                {
                    Complete(false);
                    return;
                }

                // Start print of record.
                this._RenderState = RenderState.INITIALIZING;
                // Marks the end as intentional, since nothing is printed before Complete(false).
                this.printFinishedIntentionalPrematurely = true;

                // Jump to end state.
                Complete(false);
            }
            catch (Exception exception)
            {
                Complete(false);
                LogTrace.Method.TerminateAbnormal(this, "ProceedAfterReadRecord", exception.Message);
            }
        }

        /// <summary>
        /// With available false the job logs and completes. With true it starts a read; if no read
        /// could be started (no business object, or a read already running) it continues at once
        /// with a null error and uses the data as it is.
        /// </summary>
        protected void ProceedAfterWaitForReadingAvailable(bool available)
        {
            try
            {
                // Any exception in this chain completes the job, so it never stays waiting.
                if (!available)
                {
                    Log.Error(this, "Reading HistoRom table is not available");
                    Complete(false);
                    return;
                }

                // Wait until record has been read.
                if (!StartReadHistoRomTable())
                    ProceedAfterReadHistoRomTable(null);
            }
            catch (Exception exception)
            {
                Complete(false);
                LogTrace.Method.TerminateAbnormal(this, "ProceedAfterWaitForReadingAvailable", exception.Message);
            }
        }
   
        /// <summary>
        /// Returns true only when this call started a new read. It subscribes before starting, so
        /// progress and completion from the read cannot be missed, and it records the state that
        /// StopReadHistoRomTable and OnReadingCompletedEvent test.
        /// </summary>
        protected bool StartReadHistoRomTable()
        {
            // With no business object, started stays false and nothing is subscribed.
            bool started = this.HasBusinessObjInterface;
            if (started)
            {
                // Check if HistoRom table read is already in progress.
                started = !businessObjectItem.IsReadRunning;
                // A read already running on the shared business object is not joined; false makes
                // the caller proceed without waiting.
                if (started)
                {
                    // Setup notifications.
                    businessObjectItem.ProgressChangedEvent += OnProgressChangedEvent;
                    businessObjectItem.ReadingCompletedEvent += OnReadingCompletedEvent;
                    // This state is what allows OnReadingCompletedEvent and StopReadHistoRomTable
                    // to act.
                    _JobState = PrintJobState.ReadHistoRomStarted;
                    _ReadSequenceStarted = true;
                    // A null context makes Sequence_StartUpdateSequence create a fresh
                    // SequenceContext for each read.
                    Sequence_StartUpdateSequence(null, businessObjectItem);
                }
            }
            return started;
        }

        /// <summary>
        /// Detaches the event handlers; only while _ReadSequenceStarted is still true does it also
        /// abort and stop the read. A finished read has that flag cleared beforehand, so it is not
        /// stopped.
        /// </summary>
        protected void StopReadHistoRomTable()
        {
            // Does nothing unless this job started a read, so it is safe to call from cancel,
            // error and completion paths alike.
            if (this._JobState != PrintJobState.ReadHistoRomStarted)
                return;

            // Discard notifications.
            businessObjectItem.ProgressChangedEvent -= OnProgressChangedEvent;
            businessObjectItem.ReadingCompletedEvent -= OnReadingCompletedEvent;
            if (_ReadSequenceStarted)
            {
                // The abort flag is set before StopUpdate so that the stop is seen as an abort.
                businessObjectItem.HasAborted = true;
                businessObjectItem.StopUpdate();
           }
        }
        //
        // === Definition of sequence Sequence_StartUpdateSequence ===
        //

        /// <summary>
        /// Implementation for the initial part of sequence.
        /// In this position, the parameter must not be evaluated.
        /// All local variables must be encapsulated or otherwise be omitted.
        /// </summary>
        private void Sequence_StartUpdateSequence_Impl_4711c5f4(SequenceContext context, IHistoROMBusinessLogic businessLogic)
        {
            // A negative position means the coroutine never started this sequence.
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // The only sequence local; it is saved and restored through the context between steps.
            bool isRootJob;

            // Restore local variables of the sequence.
            if (context.ExecutionPosition != 0)
            {
                // On re-entry the saved local is popped; any position above zero then ends
                // execution on the next check, so the body runs only at position 0.
                isRootJob = (bool)context.PopObject();
            }

            // Do for standard call of the sequence and for IL-mapping.
            if (context.ExecutionPosition > 0)
                throw new ExecutionFinishedException(); // Stop execution, if end of code has been reached

            // Implementation
            DbC.RequireParameterNotNull(this, businessLogic);
            // Both the business logic and its Manager must be present before the update starts.
            DbC.RequireParameterNotNull(this, businessLogic.Manager);

            // ********* Start in CODE *******************************************

            // ********* Start Implementation 1 *******************************************

            isRootJob = thisIsTheRootJob;
            // Only the root job asks for data deletion, and it does so before StartUpdate, so the
            // request is in place when the read begins.
            if (isRootJob)
                businessLogic.DeleteDataWhenReadDuringOCP();
            
            // Starts the read whose progress and completion events StartReadHistoRomTable has
            // already subscribed to.
            businessLogic.StartUpdate();

            // ********* End Implementation 1 *******************************************

            // ********* End in CODE *******************************************

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            // The state is set to Finished before returning, so the coroutine sees the sequence as
            // done after this single step.
            return;
        }

        /// <summary>
        /// Proxy method for the initial part of the sequence.
        /// In this position, the parameter must not be evaluated.
        /// All local variables must be encapsulated or otherwise be omitted.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
        private void Sequence_StartUpdateSequence_Proxy_4711c5f4(SequenceContext context)
        {
            // The parameter array is the one built in Sequence_StartUpdateSequence; index 0 holds
            // the business logic.
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_StartUpdateSequence_Impl_4711c5f4(
                context,
                (IHistoROMBusinessLogic)sequenceParameters[0]
                );
        }
        //
        // === Proxy for sequence Sequence_StartUpdateSequence ===
        //

        /// <summary>
        /// Calling method for execution of the initial part of the  sequence.
        /// </summary>
        private void Sequence_StartUpdateSequence(SequenceContext context, IHistoROMBusinessLogic businessLogic)
        {
            // Function which shall be called by the CoRoutine execution
            SequenceFunction sequenceFunction
                = new SequenceFunction(Sequence_StartUpdateSequence_Proxy_4711c5f4);

            // Passing null starts a new sequence; a reused context must not yet be disposed.
            if (context == null)
                context = new SequenceContext();

            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            // The coroutine calls back through the proxy, which unpacks the parameters for the
            // implementation method.
            context.ContextInformation.SequenceFunction = sequenceFunction;

            // The parameter order here must match the index that the proxy reads.
            CoRoutine.ExecuteSequence(context,
                // Parameters of the call to Sequence_StartUpdateSequence
                new object[]{
                    businessLogic, }
                );
        }

        #endregion Base Class Definition

    }
}
namespace PelnoLor.HistoROM.BO.Base.Printing.EventValueList
{

    #region EventValueList Class Definition

    /// <summary>
    /// Job that, after reading, prints the title (unless already printed) and then the event value
    /// list table.
    /// </summary>
    public class PrintJobEventValueList : PrintJobRoot
    {
        /// <summary>
        /// Table of print job.
        /// </summary>
        protected PrintTableEventValueList tableEventValueList;

        /// <summary>
        /// Shared with other jobs of the same print; its TitlePrinted flag keeps the title to a
        /// single output.
        /// </summary>
        private PrintJobInformation printJobInformation;
        /// <summary>
        /// The table stays null until ProceedAfterReadHistoRomTable builds it, so OnPrint needs the
        /// read phase to have run.
        /// </summary>
        public PrintJobEventValueList(IHistoROMBusinessLogic businessObject, bool rootJob, IPrintSettingsBase settings, PrintJobInformation currentInfo)
            : base(businessObject, rootJob, settings)
        {
            this.printJobInformation = currentInfo;
            tableEventValueList = null;
        }

        /// <summary>
        /// Release any/all allocated resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the table this job created; the shared PrintJobInformation is only
            // dereferenced.
            if (disposing)
            {
                this.printJobInformation = null;
                if (tableEventValueList != null)
                {
                    tableEventValueList.Dispose();
                    tableEventValueList = null; 
                }
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Renders step by step and returns true only once PrintTable reports the table done, with
        /// _RenderState set to COMPLETED.
        /// </summary>
        protected override bool OnPrint(IPrintContextBase context)
        {
            DbC.RequireParameterNotNull(this, context);
            DbC.RequireMemberNotNull(this, this.businessObjectItem);
            DbC.RequireMemberNotNull(this, this.businessObjectItem.ResourceManager);
            DbC.RequireMemberNotNull(this, tableEventValueList);
            bool ret = false;
            // Example: for the first job of a print, TitlePrinted is false, so the title is
            // printed and the flag set; a later job sees true and skips it.
            if (_RenderState == RenderState.INITIALIZING && !printJobInformation.TitlePrinted)
            {


                string ocpCaption = this.BusinessObjectItem.GetOCPCaption();
                PrintTitle(context, ocpCaption);

                _RenderState = RenderState.REFRESHPAGE;
                printJobInformation.TitlePrinted = true;
            }

            // Once the title is printed by this job or an earlier one, this branch runs on every
            // call.
            if (_RenderState == RenderState.REFRESHPAGE || printJobInformation.TitlePrinted)
            {
                // A false result keeps the state as it is, so a later call prints the table again
                // from the same state.
                if (PrintTable(context, this.tableEventValueList))
                {
                    ret = true;
                    _RenderState = RenderState.COMPLETED;
                }
            }

            return ret;
        }

        /// <summary>
        /// Builds the table from the read container and requests a new page; with no business
        /// object neither happens.
        /// </summary>
        protected override void ProceedAfterReadHistoRomTable(Exception error)
        {
            try
            {
                // Abort if an error occured.
                if (error != null)
                {
                    Complete(false);
                    return;
                }

                // Start print of record.
                this._RenderState = RenderState.INITIALIZING;

                // output parts of record.
                if (this.HasBusinessObjInterface)
                {
                    // The table takes its data from the container filled by the read.
                    tableEventValueList = new PrintTableEventValueList(this.BusinessObjectItem.DataManager.HistoROMBoContainer);
                    tableEventValueList.Caption = this.BusinessObjectItem.GetOCPCaption();

                    // Requests a page, after which OnPrint renders the content.
                    StartProvideNewPage();
                }
            }
            catch (Exception exception)
            {
                Complete(false);
                LogTrace.Method.TerminateAbnormal(this, "ProceedAfterReadRecord", exception.Message);
            }
        }

        #endregion EventValueList Class Definition
    }
}
namespace PelnoLor.HistoROM.BO.Base.Printing.Graphic
{

    #region PrintJobGraphic Class Definition

    /// <summary>
    /// Job that prints the title, a diagram, its legend and the overall and per-channel statistic
    /// tables.
    /// </summary>
    public class PrintJobGraphic : PrintJobRoot
    {
        /// <summary>
        /// Table of print job.
        /// </summary>

        private PrintTableDiagramLegend diagramLegend;

        /// <summary>
        /// Shared across jobs; TitlePrinted decides whether this job prints the title.
        /// </summary>
        private PrintJobInformation printJobInformation;
        private Statistic.PrintTableStatistic tableStatistic;
        private PrintTableChannelStatistic tableChannelStatistic;

        /// <summary>
        /// The legend, statistic tables and diagram stay null until ProceedAfterReadHistoRomTable
        /// runs.
        /// </summary>
        public PrintJobGraphic(IHistoROMBusinessLogic businessObject, bool rootJob, IPrintSettingsBase settings, PrintJobInformation currentInfo)
            : base(businessObject, rootJob, settings)
        {
            this.printJobInformation = currentInfo;
            diagramLegend = null;
        }

        /// <summary>
        /// Release any/all allocated resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.printJobInformation = null;
                if (diagramLegend != null)
                {
                    diagramLegend.Dispose();
                    diagramLegend = null;
                }
                if (tableStatistic != null)
                {
                    tableStatistic.Dispose();
                    tableStatistic = null; 
                }
                if(tableChannelStatistic != null)
                {
                    tableChannelStatistic.Dispose();
                    tableChannelStatistic = null;
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Needs _Diagram to be the HistoROMDiagramPrinter created in
        /// ProceedAfterReadHistoRomTable; the container is assigned before Update so the update
        /// uses the read data.
        /// </summary>
        protected override void OnLoadDataIntoDiagram()
        {
            ((HistoROMDiagramPrinter)_Diagram).DataContainer = this.BusinessObjectItem.DataManager.HistoROMBoContainer;
            ((HistoROMDiagramPrinter)_Diagram).Update();
        }

        /// <summary>
        /// Each call moves through title, diagram, legend and statistics. Trace: INITIALIZING and
        /// no title gives title, then REFRESHPAGE, diagram, FIELDVALUES, legend, DEVICEINFO, then
        /// both statistic tables and COMPLETED with true. If a statistic table returns false, the
        /// state stays DEVICEINFO and the next call retries only the tables.
        /// </summary>
        protected override bool OnPrint(IPrintContextBase context)
        {
            bool ret = false;
            // If an earlier job printed the title, this is skipped and the condition below still
            // starts the diagram.
            if (_RenderState == RenderState.INITIALIZING && !printJobInformation.TitlePrinted)
            {


                string ocpCaption = this.BusinessObjectItem.GetOCPCaption();
                PrintTitle(context, ocpCaption);

                _RenderState = RenderState.REFRESHPAGE;
                printJobInformation.TitlePrinted = true;              
            }
            if (_RenderState == RenderState.REFRESHPAGE || (_RenderState == RenderState.INITIALIZING && printJobInformation.TitlePrinted))
            {
                // The container's SoftwareDeactivatedMessage is handed to the diagram output along
                // with a fixed point.
                PrintDiagram(context, this.BusinessObjectItem.DataManager.HistoROMBoContainer.SoftwareDeactivatedMessage, new Point(700,200));

                _RenderState = RenderState.FIELDVALUES;
                // Flags set true before building are cleared once the diagram has been drawn.
                this.BusinessObjectItem.DataManager.SetAllChangedFlags(false);

            }
            // The legend is printed once; its PrintTable result is not checked before moving on.
            if(_RenderState == RenderState.FIELDVALUES)
            {
                PrintTable(context, diagramLegend);
                _RenderState = RenderState.DEVICEINFO;
            }
            // TitlePrinted is true by now in all paths, so this runs after the legend on each
            // call.
            if (_RenderState == RenderState.REFRESHPAGE || printJobInformation.TitlePrinted)
            {
                if (PrintTable(context, tableStatistic))
                {
                    // The channel table is tried only after the overall table reports true.
                    if (PrintTable(context, tableChannelStatistic))
                    {
                        ret = true;
                        _RenderState = RenderState.COMPLETED;
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Marks all data as changed, builds both statistic tables, the legend and a new diagram
        /// printer from the read container, then requests a page.
        /// </summary>
        protected override void ProceedAfterReadHistoRomTable(Exception error)
        {
            try
            {
                // Abort if an error occured.
                if (error != null)
                {
                    Complete(false);
                    return;
                }

                // Start print of record.
                this._RenderState = RenderState.INITIALIZING;

                // output parts of record.
                if (this.HasBusinessObjInterface)
                {
                    // Set before the tables and diagram are built; OnPrint clears them after
                    // drawing the diagram.
                    this.BusinessObjectItem.DataManager.SetAllChangedFlags(true);

                    BoHistoROMDataContainer boHistoROMDataContainer = this.BusinessObjectItem.DataManager.HistoROMBoContainer;

                    tableStatistic = new Statistic.PrintTableStatistic(boHistoROMDataContainer);
                    // Formatting with "{0}" turns the looked-up caption into a string, giving an
                    // empty string for null.
                    tableStatistic.Caption = string.Format(@"{0}", boHistoROMDataContainer.LabelsAndCaptions["GroupBoxOverallStatisticViewModel"]);

                    tableChannelStatistic = new PrintTableChannelStatistic(boHistoROMDataContainer);
                    tableChannelStatistic.Caption = string.Format(@"{0}", boHistoROMDataContainer.LabelsAndCaptions["GroupBoxChannelStatisticViewModel"]);


                    diagramLegend = new PrintTableDiagramLegend(boHistoROMDataContainer);
                    diagramLegend.Caption = this.BusinessObjectItem.GetOCPDiagramLegendCaption();

                    // Created here so that OnLoadDataIntoDiagram can cast _Diagram to this type.
                    _Diagram = new HistoROMDiagramPrinter();

                    // Only reached with a business object; without one no page is requested.
                    StartProvideNewPage();
                }
            }
            catch (Exception exception)
            {
                Complete(false);
                LogTrace.Method.TerminateAbnormal(this, "ProceedAfterReadRecord", exception.Message);
            }
        }
    }

    #endregion PrintJobGraphic Class Definition
}
namespace PelnoLor.HistoROM.BO.Base.Printing.Statistic
{

    #region Statistic Class Definition

    /// <summary>
    /// Job that prints the title (unless already printed) followed by the overall and per-channel
    /// statistic tables.
    /// </summary>
    public class PrintJobStatistic : PrintJobRoot
    {
        /// <summary>
        /// Table of print job.
        /// </summary>
        private PrintTableStatistic tableStatistic;
        private PrintTableChannelStatistic tableChannelStatistic;
        

        private PrintJobInformation printJobInformation;
        /// <summary>
        /// Both tables stay null until the read completes and ProceedAfterReadHistoRomTable builds
        /// them.
        /// </summary>
        public PrintJobStatistic(IHistoROMBusinessLogic businessObject, bool rootJob, IPrintSettingsBase settings, PrintJobInformation currentInfo)
            : base(businessObject, rootJob, settings)
        {
           this.printJobInformation = currentInfo;
           tableStatistic = null;
           tableChannelStatistic = null;
        }

        /// <summary>
        /// Release any/all allocated resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.printJobInformation = null;
                if (tableStatistic != null)
                {
                    tableStatistic.Dispose();
                    tableStatistic = null; 
                }
                if(tableChannelStatistic != null)
                {
                    tableChannelStatistic.Dispose();
                    tableChannelStatistic = null;
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Returns true only when both tables report done; until then the state keeps the job in
        /// the table branch.
        /// </summary>
        protected override bool OnPrint(IPrintContextBase context)
        {
            DbC.RequireParameterNotNull(this, context);
            DbC.RequireMemberNotNull(this, this.businessObjectItem);
            DbC.RequireMemberNotNull(this, this.businessObjectItem.ResourceManager);
            DbC.RequireMemberNotNull(this, tableStatistic);

            bool ret = false;
            // Prints the title only if no job of this print has done so yet.
            if (_RenderState == RenderState.INITIALIZING && !printJobInformation.TitlePrinted)
            {
                string ocpCaption = this.BusinessObjectItem.GetOCPCaption();
                PrintTitle(context, ocpCaption);

                _RenderState = RenderState.REFRESHPAGE;
                printJobInformation.TitlePrinted = true;
            }
            // Once TitlePrinted is true, this branch runs on every call, including calls after a
            // table returned false.
            if (_RenderState == RenderState.REFRESHPAGE || printJobInformation.TitlePrinted)
            {
                if (PrintTable(context, this.tableStatistic))
                {
                    // The channel table is tried only after the overall table reports true.
                    if (PrintTable(context, this.tableChannelStatistic))
                    {
                        ret = true;
                        _RenderState = RenderState.COMPLETED;
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Builds the overall and channel statistic tables from the read container with their
        /// captions, then requests a page; nothing is built without a business object.
        /// </summary>
        protected override void ProceedAfterReadHistoRomTable(Exception error)
        {
            try
            {
                // Abort if an error occured.
                if (error != null)
                {
                    Complete(false);
                    return;
                }

                // Start print of record.
                this._RenderState = RenderState.INITIALIZING;

                // output parts of record.
                if (HasBusinessObjInterface)
                {
                    // The same container feeds both tables, so they show figures from one read.
                    var boHistoROMDataContainer = businessObjectItem.DataManager.HistoROMBoContainer;

                    tableStatistic = new PrintTableStatistic(boHistoROMDataContainer);
                    tableStatistic.Caption = string.Format(@"{0}", boHistoROMDataContainer.LabelsAndCaptions["GroupBoxOverallStatisticViewModel"]);

                    tableChannelStatistic = new PrintTableChannelStatistic(boHistoROMDataContainer);
                    tableChannelStatistic.Caption = string.Format(@"{0}", boHistoROMDataContainer.LabelsAndCaptions["GroupBoxChannelStatisticViewModel"]);

                    
                    
                    // Requests a page; OnPrint then renders the title and tables into it.
                    StartProvideNewPage();
                }
            }
            catch (Exception exception)
            {
                Complete(false);
                LogTrace.Method.TerminateAbnormal(this, "ProceedAfterReadRecord", exception.Message);
            }
        }

        #endregion Statistic Class Definition
    }



    #region PrintItemStatistic

    /// <summary>
    /// One-click-print catalog entry for the statistic view.
    /// </summary>
    public class PrintItemStatistic : PrintItemBase
    {
        #region Construction
        public PrintItemStatistic(IPrintManagerBase printManager)
            : base(printManager)
        { }
        #endregion Construction
        #region Members - Abstract implementation PrintItemBase

        /// <summary>
        /// Requires a config; the entry is named with the statistic tab caption and gets null as
        /// its second argument, together with the given config and children.
        /// </summary>
        protected override OneClickPrintCatalogService.OneClickPrintItem CreateOcpItem(OneClickPrintConfiguration config, OneClickPrintCatalogService.OneClickPrintItem[] children)
        {
            DbC.RequireParameterNotNull(this, config);
            var name = HistoROMBoResources.LabelsAndCaptionsGui.TabCaptions.TabStatistic;
            return new OneClickPrintCatalogService.OneClickPrintItem(name, null, config, children);
        }

        #endregion Members - Abstract implementation PrintItemBase
    }



    #endregion PrintItemStatistic
}
namespace PelnoLor.HistoROM.BO.Base.Printing.Statistic
{
    #region Table Statistic Class Definition

    /// <summary>
    /// Two-column table with four label/value rows taken from the container's statistic and
    /// captions.
    /// </summary>
    public class PrintTableStatistic : PrintTableBase
    {
        // boHistoROMDataContainer holds all Variable which are to be displayed
        protected BoHistoROMDataContainer boHistoROMDataContainer;
        // Constructor for Table Statistic

        public PrintTableStatistic(BoHistoROMDataContainer allHistoROMData)
            : base (null)
        {
            // The flags are set before BuildDataStructures so the table keeps these settings from
            // the start.
            splitLine = false;
            verticalGap = false;
            this.boHistoROMDataContainer = allHistoROMData;

            // Rows are built once in the constructor, so later changes to the container are not
            // reflected.
            this.BuildDataStructures();

            
        }
        
        /// <summary>
        /// True once the Y position passes 20 mm above the page bottom. Example: PageHeight 1000
        /// and YPixelsPerMm 4 give a limit of 1000 − 80 = 920, so LogYPos 921 returns true.
        /// </summary>
        public override bool OnHasReachedBottomLine(IPrintContextBase context)
        {
            // The 20 mm margin is converted to pixels with YPixelsPerMm before comparing.
            return context.LogYPos > (context.PageHeight - 20.0f * context.YPixelsPerMm);
        }

        /// <summary>
        /// Build data objects to be used for output.
        /// </summary>
        protected void BuildDataStructures()
        {
            // Precondition: check for null
            DbC.RequireMemberNotNull(this, this.boHistoROMDataContainer);
            DbC.RequireMemberNotNull(this, this.boHistoROMDataContainer.HistoRomStatistic);
            DbC.RequireMemberNotNull(this, this.boHistoROMDataContainer.LabelsAndCaptions);

            // Column one holds labels and column two values, both left-aligned.
            _Columns = new System.Collections.ArrayList();
            _Columns.Add(new TableColumn(35.0f, false, 0.0f, 0.0f, false, TableColumnAlignment.Left));
            _Columns.Add(new TableColumn(14.5f, false, 0.0f, 0.0f, false, TableColumnAlignment.Left));

            _Rows = new System.Collections.ArrayList();
            // Exactly four rows: value count, logging interval, first value time and last value
            // time.
            for (int index = 0; index < 4; index++) // "for" for Number rows of table
            {
                TableRow tr = new TableRow(false);
                switch (index)
                {
                    case 0:
                        tr.AddItem(new TableItem(String.Format(@"{0}", this.boHistoROMDataContainer.LabelsAndCaptions["LabelNumberValuesPerChannelViewModel"])));
                        tr.AddItem(new TableItem(this.boHistoROMDataContainer.HistoRomStatistic.NumberOfValues)); 
                        break;
                    case 1:
                        tr.AddItem(new TableItem(String.Format(@"{0}", this.boHistoROMDataContainer.LabelsAndCaptions["LabelLoggingIntervalViewModel"])));
                        // The interval and its unit label are joined with no separator; for
                        // example 10 and "s" give "10s".
                        tr.AddItem(new TableItem(String.Format(@"{0}{1}", this.boHistoROMDataContainer.HistoRomStatistic.LoggingInterval, this.boHistoROMDataContainer.LabelsAndCaptions["LabelLoggingIntervalUnitViewModel"]))); 
                        break;
                    case 2:     
                        tr.AddItem(new TableItem(String.Format(@"{0}", this.boHistoROMDataContainer.LabelsAndCaptions["LabelTimeFirstValueViewModel"])));
                        tr.AddItem(new TableItem(this.boHistoROMDataContainer.HistoRomStatistic.TimeFirstValue));
                        break;
                    case 3:
                        tr.AddItem(new TableItem(String.Format(@"{0}", this.boHistoROMDataContainer.LabelsAndCaptions["LabelTimeLastValueViewModel"])));
                        tr.AddItem(new TableItem(this.boHistoROMDataContainer.HistoRomStatistic.TimeLastValue));
                        break;
                    // Not reachable, since the index only runs from 0 to 3.
                    default:
                        break;
                }
                _Rows.Add(tr);
            }
        }
    }

    #endregion Table Statistic Class Definition
}
