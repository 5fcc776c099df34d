/*
 * Serves as the base class for the HistoROM print jobs: it has the business object read HistoROM
 * data before any page is printed. OnRun goes through ProceedAfterWaitForReadingAvailable to
 * StartReadHistoRomTable. That method subscribes to the progress and completion events, sets
 * _JobState to ReadingBusinessData and starts a CoRoutine sequence that calls StartUpdate on the
 * business logic. When the read completes, OnReadingCompletedEvent unsubscribes and calls the
 * virtual ProceedAfterReadHistoRomTable, which derived jobs override to build their tables and
 * request a page; this base version ends the job without printing. Cancellation and run errors go
 * through StopReadHistoRomTable.
 */
using System;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.HistoROM.BO.Interfaces;
using PelnoLor.HistoROM.BO.Resources;
using PelnoLor.OCPBase.Interface.Printing;
using PelnoLor.OCPBase.Printing;
using PelnoLor.Interface.BusinessLogic;
using PelnoLor.Base.BO.Common;
using PelnoLor.Interface.Presentation;

namespace PelnoLor.HistoROM.BO.Printing
{
    public class PrintJobRoot : PrintJobBase
    {
        /// <summary>
        /// Set in the constructor and cleared in Dispose. Derived jobs read its DataManager
        /// container when they build their tables.
        /// </summary>
        protected IBusinessLogicBase businessObjctItem;

        /// <summary>
        /// When true, the update sequence calls DeleteDataWhenReadDuringOCP before StartUpdate.
        /// </summary>
        private readonly bool thisIsTheRootJob;

        public PrintJobRoot(IBusinessLogicBase businessObject, bool rootJob, IPrintSettingsBase settings)
            : base(settings)
        {
            Log.Info(this, "MethodEnter: OnPrint");
            businessObjctItem = businessObject;
            thisIsTheRootJob = rootJob;
            base.smallerTableGap = true;
        }

        /// <summary>
        /// False when businessObjctItem is null, because the is test fails for null. In that case
        /// OnRun starts no read.
        /// </summary>
        protected bool HasBusinessObjInterface
        {
            get
            {
                return businessObjctItem is IHistoROMBusinessLogic;
            }
        }

        protected override void Dispose(bool disposing)
        {
            LogTrace.Method.Disposing (this);
            if (disposing)
            {
                businessObjctItem   = null;
            }

            base.Dispose (disposing);
        }

        /// <summary>
        /// StopReadHistoRomTable returns at once unless a read is in progress, so cancelling in any
        /// other state only calls Complete(true).
        /// </summary>
        protected override void OnCancel()
        {
            // reading the HistoROM-table was aborted
            StopReadHistoRomTable ();

            // stop sequence
            Complete (true);
        }

        /// <summary>
        /// Reports read progress under the read-record phase text.
        /// </summary>
        protected override void OnNotifyReadPhaseProgress(uint current, uint final)
        {
            base.NotifyProgress (
                        current, 
                        final, 
                        HistoROMBoResources.Printing.General.HistoromReadRecordPhase,
                        uint.MaxValue, 
                        uint.MaxValue, 
                        uint.MaxValue);
        }

        /// <summary>
        /// Checks its preconditions and returns true. The OnPrint overrides in the derived jobs
        /// shown here replace it without calling it.
        /// </summary>
        protected override bool OnPrint(BrinoLin.OCPBase.Interface.Printing.IPrintContextBase context)
        {
            Log.Info (this, "MethodEnter: OnPrint");
            DbC.RequireParameterNotNull (this, context);
            DbC.RequireMemberNotNull (this, businessObjctItem);
            DbC.RequireMemberNotNull (this, businessObjctItem.ResourceManager);

            bool result = true;

            return result;
        }

        /// <summary>
        /// Handles the business object's ReadingCompletedEvent. A true cancel flag is turned into
        /// an exception, so ProceedAfterReadHistoRomTable takes its error path and completes the
        /// job without building tables.
        /// </summary>
        protected override void OnReadingCompletedEvent(bool cancel)
        {
            Log.Info (this, "MethodEnter: OnReadingCompletedEvent");
            try 
            {
                // StartReadHistoRomTable sets this state, so a completion arriving when this job
                // started no read is ignored.
                if (_JobState != PrintJobState.ReadingBusinessData)
                {
                    Log.Warn (this, "Not reading HistoRom table");
                    LogTrace.Method.TerminateNormally (this, "OnReadingCompletedEvent");
                    return;
                }

                // reading has finished, so the business object is only unsubscribed, not stopped
                _ReadSequenceStarted = false;

                // unregister from the "ReadingCompletedEvent" event
                StopReadHistoRomTable ();

                // continue after reading the HistoRom table
                ProceedAfterReadHistoRomTable (cancel ? new Exception ("Reading HistoRom has aborted.") : null);
                LogTrace.Method.TerminateNormally (this, "OnReadingCompletedEvent");
            }
            catch (Exception error)
            {
                // Exceptions on this path are only logged; Complete is not called here.
                LogTrace.Method.TerminateAbnormal (this, "OnReadingCompletedEvent", error.Message);
            }
        }

