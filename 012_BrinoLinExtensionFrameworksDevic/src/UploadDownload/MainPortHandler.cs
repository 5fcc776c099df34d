using System;

using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Services.Application.Communication.UploadDownloadService;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.UploadDownload
{
    /// <summary>
    /// This class provides Upload and Download related sequence in MainPort class 
    /// </summary>
    public class MainPortHandler
    {
        /// <summary>
        /// Set only after the main port has confirmed the start of a download without error.
        /// DownloadFinished calls the main port only while this is true, so a start that failed or
        /// never ran produces no finish call.
        /// </summary>
        public bool DownloadStarted
        {
            get;
            private set;
        }

        /// <summary>
        /// Follows the same rule as DownloadStarted for upload. It is set only by a successful
        /// UploadStarts and cleared only by UploadFinished.
        /// </summary>
        public bool UploadStarted
        {
            get;
            private set;
        }


        /// <summary>
        /// Both flags start false, so a finish sequence that runs before any start sequence does
        /// not call the main port.
        /// </summary>
        public MainPortHandler()
        {
            DownloadStarted = false;
            UploadStarted = false;
        }

        #region Event handler

        /// <summary>
        /// This sequence is called after the DownloadStarts event is executed. The function Sequence_DownloadStarts of
        /// the Mainport is called in this sequence.
        /// </summary>
        /// <param name="context">Sequence context.</param>
        /// <param name="result">Result so far; the main port is only called if it is successful.</param>
        internal void Sequence_DownloadStarts(SequenceContext context, BrinoLinException result, IDeviceModelStaticMainPort mainPort)
        {
            // With a null context a fresh one is created, so the sequence then runs from position
            // 0.
            if (context == null)
            {
                context = new SequenceContext();
            }

            // A context that is already disposed cannot be resumed. The caller has to pass a new
            // context or null.
            if (context.IsDisposed()) { throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again."); }
            // The proxy is stored as the sequence function because the coroutine runner can only
            // call the startup signature. The arguments travel separately in SequenceParameters,
            // in the order result, mainPort.
            context.ContextInformation.SequenceFunction = Sequence_DownloadStarts_Proxy;
            object[] parameters = { result, mainPort };
            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Proxy of sequence to match the type of CoroutineStartUpFunction
        /// </summary>
        /// <param name="context">Sequence context.</param>
        [SequenceImplementationFoundAttribute, SynchronousExecutionAllowed]
        private void Sequence_DownloadStarts_Proxy(SequenceContext context)
        {
            // The index order here has to match the array built in Sequence_DownloadStarts and the
            // writes made before suspending.
            object[] parameters = context.SequenceParameters;
            Sequence_DownloadStarts_Impl(context, (BrinoLinException)parameters[0], (IDeviceModelStaticMainPort)parameters[1]);
        }

        /// <summary>
        /// This sequence is called after the DownloadStarts event is executed. The function Sequence_DownloadStarts of
        /// the Mainport is called in this sequence.
        /// </summary>
        /// <param name="context">Sequence context.</param>
        /// <param name="result">Result so far; the main port is only called if it is successful.</param>
        [SynchronousExecutionAllowed]
        private void Sequence_DownloadStarts_Impl(SequenceContext context, BrinoLinException result, IDeviceModelStaticMainPort mainPort)
        {
            // Error Handling
            if (context.ExecutionPosition < 0) { throw new ExecutionNotStartedException(); }

            // Set sequence to executing
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Entry Block
            bool call = false;
            // Call and status are locals that do not survive a yield. They are rebuilt from the
            // context stack when execution resumes at position 1.
            bool status = false;
            if (context.ExecutionPosition == 0)
            {
            } // not the first step: restore local context
            else
            {
                // The pops run in reverse push order. Status was pushed first and call last, so
                // call is popped first. Changing either side alone swaps the two values.
                call = (bool)context.PopObject();
                status = (bool)context.PopObject();
            }

            // The steps are seperated by yield, so the sequences can be executed with timer, but for this application
            // module, the sequences are executed successively.
            if (context.ExecutionPosition > 1) { throw new ExecutionFinishedException(); }

            // Position 0 is the first entry and position 1 is the resume after the main port has
            // answered. Anything above 1 was already rejected above.
            if (context.ExecutionPosition == 0)
            {
                // The main port is asked to start only if the result passed in is a success. On a
                // failed result the incoming exception is passed on unchanged and DownloadStarted
                // stays false.
                status = result.IsSuccess();
                if (status)
                {
                    // Step 1 
                    mainPort.Sequence_DownloadStarts(context.NewChild());
                    // The child sequence may finish at once or later. WaitForResponse(1) is true
                    // when it is still pending, and in that case this method saves its state and
                    // returns to be resumed at position 1.
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        // Go to save site:
                        context.PushObject(status);
                        // Status and call are pushed in the order the resume block expects. Result
                        // and mainPort are written back into the parameters so the proxy passes
                        // them again on re-entry.
                        context.PushObject(call);
                        ((dynamic[])context.SequenceParameters)[0] = result;
                        ((dynamic[])context.SequenceParameters)[1] = mainPort;
                        return;
                    }
                    // This line is reached when the child finished synchronously, so the step goes
                    // straight on to evaluating its result in the same call.
                    context.BreakAfterYield = true;
                }
            }

            // ExecutionResult holds the child's outcome here. Status is reused to mean "child
            // failed".
            if (status)
            {
                status = !context.ExecutionResult.IsSuccessful();
                if (status)
                {
                    // The main port's response code is carried in the new exception, which
                    // replaces the incoming success result.
                    result = new UploadDownloadFailedException("Executing Sequence_DownloadStarts in the main port failed.",
                                                               context.ExecutionResult.Result.ResponseCode);
                }
                else
                {
                    // The flag is set only on a confirmed start. That is what lets the matching
                    // finish sequence run later.
                    this.DownloadStarted = true;
                }
            }

            // Exit block
            // return result:
            context.SetSequenceResult(result);
            // The result is set before the state becomes Finished, so a waiter that sees Finished
            // also sees the result.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// This sequence is called after the DownloadFinished event is executed. The function Sequence_DownloadFinished of the Mainport is called in this sequence.
        /// </summary>
        /// <param name="context">Sequence context.</param>
        /// <param name="result">DownloadFinished successful or not</param>
        internal void Sequence_DownloadFinished(SequenceContext context, BrinoLinException result, IDeviceModelStaticMainPort mainPort)
        {
            // With a null context a fresh one is created and execution starts at position 0.
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed()) { throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again."); }
            // Parameters are stored in the order result, mainPort, and the proxy casts them in
            // that order.
            context.ContextInformation.SequenceFunction = Sequence_DownloadFinished_Proxy;
            object[] parameters = { result, mainPort };
            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Proxy of sequence to match the type of CoroutineStartUpFunction
        /// </summary>
        /// <param name="context">Sequence context.</param>
        [SequenceImplementationFoundAttribute, SynchronousExecutionAllowed]
        private void Sequence_DownloadFinished_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // These indices must match the array built in Sequence_DownloadFinished.
            Sequence_DownloadFinished_Impl(context, (BrinoLinException)parameters[0], (IDeviceModelStaticMainPort)parameters[1]);
        }

        /// <summary>
        /// This sequence is called after the DownloadFinished event is executed. The function Sequence_DownloadFinished of the Mainport is called in this sequence.
        /// </summary>
        /// <param name="context">Sequence context.</param>
        /// <param name="result">DownloadFinished successful or not</param>
        [SynchronousExecutionAllowed]
        private void Sequence_DownloadFinished_Impl(SequenceContext context, BrinoLinException result, IDeviceModelStaticMainPort mainPort)
        {
            // Error Handling
            if (context.ExecutionPosition < 0) { throw new ExecutionNotStartedException(); }

            // Set sequence to executing
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Entry Block
            bool call = false;
            // Only call is kept across the yield, so exactly one object is popped when resuming.
            if (context.ExecutionPosition == 0)
            {
            } // not the first step: restore local context
            else
            {
                call = (bool)context.PopObject();
            }

            // The steps are seperated by yield, so the sequences can be executed with timer, but for this application
            // module, the sequences are executed successively.
            if (context.ExecutionPosition > 1) { throw new ExecutionFinishedException(); }

            if (context.ExecutionPosition == 0)
            {
                // The main port is told that the download has finished only if it confirmed the
                // start earlier. The success of the transfer is passed along as a bool.
                call = this.DownloadStarted;
                if (call)
                {
                    // Step 1
                    mainPort.Sequence_DownloadFinished(context.NewChild(), result.IsSuccess());
                    // A pending child suspends the sequence. When it completes synchronously the
                    // method goes straight on to clearing the flag.
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        // Go to save site:
                        context.PushObject(call);
                        ((dynamic[])context.SequenceParameters)[0] = result;
                        ((dynamic[])context.SequenceParameters)[1] = mainPort;
                        return;
                    }
                    context.BreakAfterYield = true;
                }
            }

            // The flag is cleared whatever the child returned, so a failed finish call is never
            // repeated. No sequence result is set here.
            if (call)
            {
                this.DownloadStarted = false;
            }

            // Exit block
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// This sequence is called after the UploadStarts event is executed. The function Sequence_UploadStarts of
        /// the Mainport is called in this sequence.
        /// </summary>
        /// <param name="context">Sequence context.</param>
        /// <param name="result">Result so far; the main port is only called if it is successful.</param>
        internal void Sequence_UploadStarts(SequenceContext context, BrinoLinException result, IDeviceModelStaticMainPort mainPort)
        {
            // With a null context a fresh one is created and execution starts at position 0.
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed()) { throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again."); }
            // Parameters are stored in the order result, mainPort, and the proxy casts them in
            // that order.
            context.ContextInformation.SequenceFunction = Sequence_UploadStarts_Proxy;
            object[] parameters = { result, mainPort };
            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Proxy of sequence to match the type of CoroutineStartUpFunction
        /// </summary>
        /// <param name="context">Sequence context.</param>
        [SequenceImplementationFoundAttribute, SynchronousExecutionAllowed]
        private void Sequence_UploadStarts_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // These indices must match the array built in Sequence_UploadStarts.
            Sequence_UploadStarts_Impl(context, (BrinoLinException)parameters[0], (IDeviceModelStaticMainPort)parameters[1]);
        }

        /// <summary>
        /// This sequence is called after the UploadStarts event is executed. The function Sequence_UploadStarts of
        /// the Mainport is called in this sequence.
        /// </summary>
        /// <param name="context">Sequence context.</param>
        /// <param name="result">Result so far; the main port is only called if it is successful.</param>
        [SynchronousExecutionAllowed]
        private void Sequence_UploadStarts_Impl(SequenceContext context, BrinoLinException result, IDeviceModelStaticMainPort mainPort)
        {
            // Error Handling
            if (context.ExecutionPosition < 0) { throw new ExecutionNotStartedException(); }

            // Set sequence to executing
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Entry Block
            bool call = false;
            // These locals are restored from the context stack in reverse push order when
            // execution resumes at position 1.
            bool status = false;
            if (context.ExecutionPosition == 0)
            {
            } // not the first step: restore local context
            else
            {
                // Call is popped before status because status was pushed first.
                call = (bool)context.PopObject();
                status = (bool)context.PopObject();
            }

            // The steps are seperated by yield, so the sequences can be executed with timer, but for this application
            // module, the sequences are executed successively.
            if (context.ExecutionPosition > 1) { throw new ExecutionFinishedException(); }

            if (context.ExecutionPosition == 0)
            {
                // A failed incoming result skips the main port. The result is passed on unchanged
                // and UploadStarted stays false.
                status = result.IsSuccess();
                if (status)
                {
                    // Step 1 
                    mainPort.Sequence_UploadStarts(context.NewChild());
                    // WaitForResponse(1) being true means the child is pending. State is saved and
                    // the method returns, to be re-entered at position 1.
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        // Go to save site:
                        context.PushObject(status);
                        context.PushObject(call);
                        ((dynamic[])context.SequenceParameters)[0] = result;
                        ((dynamic[])context.SequenceParameters)[1] = mainPort;
                        return;
                    }
                    // Reached when the child completed synchronously, so its result is evaluated
                    // in the same call.
                    context.BreakAfterYield = true;
                }
            }

            if (status)
            {
                // Status now means "the main port start failed".
                status = !context.ExecutionResult.IsSuccessful();
                if (status)
                {
                    // The main port's response code is kept in the exception that replaces the
                    // incoming result.
                    result = new UploadDownloadFailedException("The Sequence_UploadFinished in Mainport failed.",
                                                               context.ExecutionResult.Result.ResponseCode);
                }
                else
                {
                    // Set only on a confirmed start, which enables the UploadFinished call later.
                    this.UploadStarted = true;
                }
            }

            // Exit block
            // return result:
            context.SetSequenceResult(result);
            // The result is set before the state is marked Finished.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// This sequence is called after the UploadFinished event is executed. The function Sequence_UploadFinished of the Mainport is called in this sequence.
        /// </summary>
        /// <param name="context">Sequence context.</param>
        /// <param name="result">UploadFinished successful or not</param>
        internal void Sequence_UploadFinished(SequenceContext context, BrinoLinException result, IDeviceModelStaticMainPort mainPort)
        {
            // With a null context a fresh one is created and execution starts at position 0.
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed()) { throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again."); }
            // Parameters are stored in the order result, mainPort, matching the proxy's casts.
            context.ContextInformation.SequenceFunction = Sequence_UploadFinished_Proxy;
            object[] parameters = { result, mainPort };
            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Proxy of sequence to match the type of CoroutineStartUpFunction
        /// </summary>
        /// <param name="context">Sequence context.</param>
        [SequenceImplementationFoundAttribute, SynchronousExecutionAllowed]
        private void Sequence_UploadFinished_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // These indices must match the array built in Sequence_UploadFinished.
            Sequence_UploadFinished_Impl(context, (BrinoLinException)parameters[0], (IDeviceModelStaticMainPort)parameters[1]);
        }

        /// <summary>
        /// This sequence is called after the UploadFinished event is executed. The function Sequence_UploadFinished of the Mainport is called in this sequence.
        /// </summary>
        /// <param name="context">Sequence context.</param>
        /// <param name="result">UploadFinished successful or not</param>
        [SynchronousExecutionAllowed]
        private void Sequence_UploadFinished_Impl(SequenceContext context, BrinoLinException result, IDeviceModelStaticMainPort mainPort)
        {
            // Error Handling
            if (context.ExecutionPosition < 0) { throw new ExecutionNotStartedException(); }

            // Set sequence to executing
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Entry Block
            bool call = false;
            if (context.ExecutionPosition == 0)
            {
            } // not the first step: restore local context
            else
            {
                // A single pop matches the single push made before suspending.
                call = (bool)context.PopObject();
            }

            // The steps are seperated by yield, so the sequences can be executed with timer, but for this application
            // module, the sequences are executed successively.
            if (context.ExecutionPosition > 1) { throw new ExecutionFinishedException(); }

            if (context.ExecutionPosition == 0)
            {
                // The main port gets a finish call only after a confirmed upload start. The
                // transfer's success is passed as a bool.
                call = this.UploadStarted;
                if (call)
                {
                    // Step 1
                    mainPort.Sequence_UploadFinished(context.NewChild(), result.IsSuccess());
                    context.Yield();
                    // A pending child suspends the sequence here. A synchronous completion goes
                    // straight on to clear the flag.
                    if (context.WaitForResponse(1))
                    {
                        // Go to save site:
                        context.PushObject(call);
                        ((dynamic[])context.SequenceParameters)[0] = result;
                        ((dynamic[])context.SequenceParameters)[1] = mainPort;
                        return;
                    }
                    context.BreakAfterYield = true;
                }
            }

            // The flag is cleared regardless of the main port's outcome, and no sequence result is
            // set.
            if (call)
            {
                this.UploadStarted = false;
            }

            // Exit block
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        #endregion
    }
}