        protected override void OnRun()
        {
            // The availability passed is always true, so the unavailable branch of
            // ProceedAfterWaitForReadingAvailable is not reached from here.
            if (HasBusinessObjInterface) {
                ProceedAfterWaitForReadingAvailable (true);
            }
        }

        protected override void OnRunError()
        {
            // Unsubscribes from the read events and, if a read was started, stops it.
            StopReadHistoRomTable ();
        }

        #region read HistoRom table support

        /// <summary>
        /// Used by jobs that have no tables of their own. After a successful read it sets
        /// printFinishedIntentionalPrematurely and completes the job, so no page is requested.
        /// </summary>
        protected virtual void ProceedAfterReadHistoRomTable(Exception error)
        {
            Log.Info (this, "MethodEnter: ProceedAfterReadHistoRomTable");
            
            try 
            {
                if (error != null)
                {
                    Complete (false);
                    LogTrace.Method.TerminateNormally (this, "ProceedAfterReadHistoRomTable");
                    return;
                }

                _RenderState = RenderState.NoneRendered;

                printFinishedIntentionalPrematurely = true;

                Complete (false);
                LogTrace.Method.TerminateNormally (this, "ProceedAfterReadHistoRomTable");
            }
            catch (Exception error2)
            {
                Complete (false);
                LogTrace.Method.TerminateAbnormal (this, "ProceedAfterReadRecord", error2.Message);
            }
        }

        /// <summary>
        /// When StartReadHistoRomTable returns false, because the business object lacks the
        /// interface or already has a read running, processing continues at once as if the read had
        /// succeeded.
        /// </summary>
        protected void ProceedAfterWaitForReadingAvailable(bool available)
        {
            Log.Info (this, "MethodEnter: ProceedAfterWaitForReadingAvailable");
            try 
            {
                if (!available)
                {
                    Log.Error(this, "Reading HistoRom table is not available");
                    Complete (false);
                    LogTrace.Method.TerminateNormally (this, "ProceedAfterWaitForReadingAvailable");
                    return;
                }

                // start header reading
                if (!StartReadHistoRomTable ()) {
                    // header table is optional
                    ProceedAfterReadHistoRomTable(null); 
                }
                LogTrace.Method.TerminateNormally (this, "ProceedAfterWaitForReadingAvailable");
            }
            catch (Exception error)
            {
                Complete (false);
                LogTrace.Method.TerminateAbnormal (this, "ProceedAfterWaitForReadingAvailable", error.Message);
            }
        }

        /// <summary>
        /// The handlers and _JobState are set before the sequence starts, because starting it may
        /// already raise the completion event, and OnReadingCompletedEvent ignores that event
        /// unless _JobState is ReadingBusinessData.
        /// </summary>
        protected bool StartReadHistoRomTable()
        {
            Log.Info (this, "MethodEnter: StartReadEventListTable");

            // register to the "ReadingCompletedEvent" event and trigger the start
            // of the reading of the headers
            bool result = HasBusinessObjInterface;
            if (result)
            {
                var businessObjItem = GetBusinessObjInterface ();
                // A read that is already running is not joined, and no handlers are added in that
                // case.
                result = !businessObjItem.IsReadRunning;
                if (result)
                {
                    businessObjItem.ProgressChangedEvent += OnProgressChangedEvent;
                    businessObjItem.ReadingCompletedEvent += OnReadingCompletedEvent;
                    _ReadSequenceStarted = true;

                    _JobState = PrintJobState.ReadingBusinessData;

                    // this could cause events!
                    this.Sequence_StartUpdateSequence(null,businessObjItem);
                }
            }
            return result;
        }

        /// <summary>
        /// _JobState is not changed here, so a second call still passes this check, though removing
        /// handlers that are not attached has no effect.
        /// </summary>
        protected void StopReadHistoRomTable()
        {
            if (_JobState != PrintJobState.ReadingBusinessData)
            {
                return;
            }

            if (HasBusinessObjInterface)
            {
                var businessObjItem = GetBusinessObjInterface ();

                // unregister from all events
                businessObjItem.ProgressChangedEvent -= OnProgressChangedEvent;
                businessObjItem.ReadingCompletedEvent -= OnReadingCompletedEvent;

                // False once OnReadingCompletedEvent has run, so a read that finished normally is
                // not marked aborted and is not stopped.
                if (_ReadSequenceStarted)
                {
                    // tell businessobject that reading was aborted by the user
                    businessObjItem.HasAborted = true;
                    businessObjItem.StopUpdate ();
                }
            }
        }

        /// <summary>
        /// Returns null when the business object does not implement the interface.
        /// </summary>
        private IHistoROMBusinessLogic GetBusinessObjInterface()
        {
            return businessObjctItem as IHistoROMBusinessLogic;
        }
        #endregion


        /// <summary>
        /// Body of the start-update sequence run through CoRoutine.ExecuteSequence. The loop at its
        /// top lets the body run only from execution position 0: a negative position throws
        /// ExecutionNotStartedException and a positive one throws ExecutionFinishedException. In a
        /// diagnostic-thread context the body signals readiness, waits for the event and returns if
        /// GoOn is false.
        /// </summary>
        private void Sequence_StartUpdateSequence_Impl_07142ec7(SequenceContext context, global::PelnoLor.HistoROM.BO.Interfaces.IHistoROMBusinessLogic businessLogic)
        {// { DO NOT REMOVE THIS COMMENT: this scope can accept sequence control statements like ContinueAfterMilliseconds() and can be modified by CoRoutine Designer.

            while (true)
            {
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

                    #pragma warning disable 168, 219
                    bool result; if (context.ExecutionPosition != 0) result = (bool)context.PopObject();
                    #pragma warning restore 168, 219
                }
                if (context.ExecutionPosition > 0) throw new ExecutionFinishedException();
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    break;
                }

                // { TRANSFER TO DIAG THREAD
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                // } TRANSFER TO DIAG THREAD
            }

            // When diagnostic threads are enabled, a diagnostic thread is started for this context
            // with the proxy as its entry point.
            if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
            {
                context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_StartUpdateSequence_Proxy_07142ec7, context);
                context.ContextInformation.DiagnosticThread.Start();
            }
            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();

            Log.Info (this, "MethodEnter: Sequence_StartUpdateSequence()");
            // Either check fails before any data is deleted or any update is started.
            DbC.RequireParameterNotNull (this, businessLogic);
            DbC.RequireParameterNotNull (this, businessLogic.Manager);

            // read all data that is used by all OCP-prints from 
            // the FieldGateway into the in-memory data container
            if (thisIsTheRootJob)
            {
                // Only a root job runs this before StartUpdate.
                businessLogic.DeleteDataWhenReadDuringOCP();
            }
            businessLogic.StartUpdate ();
// } DO NOT REMOVE THIS COMMENT: this scope can accept sequence control statements like ContinueAfterMilliseconds() and can be modified by CoRoutine Designer.

            context.ExecutionState = SequenceContext.SequenceExecutionState.SuspendedAfterRunToCompletion;
        }

        /// <summary>
        /// The proxy takes the business logic from SequenceParameters[0] and runs the body. If an
        /// exception occurs, or the body ran to completion, a diagnostic thread held by a
        /// non-diagnostic context is closed and cleared; the exception is rethrown.
        /// </summary>
        [SequenceImplementationFound(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.NoSynchronization)]
        private void Sequence_StartUpdateSequence_Proxy_07142ec7(SequenceContext context)
        {
            object[] p = context.SequenceParameters;
            global::PelnoLor.HistoROM.BO.Interfaces.IHistoROMBusinessLogic logic;

            try { logic = (global::PelnoLor.HistoROM.BO.Interfaces.IHistoROMBusinessLogic)p[0];
            Sequence_StartUpdateSequence_Impl_07142ec7(context, logic); }
            catch { if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) { context.ContextInformation.DiagnosticThread.Close(); context.ContextInformation.DiagnosticThread = null; }; throw; }finally { if (context.ExecutionState == SequenceContext.SequenceExecutionState.SuspendedAfterRunToCompletion)        if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) { context.ContextInformation.DiagnosticThread.Close(); context.ContextInformation.DiagnosticThread = null; }; }}

        /// <summary>
        /// StartReadHistoRomTable passes a null context, so a new SequenceContext is created for
        /// each read. A context that has already been disposed is rejected instead of being reused.
        /// </summary>
        private void Sequence_StartUpdateSequence(SequenceContext context, global::PelnoLor.HistoROM.BO.Interfaces.IHistoROMBusinessLogic businessLogic)
        {
            SequenceFunction seqFunc = new SequenceFunction(Sequence_StartUpdateSequence_Proxy_07142ec7);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = seqFunc;
            CoRoutine.ExecuteSequence(context, new object[] { businessLogic });
        }
    }
}
