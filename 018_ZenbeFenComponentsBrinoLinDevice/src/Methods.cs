/*
 * Runs the device's connection and upload/download hooks as resumable sequences on a
 * SequenceContext, along with helper sequences that read or write one device parameter each. Each
 * sequence has three parts. A wrapper binds a proxy into a SequenceFunction and passes the
 * arguments to CoRoutine.ExecuteSequence. The proxy casts the arguments back out of
 * SequenceParameters. The Impl branches on ExecutionPosition and parks its locals in the context
 * before each wait. Instance fields carry lock flags, the verification delay and the last values
 * read between sequences, so PostDownloadToDevice relies on PreDownloadToDevice having run first
 * on the same instance.
 */
using System;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

using BrinoLin.Extension.Frameworks.DataObjects;

using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Services.Application;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;

using BrinoLin.Extension.Services.Application;
using BrinoLin.Extension.Services.Application.DataAccess.DataAccessService;


using WriteRequestData = BrinoLin.Services.Application.DataAccess.DataAccessService.WriteRequestData;
using ReadDataObjectsResponse = BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Keeps per-device state in instance fields rather than in a SequenceContext. Values written
    /// by one sequence, such as LockingState, UDLStatus or the lock flags, stay visible to every
    /// later sequence on the same instance. Only locals and parameters are saved across a
    /// suspension.
    /// </summary>
    public class Methods : MethodsBase
    {
        /// <summary>
        /// Upper bound on the number of UDLStatus reads in PostDownloadToDevice's status loop. With
        /// 50, the loop reads at most 50 times, stopping early once the status is no longer 0x8158.
        /// </summary>
        private int NumberCommRetrys = 50;
        /// <summary>
        /// Set true in PreDownloadToDevice only when a SW lock was lifted with the offline access
        /// code. It is read, and then cleared, only in PostDownloadToDevice's 0x8061 branch, which
        /// then writes access code 0x0000 and refreshes the lock state.
        /// </summary>
        private bool deviceWasLockedBeforeDownload = false;
        /// <summary>
        /// Set true by PreDownloadToDevice whenever a HW, SIL or remaining SW lock blocks the
        /// download. It is set false only after a successful SW unlock. PostDownloadToDevice clears
        /// it and skips all of its own steps when it finds it true.
        /// </summary>
        private bool deviceIsLocked = false;
        /// <summary>
        /// Mirrors bit 0x0800 of DS_SILSafeParaStatus_1, as last read by Sync_DS_SILSafeParaStatus.
        /// It keeps its previous value when that read fails.
        /// </summary>
        private bool CDIActive = false;
        /// <summary>
        /// Starts at 10 and is overwritten by Read_UDL_VerificationDelay during
        /// PreDownloadToDevice. PostDownloadToDevice multiplies it by 1000 before waiting, so 10
        /// gives 10000. A ushort times an int is an int, so even 65535 gives 65535000 without
        /// overflow.
        /// </summary>
        private ushort UDL_VerificationDelay = 10;
        /// <summary>
        /// Reloaded from the offline DS_BackupRecoveryAckMode_1 value in PostDownloadToDevice
        /// before each comparison. If it equals 0x802A, the sequence writes 0x3355; any other value
        /// makes it write 0x33AA.
        /// </summary>
        private ushort BackupRecoveryAckMode = 0x802A;
        /// <summary>
        /// Latched from the offline STD_LockingState_1 at the start of every PreDownloadToDevice.
        /// PostDownloadToDevice reads it only in the 0x8061 branch when
        /// deviceWasLockedBeforeDownload is false, and then writes the offline access code back to
        /// the device.
        /// </summary>
        private bool OfflineDTMWasLockedBeforeDownload = false;
        private ushort HeaderStatussignalIcon;
        /// <summary>
        /// Shared loop counter for both UDLStatus polling loops. It is reset to 0 right before each
        /// loop. Because it is a field, it survives suspensions without being pushed onto the
        /// context.
        /// </summary>
        private int counter;
        /// <summary>
        /// Last STD_LockingState_1 value read online by Sync_LockingState. PreDownloadToDevice
        /// tests its bits 0x100, 0x400 and 0x200 to decide whether the download may start.
        /// </summary>
        private ushort LockingState;
        /// <summary>
        /// Last STD_LockingState_1 value read by Sync_LockingState_1_Offline, which also copies it
        /// into the offline STD_LockingState_1_Offline parameter.
        /// </summary>
        private ushort LockingStateOffline;
        /// <summary>
        /// Last STD_UDLStatus_1 value read by Sync_UDLStatus. Both download sequences poll this
        /// field until it leaves a waiting value. A failed read leaves the previous value in place,
        /// so the loop condition keeps seeing it.
        /// </summary>
        private ushort UDLStatus;
        /// <summary>
        /// Last STD_AccessCode_1 value read online by Sync_STD_AccessCode.
        /// </summary>
        private ushort accessCode;
        private ushort MeasurementChannels;
        private ushort MeasurementChannelsOffline;

        /// <summary>
        /// Sequence body for the AfterGoingOnline hook. Its single step is empty, so the body only
        /// validates the position and marks the context finished.
        /// </summary>
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_AfterGoingOnline_Impl_efd3c98c(SequenceContext context, StaticMainPort port)
        {
            // mark, where execution was interrupted
            if (context.ExecutionPosition < 0)
            {
                // A negative position means the coroutine has not started this body. Throwing
                // stops the run before the execution state is touched.
                throw new ExecutionNotStartedException();
            }

            // Marked Executing before the step so the state reflects a running body while the
            // position branches are evaluated.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

// BEGIN SEQUENCE 'AfterGoingOnline'
            if (context.ExecutionPosition == 0)
            {
// :BEGIN 'Step1' (none)
// :END

            }
// END SEQUENCE 'AfterGoingOnline'

            //all checks and declarations are done!
            if (context.ExecutionPosition > 0)
            {
                // Only position 0 is accepted here. Any higher position means the body is being
                // entered again after it has already completed.
                throw new ExecutionFinishedException();
            }
            // Reached only for position 0. This marks the context finished so the wrapper's
            // IsDisposed check can reject reuse of this context later.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        /// <summary>
        /// Adapter from the SequenceFunction signature, which takes only a context, to the typed
        /// Impl. It casts each SequenceParameters entry back to the type the public wrapper passed
        /// in.
        /// </summary>
        [SynchronousExecutionAllowedAttribute]
        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_AfterGoingOnline_Proxy_efd3c98c(SequenceContext context)
        {
            var parameters = context.SequenceParameters;
            // Index 0 holds the port, because ExecuteSequence received the port as its only
            // argument after the context.
            Sequence_AfterGoingOnline_Impl_efd3c98c(context, ((StaticMainPort)parameters[0]));
        }

        /// <summary>
        /// Public entry point for the AfterGoingOnline hook. It binds the proxy into a
        /// SequenceFunction, makes sure a usable context exists, and hands the port to the
        /// coroutine runner, which stores it where the proxy reads it back.
        /// </summary>
        public void Sequence_AfterGoingOnline(SequenceContext context, StaticMainPort port)
        {
            var sequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_AfterGoingOnline_Proxy_efd3c98c);
            // A null context is allowed. A fresh SequenceContext is created so callers can start a
            // run without preparing one.
            if (context == null)
            {
                context = new SequenceContext();
            }
            // A disposed context belongs to a finished run and cannot be restarted. The caller
            // must pass a new context or null.
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // The function must be set before ExecuteSequence so the runner knows which body to
            // drive for this context.
            context.ContextInformation.SequenceFunction = sequenceFunction;
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, port);
        }
        /// <summary>
        /// Sequence body for the BeforeGoingOffline hook. It has the same empty single step as
        /// AfterGoingOnline and only finishes the context at position 0.
        /// </summary>
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_BeforeGoingOffline_Impl_13df7a30(SequenceContext context, StaticMainPort port)
        {
            // mark, where execution was interrupted
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

// BEGIN SEQUENCE 'BeforeGoingOffline'
            if (context.ExecutionPosition == 0)
            {
// :BEGIN 'Step1' (none)
// :END

            }
// END SEQUENCE 'BeforeGoingOffline'

            //all checks and declarations are done!
            if (context.ExecutionPosition > 0)
            {
                // Any position above 0 means the empty body already ran, so resuming is rejected.
                throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        [SynchronousExecutionAllowedAttribute]
        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_BeforeGoingOffline_Proxy_13df7a30(SequenceContext context)
        {
            var parameters = context.SequenceParameters;
            Sequence_BeforeGoingOffline_Impl_13df7a30(context, ((StaticMainPort)parameters[0]));
        }

        /// <summary>
        /// Public entry point for the BeforeGoingOffline hook. It follows the same null and
        /// disposal rules as the other public wrappers before starting the coroutine.
        /// </summary>
        public void Sequence_BeforeGoingOffline(SequenceContext context, StaticMainPort port)
        {
            var sequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_BeforeGoingOffline_Proxy_13df7a30);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, port);
        }
        /// <summary>
        /// Sequence body for the PreUploadFromDevice hook. Its only step is empty, so the port
        /// parameter is never read.
        /// </summary>
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_PreUploadFromDevice_Impl_082f62d0(SequenceContext context, UploadDownloadPort port)
        {
            // mark, where execution was interrupted
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

// BEGIN SEQUENCE 'PreUploadFromDevice'
            if (context.ExecutionPosition == 0)
            {
// :BEGIN 'Step1' (none)
// :END

            }
// END SEQUENCE 'PreUploadFromDevice'

            //all checks and declarations are done!
            if (context.ExecutionPosition > 0)
            {
                // Positions above 0 are rejected, because this body has no wait point to resume
                // at.
                throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        [SynchronousExecutionAllowedAttribute]
        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_PreUploadFromDevice_Proxy_082f62d0(SequenceContext context)
        {
            var parameters = context.SequenceParameters;
            Sequence_PreUploadFromDevice_Impl_082f62d0(context, ((UploadDownloadPort)parameters[0]));
        }

        /// <summary>
        /// Public entry point for PreUploadFromDevice. It starts the coroutine with the upload port
        /// as the single sequence parameter.
        /// </summary>
        public void Sequence_PreUploadFromDevice(SequenceContext context, UploadDownloadPort port)
        {
            var sequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_PreUploadFromDevice_Proxy_082f62d0);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, port);
        }
        /// <summary>
        /// Sequence body run after an upload. It refreshes the offline copy of the locking state
        /// through Sync_LockingState_1_Offline and reports success. The cancel and success flags
        /// are only carried across the wait and do not change the result.
        /// </summary>
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_PostUploadFromDevice_Impl_c15dbdc9(SequenceContext context, UploadDownloadPort port, bool upload_canceled, bool upload_successful)
        {
            // Declared before the position check so both the restore branch and the run branch can
            // assign it.
            BrinoLinException result = default(BrinoLinException);
            // mark, where execution was interrupted
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

// BEGIN SEQUENCE 'PostUploadFromDevice'
            if (context.ExecutionPosition == 0)
            {
                // Position 0 only restores the saved result from the context stack.
                result = (BrinoLinException)context.PopObject();
            }
            else if (context.ExecutionPosition == 1)
            {
// :BEGIN 'Default' (none)
                result = BrinoLinException.Success;


                // NewChild gives the read its own context. Yield then hands control back so that
                // read can run before this body continues.
                Sequence_Sync_LockingState_1_Offline(context.NewChild());
                context.Yield();

                // WaitForResponse(1) pairs with label L_RESPONSE_1. When it returns false,
                // BreakAfterYield is set and execution falls through without parking any state.
                if (!context.WaitForResponse(1))
                {
                    context.BreakAfterYield = true;
                }
                else
                {
                    // The local is pushed and every parameter is written back into
                    // SequenceParameters before returning. After the wait, the block below
                    // L_RESPONSE_1 restores them in the same order.
                    context.PushObject(result);
                    context.SequenceParameters[0] = port;
                    context.SequenceParameters[1] = upload_canceled;
                    context.SequenceParameters[2] = upload_successful;
                    return;
                L_RESPONSE_1:
                    result = (BrinoLinException)context.PopObject();
                    port = (UploadDownloadPort)context.SequenceParameters[0];
                    upload_canceled = (bool)context.SequenceParameters[1];
                    upload_successful = (bool)context.SequenceParameters[2];
                }

                // Reports the result fixed above to the caller of this sequence.
                context.SetSequenceResult(result);
            }
            else
            {
                // Only positions 0 and 1 are valid for this body. Any other value means the run
                // already finished.
                throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        [SynchronousExecutionAllowedAttribute]
        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_PostUploadFromDevice_Proxy_c15dbdc9(SequenceContext context)
        {
            var parameters = context.SequenceParameters;
            // Parameters 1 and 2 hold the two bool flags in the order ExecuteSequence received
            // them: canceled first, successful second.
            Sequence_PostUploadFromDevice_Impl_c15dbdc9(context, ((UploadDownloadPort)parameters[0]), ((bool)parameters[1]), ((bool)parameters[2]));
        }

        /// <summary>
        /// Public entry point for PostUploadFromDevice. It passes the port and both flags to the
        /// coroutine runner in the order the proxy expects.
        /// </summary>
        public void Sequence_PostUploadFromDevice(SequenceContext context, UploadDownloadPort port, bool upload_canceled, bool upload_successful)
        {
            var sequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_PostUploadFromDevice_Proxy_c15dbdc9);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, port, upload_canceled, upload_successful);
        }
        /// <summary>
        /// Prepares the device for a download. It latches the offline lock flag, reads the online
        /// lock state and the verification delay, and refuses to continue on a HW, SIL or SW lock.
        /// A SW lock is first unlocked with the offline access code. If the device is unlocked, the
        /// sequence writes marker 0x8292 and waits for UDLStatus to reach 0x805F, showing an error
        /// dialog on any failure.
        /// </summary>
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_PreDownloadToDevice_Impl_7eb99b05(SequenceContext context, UploadDownloadPort port)
        {
            BrinoLinException result = default(BrinoLinException);
            UnlocalizedString question = default(UnlocalizedString);
            LocalizedStringValue questionDetails = default(LocalizedStringValue);
            UInt16 old_Lockingstate = default(UInt16);
            // Loop counter for the unlock polling. It is pushed with the other locals so it
            // survives each suspension inside the loop.
            int i = default(int);
            // mark, where execution was interrupted
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

// BEGIN SEQUENCE 'PreDownloadToDevice'
            if (context.ExecutionPosition == 0)
            {
                // Position 0 restores all five locals, popping them in the reverse of the order
                // they were pushed.
                i = (int)context.PopObject();
                old_Lockingstate = (UInt16)context.PopObject();
                questionDetails = (LocalizedStringValue)context.PopObject();
                question = (UnlocalizedString)context.PopObject();
                result = (BrinoLinException)context.PopObject();
            }
            else if (context.ExecutionPosition == 1)
            {
// :BEGIN 'Default' (none)
                result = BrinoLinException.Success;
                // Default title for the error dialog shown at the end. Only questionDetails varies
                // between the failure cases.
                question = new UnlocalizedString("Error");
                // Starts empty. Every branch that sets a failing result also sets a matching
                // detail text before the dialog is shown.
                questionDetails = new LocalizedStringValue();
                // The offline lock flag is latched here, before any device read, so
                // PostDownloadToDevice can restore the offline lock later. The flag is set anew
                // on every download.
                OfflineDTMWasLockedBeforeDownload = ( ( (U16DataObject) (OfflineDataset as OfflineDeviceModelDataset).Parameters.STD_LockingState_1).Value != 0x0000 );

// :END
//==========================
// :BEGIN 'Check Hardware Lock' (none)
                Sequence_Sync_LockingState(context.NewChild());
                // The child read stores the online STD_LockingState_1 in the LockingState field,
                // which the lock checks below test after the delay read.
                context.Yield();

                if (!context.WaitForResponse(1))
                {
                    context.BreakAfterYield = true;
                }
                else
                {
                    // The same five locals are pushed before every wait in this body. Adding a
                    // local means adding it to each push block, each restore block and the
                    // position 0 branch, in the same order.
                    context.PushObject(result);
                    context.PushObject(question);
                    context.PushObject(questionDetails);
                    context.PushObject(old_Lockingstate);
                    context.PushObject(i);
                    context.SequenceParameters[0] = port;
                    return;
                L_RESPONSE_1:
                    result = (BrinoLinException)context.PopObject();
                    question = (UnlocalizedString)context.PopObject();
                    questionDetails = (LocalizedStringValue)context.PopObject();
                    old_Lockingstate = (UInt16)context.PopObject();
                    i = (int)context.PopObject();
                    port = (UploadDownloadPort)context.SequenceParameters[0];
                }

                // Refreshes UDL_VerificationDelay from the device now, so PostDownloadToDevice
                // uses the current delay for its wait.
                Sequence_Read_UDL_VerificationDelay(context.NewChild());
                context.Yield();

                if (!context.WaitForResponse(2))
                {
                    context.BreakAfterYield = true;
                }
                else
                {
                    context.PushObject(result);
                    context.PushObject(question);
                    context.PushObject(questionDetails);
                    context.PushObject(old_Lockingstate);
                    context.PushObject(i);
                    context.SequenceParameters[0] = port;
                    return;
                L_RESPONSE_2:
                    result = (BrinoLinException)context.PopObject();
                    question = (UnlocalizedString)context.PopObject();
                    questionDetails = (LocalizedStringValue)context.PopObject();
                    old_Lockingstate = (UInt16)context.PopObject();
                    i = (int)context.PopObject();
                    port = (UploadDownloadPort)context.SequenceParameters[0];
                }

                // The lock bits are checked in a fixed order: 0x100, then 0x400, then 0x200. For
                // example, 0x0300 takes the HW branch even though bit 0x200 is also set, and
                // 0x0600 takes the SIL branch. A value of 0x0000 skips all checks.
                if(LockingState != 0x0000)
                {
                if((LockingState & 0x100) == 0x100)
                {
                // A HW lock cannot be lifted here. The device is marked locked so the download
                // marker is skipped and the dialog reports the lock.
                deviceIsLocked = true;
                result = new BrinoLinException("Cannot start download. Device is HW-Locked.");
                questionDetails = new LocalizedStringValue("DeviceModelResources", "DownloadNotPossibleDeviceLocked", "f3dfad43-9dd3-726c-855c-8b4962a97b9b", "Download is not possible. Device is locked.", "-");
                }
                else if((LockingState & 0x400) == 0x400)
                {
                // A SIL lock is handled like a HW lock: no unlock attempt, the device is marked
                // locked, and an error result is set.
                deviceIsLocked = true;
                result = new BrinoLinException("Cannot start download. Device is SIL-Locked.");
                questionDetails = new LocalizedStringValue("DeviceModelResources", "DownloadNotPossibleDeviceLocked", "f3dfad43-9dd3-726c-855c-8b4962a97b9b", "Download is not possible. Device is locked.", "-");
                }
                else if ((LockingState & 0x200) == 0x200)
                {
                // Despite its name, old_Lockingstate holds the offline STD_AccessCode_1_Offline
                // value at this point. That value is then written to the device to lift the SW
                // lock.
                old_Lockingstate = ( (U16DataObject) (OfflineDataset as OfflineDeviceModelDataset).Parameters.STD_AccessCode_1_Offline).Value;
                // The write goes online to STD_AccessCode_1. Its outcome is checked right after
                // the wait below.
                Sequence_Set_AccessCode(context.NewChild(), old_Lockingstate);
                context.Yield();

                if (!context.WaitForResponse(3))
                {
                    context.BreakAfterYield = true;
                }
                else
                {
                    context.PushObject(result);
                    context.PushObject(question);
                    context.PushObject(questionDetails);
                    context.PushObject(old_Lockingstate);
                    context.PushObject(i);
                    context.SequenceParameters[0] = port;
                    return;
                L_RESPONSE_3:
                    result = (BrinoLinException)context.PopObject();
                    question = (UnlocalizedString)context.PopObject();
                    questionDetails = (LocalizedStringValue)context.PopObject();
                    old_Lockingstate = (UInt16)context.PopObject();
                    i = (int)context.PopObject();
                    port = (UploadDownloadPort)context.SequenceParameters[0];
                }

                    // The outcome of the Set_AccessCode child call decides whether the lock state
                    // is polled. If the write fails, the device is treated as locked and the
                    // download marker is not set.
                    if (context.ExecutionResult.Result.IsSuccessful())
                    {
                    // Polling starts with i at 0. Because i is incremented before the test and the
                    // loop stops once i exceeds 10, the lock state is read at most 11 times.
                    i = 0;
                    do
                    {
                Sequence_Sync_LockingState(context.NewChild());
                context.Yield();

                if (!context.WaitForResponse(4))
                {
                    context.BreakAfterYield = true;
                }
                else
                {
                    context.PushObject(result);
                    context.PushObject(question);
                    context.PushObject(questionDetails);
                    context.PushObject(old_Lockingstate);
                    context.PushObject(i);
                    context.SequenceParameters[0] = port;
                    return;
                L_RESPONSE_4:
                    result = (BrinoLinException)context.PopObject();
                    question = (UnlocalizedString)context.PopObject();
                    questionDetails = (LocalizedStringValue)context.PopObject();
                    old_Lockingstate = (UInt16)context.PopObject();
                    i = (int)context.PopObject();
                    port = (UploadDownloadPort)context.SequenceParameters[0];
                }

    // Trace: after the first read i is 1, and after the eleventh read i is 11, which ends the loop
    // even if bit 0x200 is still set in LockingState.
    i = i + 1;
    } while (((LockingState & 0x200) == 0x200) && i <= 10);

      // If the lock bit is still set after polling, an error is reported and the device is
      // treated as locked.
      if ((LockingState & 0x200) == 0x200)
      {
      // The unlock did not take effect within the polling limit. deviceWasLockedBeforeDownload
      // stays false, so PostDownloadToDevice will not clear an access code.
      deviceIsLocked = true;
      result = new BrinoLinException("Cannot start download. Device is SW-Locked.");
      questionDetails = new LocalizedStringValue("DeviceModelResources", "DownloadNotPossibleDeviceLocked", "f3dfad43-9dd3-726c-855c-8b4962a97b9b", "Download is not possible. Device is locked.", "-");
      }
      else
      {
      // Recording that the device was unlocked here lets PostDownloadToDevice write access code
      // 0x0000 and resync the lock state after a 0x8061 status. Clearing deviceIsLocked allows the
      // download marker to be set.
      deviceWasLockedBeforeDownload = true;
      deviceIsLocked = false;
      result = BrinoLinException.Success;
      }
      }
      else
      {
      // Failed access code write: the SW lock is still in place, and the result and detail text
      // are set just as for the other locks.
      deviceIsLocked = true;
      result = new BrinoLinException("Cannot start download. Device is SW-Locked.");
      questionDetails = new LocalizedStringValue("DeviceModelResources", "DownloadNotPossibleDeviceLocked", "f3dfad43-9dd3-726c-855c-8b4962a97b9b", "Download is not possible. Device is locked.", "-");
      }
      }
      }
                // Skipped when an HW, SIL or remaining SW lock was found.
                if (!deviceIsLocked)
                {
// :END
//==========================
// :BEGIN 'Set DownloadMarker' (none)
                Sequence_Set_UDLOperationCode(context.NewChild(), 0x8292);
                // The child writes 0x8292 to STD_UDLOperationCode_1 online. Execution waits for
                // that write at index 5.
                context.Yield();

                if (!context.WaitForResponse(5))
                {
                    context.BreakAfterYield = true;
                }
                else
                {
                    context.PushObject(result);
                    context.PushObject(question);
                    context.PushObject(questionDetails);
                    context.PushObject(old_Lockingstate);
                    context.PushObject(i);
                    context.SequenceParameters[0] = port;
                    return;
                L_RESPONSE_5:
                    result = (BrinoLinException)context.PopObject();
                    question = (UnlocalizedString)context.PopObject();
                    questionDetails = (LocalizedStringValue)context.PopObject();
                    old_Lockingstate = (UInt16)context.PopObject();
                    i = (int)context.PopObject();
                    port = (UploadDownloadPort)context.SequenceParameters[0];
                }

                    // Reading the status is attempted only if the marker write succeeded.
                    // Otherwise result keeps its earlier value and no status is checked.
                    if (context.ExecutionResult.Result.IsSuccessful())
                    {
// :END
//==========================
// :BEGIN 'Read Status' (none)
                    counter = 0;
                    // The status is re-read as long as it stays 0x8157, for at most 20 reads,
                    // since counter starts at 0 and the loop stops when it reaches 20.
                    do
                    {
                Sequence_Sync_UDLStatus(context.NewChild());
                context.Yield();

                if (!context.WaitForResponse(6))
                {
                    context.BreakAfterYield = true;
                }
                else
                {
                    context.PushObject(result);
                    context.PushObject(question);
                    context.PushObject(questionDetails);
                    context.PushObject(old_Lockingstate);
                    context.PushObject(i);
                    context.SequenceParameters[0] = port;
                    return;
                L_RESPONSE_6:
                    result = (BrinoLinException)context.PopObject();
                    question = (UnlocalizedString)context.PopObject();
                    questionDetails = (LocalizedStringValue)context.PopObject();
                    old_Lockingstate = (UInt16)context.PopObject();
                    i = (int)context.PopObject();
                    port = (UploadDownloadPort)context.SequenceParameters[0];
                }

                    // Trace: a device that keeps reporting 0x8157 ends the loop with counter at
                    // 20. The status test below then sees 0x8157, which is not 0x805F.
                    counter = counter + 1;
                    } while ((UDLStatus == 0x8157) && counter < 20);

            // A failed last read skips the status test, so result keeps its value from the lock
            // checks.
            if (context.ExecutionResult.Result.IsSuccessful())
            {
                // Only 0x805F counts as acceptance. Any other status, including a 0x8157 left
                // after the retries, produces the "Download not started." result.
                if (UDLStatus == 0x805F)
                {
                    result = BrinoLinException.Success;
                }
                else
                {
                    result = new BrinoLinException("Download not started.");
                    // The sequence result is set here with a longer message. The final
                    // SetSequenceResult call below is made with result afterwards.
                    context.SetSequenceResult(new BrinoLinException("Cannot set download mode. Device did not accept download flag. Download not started."));
                    questionDetails = new LocalizedStringValue("DeviceModelResources", "DownloadFailed", "dbbfd0ad-ace4-e4d2-c31e-77459290a5b5", "Download failed", "-");
                }
            }
                }
// :END
                }

                // Every failing branch above set both result and questionDetails, so the dialog
                // always has a detail text when shown.
                if (!result.IsSuccess())
                {
                    var id = context.RequestIdentifier;
                    // The request is tied to this sequence's RequestIdentifier, so the response to
                    // the message box is delivered to this context's wait at index 7.
                    MainPort.MessagingServer.ShowErrorMessageRequest(id, new LocalizedStringValue(question), questionDetails);

                    // Suspends until the user dismisses the dialog. Only after that is the
                    // sequence result reported.
                    context.Yield();
                    if (!context.WaitForResponse(7))
                    {
                        context.BreakAfterYield = true;
                    }
                    else
                    {
                        context.PushObject(result);
                        context.PushObject(question);
                        context.PushObject(questionDetails);
                        context.PushObject(old_Lockingstate);
                        context.PushObject(i);
                        context.SequenceParameters[0] = port;
                        return;
                L_RESPONSE_7:
                        result = (BrinoLinException)context.PopObject();
                        question = (UnlocalizedString)context.PopObject();
                        questionDetails = (LocalizedStringValue)context.PopObject();
                        old_Lockingstate = (UInt16)context.PopObject();
                        i = (int)context.PopObject();
                        port = (UploadDownloadPort)context.SequenceParameters[0];
                    }
                }

                // Reports the final outcome. Success when no lock blocked the download and the
                // status reached 0x805F, or when the marker write failed and result kept its
                // earlier value.
                context.SetSequenceResult(result);
            }
            else
            {
                // Positions other than 0 and 1 mean the body finished earlier and is being
                // re-entered.
                throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        [SynchronousExecutionAllowedAttribute]
        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_PreDownloadToDevice_Proxy_7eb99b05(SequenceContext context)
        {
            var parameters = context.SequenceParameters;
            // The download port is the only parameter, at index 0.
            Sequence_PreDownloadToDevice_Impl_7eb99b05(context, ((UploadDownloadPort)parameters[0]));
        }

        /// <summary>
        /// Public entry point for PreDownloadToDevice. It must run before PostDownloadToDevice on
        /// the same instance, because it sets deviceIsLocked, deviceWasLockedBeforeDownload,
        /// OfflineDTMWasLockedBeforeDownload and UDL_VerificationDelay.
        /// </summary>
        public void Sequence_PreDownloadToDevice(SequenceContext context, UploadDownloadPort port)
        {
            var sequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_PreDownloadToDevice_Proxy_7eb99b05);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, port);
        }
        /// <summary>
        /// Finishes a download after PreDownloadToDevice. It writes marker 0x815A and waits the
        /// verification delay. It then polls UDLStatus while it reads 0x8158 and acts on the final
        /// status: 0x8061 restores the lock and access code state, 0x8063 reports warnings, 0x8060
        /// and any other value report failure. When PreDownloadToDevice had found the device
        /// locked, it does nothing except clear that flag.
        /// </summary>
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_PostDownloadToDevice_Impl_88e6518c(SequenceContext context, UploadDownloadPort port, bool download_canceled, bool download_successful)
        {
            BrinoLinException result = default(BrinoLinException);
            UnlocalizedString question = default(UnlocalizedString);
            LocalizedStringValue questionDetails = default(LocalizedStringValue);
            UInt16 accesscode_offline = default(UInt16);
            // Holds the UDLStatus value the switch was chosen on. It is pushed across every wait,
            // so the value stays fixed while the branch runs.
            UInt16 Status_save = default(UInt16);
            // mark, where execution was interrupted
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

// BEGIN SEQUENCE 'PostDownloadToDevice'
            if (context.ExecutionPosition == 0)
            {
                // Position 0 restores the five locals in the reverse of their push order.
                Status_save = (UInt16)context.PopObject();
                accesscode_offline = (UInt16)context.PopObject();
                questionDetails = (LocalizedStringValue)context.PopObject();
                question = (UnlocalizedString)context.PopObject();
                result = (BrinoLinException)context.PopObject();
            }
            else if (context.ExecutionPosition == 1)
            {
// :BEGIN 'Default' (none)
                result = BrinoLinException.Success;
                question = new UnlocalizedString("Error");
                questionDetails = new LocalizedStringValue();
                // The offline access code is captured before any child call, so the restore branch
                // writes back the value the offline dataset held when this sequence started.
                accesscode_offline = ( (U16DataObject) (OfflineDataset as OfflineDeviceModelDataset).Parameters.STD_AccessCode_1_Offline).Value;
// :END
//==========================
// :BEGIN '?Device was Locked?' (none)
                if (deviceIsLocked)
                {
                // The download was refused by PreDownloadToDevice, so none of the steps below run
                // and no sequence result is set. Clearing the flag lets the next
                // PreDownloadToDevice start from an unlocked state.
                deviceIsLocked = false;
                }
                else
                {
// :END
//==========================
// :BEGIN 'Set DownloadMarker' (none)
                Sequence_Set_UDLOperationCode(context.NewChild(), 0x815A);
                // The child writes 0x815A to STD_UDLOperationCode_1 online. Index 1 pairs with
                // L_RESPONSE_1.
                context.Yield();

                if (!context.WaitForResponse(1))
                {
                    context.BreakAfterYield = true;
                }
                else
                {
                    context.PushObject(result);
                    context.PushObject(question);
                    context.PushObject(questionDetails);
                    context.PushObject(accesscode_offline);
                    context.PushObject(Status_save);
                    context.SequenceParameters[0] = port;
                    context.SequenceParameters[1] = download_canceled;
                    context.SequenceParameters[2] = download_successful;
                    return;
                L_RESPONSE_1:
                    result = (BrinoLinException)context.PopObject();
                    question = (UnlocalizedString)context.PopObject();
                    questionDetails = (LocalizedStringValue)context.PopObject();
                    accesscode_offline = (UInt16)context.PopObject();
                    Status_save = (UInt16)context.PopObject();
                    port = (UploadDownloadPort)context.SequenceParameters[0];
                    download_canceled = (bool)context.SequenceParameters[1];
                    download_successful = (bool)context.SequenceParameters[2];
                }

// :END
//==========================
// :BEGIN 'Wait for Device' (none)
                Sequence_GenerateProgressWaitForDevice(context.NewChild(), 1000*UDL_VerificationDelay);
                // The delay read in PreDownloadToDevice is multiplied by 1000. With the default
                // 10, this passes 10000.
                context.Yield();

                if (!context.WaitForResponse(2))
                {
                    context.BreakAfterYield = true;
                }
                else
                {
                    context.PushObject(result);
                    context.PushObject(question);
                    context.PushObject(questionDetails);
                    context.PushObject(accesscode_offline);
                    context.PushObject(Status_save);
                    context.SequenceParameters[0] = port;
                    context.SequenceParameters[1] = download_canceled;
                    context.SequenceParameters[2] = download_successful;
                    return;
                L_RESPONSE_2:
                    result = (BrinoLinException)context.PopObject();
                    question = (UnlocalizedString)context.PopObject();
                    questionDetails = (LocalizedStringValue)context.PopObject();
                    accesscode_offline = (UInt16)context.PopObject();
                    Status_save = (UInt16)context.PopObject();
                    port = (UploadDownloadPort)context.SequenceParameters[0];
                    download_canceled = (bool)context.SequenceParameters[1];
                    download_successful = (bool)context.SequenceParameters[2];
                }

// :END
//==========================
// :BEGIN 'Check Status' (none)
                if (context.ExecutionResult.Result.IsSuccessful())
                {
                // Polling starts only when the wait succeeded. counter restarts at 0, so the loop
                // reads at most NumberCommRetrys times, 50 by default.
                counter = 0;
                do
                    {
                Sequence_Sync_UDLStatus(context.NewChild());
                context.Yield();

                if (!context.WaitForResponse(3))
                {
                    context.BreakAfterYield = true;
                }
                else
                {
                    context.PushObject(result);
                    context.PushObject(question);
                    context.PushObject(questionDetails);
                    context.PushObject(accesscode_offline);
                    context.PushObject(Status_save);
                    context.SequenceParameters[0] = port;
                    context.SequenceParameters[1] = download_canceled;
                    context.SequenceParameters[2] = download_successful;
                    return;
                L_RESPONSE_3:
                    result = (BrinoLinException)context.PopObject();
                    question = (UnlocalizedString)context.PopObject();
                    questionDetails = (LocalizedStringValue)context.PopObject();
                    accesscode_offline = (UInt16)context.PopObject();
                    Status_save = (UInt16)context.PopObject();
                    port = (UploadDownloadPort)context.SequenceParameters[0];
                    download_canceled = (bool)context.SequenceParameters[1];
                    download_successful = (bool)context.SequenceParameters[2];
                }

                    // The loop ends once UDLStatus leaves 0x8158 or counter reaches
                    // NumberCommRetrys. A read that fails keeps the old value, so it does not end
                    // the loop by itself.
                    counter = counter+1;
                    } while ((counter < NumberCommRetrys) && (UDLStatus == 0x8158));
                }

// :END
//==========================
// :BEGIN 'Parse Result' (none)
                if (context.ExecutionResult.Result.IsSuccessful())
                {
                // Copied into a local before the switch, because the child calls in each branch
                // could otherwise change the UDLStatus field mid-branch.
                Status_save = UDLStatus;

                    // Only 0x8061 leads to Success. 0x8063 and 0x8060 write 0x8159 and report
                    // warnings or failure, and any other status reports a device error.
                    switch (Status_save)
                    {
                        case 0x8061:
                            // The child writes 0x82B6 to STD_UDLOperationCode_1. Execution waits
                            // at index 4 before the lock handling below.
                            Sequence_Set_UDLOperationCode(context.NewChild(), 0x82B6);
                context.Yield();

                if (!context.WaitForResponse(4))
                {
                    context.BreakAfterYield = true;
                }
                else
                {
                    context.PushObject(result);
                    context.PushObject(question);
                    context.PushObject(questionDetails);
                    context.PushObject(accesscode_offline);
                    context.PushObject(Status_save);
                    context.SequenceParameters[0] = port;
                    context.SequenceParameters[1] = download_canceled;
                    context.SequenceParameters[2] = download_successful;
                    return;
                L_RESPONSE_4:
                    result = (BrinoLinException)context.PopObject();
                    question = (UnlocalizedString)context.PopObject();
                    questionDetails = (LocalizedStringValue)context.PopObject();
                    accesscode_offline = (UInt16)context.PopObject();
                    Status_save = (UInt16)context.PopObject();
                    port = (UploadDownloadPort)context.SequenceParameters[0];
                    download_canceled = (bool)context.SequenceParameters[1];
                    download_successful = (bool)context.SequenceParameters[2];
                }

// Reloaded from the offline dataset each time. If Sync_DS_BackupRecoveryAckMode_1_Offline has run,
// the value is 0x802A when DS_SILHARTMode_1 read 1, and 0x81AB otherwise.
BackupRecoveryAckMode =  (ushort) ( (U16DataObject) (OfflineDataset as OfflineDeviceModelDataset).Parameters.DS_BackupRecoveryAckMode_1).Value;

// Trace: 0x802A selects 0x3355 and 0x81AB selects 0x33AA. The value is written to
// DS_SILSafeParaControl_1 by the child sequence.
if ( (BackupRecoveryAckMode==0x802A))
{
// The child is started with its own context, and this body moves straight on to the lock handling
// without waiting on it.
Sequence_Set_DS_BackupRecoveryAckMode_1(context.NewChild(), 0x3355);
}
else
{
Sequence_Set_DS_BackupRecoveryAckMode_1(context.NewChild(), 0x33AA);
}


                            // True only when PreDownloadToDevice lifted a SW lock with the offline
                            // access code. This path then clears the access code instead of
                            // restoring a lock.
                            if (deviceWasLockedBeforeDownload) //SW-Locked
                            {
                                // Writes 0x0000 to STD_AccessCode_1 online, and waits for it at
                                // index 5.
                                Sequence_Set_AccessCode(context.NewChild(), 0x0000);
                                context.Yield();

                                if (!context.WaitForResponse(5))
                                {
                                    context.BreakAfterYield = true;
                                }
                                else
                                {
                                    context.PushObject(result);
                                    context.PushObject(question);
                                    context.PushObject(questionDetails);
                                    context.PushObject(accesscode_offline);
                                    context.PushObject(Status_save);
                                    context.SequenceParameters[0] = port;
                                    context.SequenceParameters[1] = download_canceled;
                                    context.SequenceParameters[2] = download_successful;
                                    return;
                                L_RESPONSE_5:
                                    result = (BrinoLinException)context.PopObject();
                                    question = (UnlocalizedString)context.PopObject();
                                    questionDetails = (LocalizedStringValue)context.PopObject();
                                    accesscode_offline = (UInt16)context.PopObject();
                                    Status_save = (UInt16)context.PopObject();
                                    port = (UploadDownloadPort)context.SequenceParameters[0];
                                    download_canceled = (bool)context.SequenceParameters[1];
                                    download_successful = (bool)context.SequenceParameters[2];
                                }

                                // Cleared right after the write so a later download starts without
                                // this flag. This happens before the resync reads below.
                                deviceWasLockedBeforeDownload = false;


                
                // Re-reads STD_AccessCode_1 so the accessCode field and the offline
                // STD_AccessCode_1 copy match the device after the write.
                Sequence_Sync_STD_AccessCode(context.NewChild());
                context.Yield();

                if (!context.WaitForResponse(6))
                {
                    context.BreakAfterYield = true;
                }
                else
                {
                    context.PushObject(result);
                    context.PushObject(question);
                    context.PushObject(questionDetails);
                    context.PushObject(accesscode_offline);
                    context.PushObject(Status_save);
                    context.SequenceParameters[0] = port;
                    context.SequenceParameters[1] = download_canceled;
                    context.SequenceParameters[2] = download_successful;
                    return;
                L_RESPONSE_6:
                    result = (BrinoLinException)context.PopObject();
                    question = (UnlocalizedString)context.PopObject();
                    questionDetails = (LocalizedStringValue)context.PopObject();
                    accesscode_offline = (UInt16)context.PopObject();
                    Status_save = (UInt16)context.PopObject();
                    port = (UploadDownloadPort)context.SequenceParameters[0];
                    download_canceled = (bool)context.SequenceParameters[1];
                    download_successful = (bool)context.SequenceParameters[2];
                }

                                ((U16DataObject)(OfflineDataset as OfflineDeviceModelDataset).Parameters.STD_AccessCode_1_Offline).Value = 0x0000;


                    // Refreshes LockingState and the offline STD_LockingState_1 after the access
                    // code change.
                    Sequence_Sync_LockingState(context.NewChild());
                context.Yield();

                if (!context.WaitForResponse(7))
                {
                    context.BreakAfterYield = true;
                }
                else
                {
                    context.PushObject(result);
                    context.PushObject(question);
                    context.PushObject(questionDetails);
                    context.PushObject(accesscode_offline);
                    context.PushObject(Status_save);
                    context.SequenceParameters[0] = port;
                    context.SequenceParameters[1] = download_canceled;
                    context.SequenceParameters[2] = download_successful;
                    return;
                L_RESPONSE_7:
                    result = (BrinoLinException)context.PopObject();
                    question = (UnlocalizedString)context.PopObject();
                    questionDetails = (LocalizedStringValue)context.PopObject();
                    accesscode_offline = (UInt16)context.PopObject();
                    Status_save = (UInt16)context.PopObject();
                    port = (UploadDownloadPort)context.SequenceParameters[0];
                    download_canceled = (bool)context.SequenceParameters[1];
                    download_successful = (bool)context.SequenceParameters[2];
                }


                                // Refreshes the offline STD_LockingState_1_Offline copy as well,
                                // so both offline lock values reflect the device.
                                Sequence_Sync_LockingState_1_Offline(context.NewChild());
                context.Yield();

                if (!context.WaitForResponse(8))
                {
                    context.BreakAfterYield = true;
                }
                else
                {
                    context.PushObject(result);
                    context.PushObject(question);
                    context.PushObject(questionDetails);
                    context.PushObject(accesscode_offline);
                    context.PushObject(Status_save);
                    context.SequenceParameters[0] = port;
                    context.SequenceParameters[1] = download_canceled;
                    context.SequenceParameters[2] = download_successful;
                    return;
                L_RESPONSE_8:
                    result = (BrinoLinException)context.PopObject();
                    question = (UnlocalizedString)context.PopObject();
                    questionDetails = (LocalizedStringValue)context.PopObject();
                    accesscode_offline = (UInt16)context.PopObject();
                    Status_save = (UInt16)context.PopObject();
                    port = (UploadDownloadPort)context.SequenceParameters[0];
                    download_canceled = (bool)context.SequenceParameters[1];
                    download_successful = (bool)context.SequenceParameters[2];
                }

                            }
                            else
                            {
                                // Latched in PreDownloadToDevice from the offline lock state. When
                                // set, the offline access code captured at the start is written
                                // back to the device.
                                if (OfflineDTMWasLockedBeforeDownload)
                                {
                                //Offline Locking State...
                                Sequence_Set_AccessCode(context.NewChild(), accesscode_offline);
                                // Waits at index 9 for the access code write started above.
                                context.Yield();

                                if (!context.WaitForResponse(9))
                                {
                                    context.BreakAfterYield = true;
                                }
                                else
                                {
                                    context.PushObject(result);
                                    context.PushObject(question);
                                    context.PushObject(questionDetails);
                                    context.PushObject(accesscode_offline);
                                    context.PushObject(Status_save);
                                    context.SequenceParameters[0] = port;
                                    context.SequenceParameters[1] = download_canceled;
                                    context.SequenceParameters[2] = download_successful;
                                    return;
                                L_RESPONSE_9:
                                    result = (BrinoLinException)context.PopObject();
                                    question = (UnlocalizedString)context.PopObject();
                                    questionDetails = (LocalizedStringValue)context.PopObject();
                                    accesscode_offline = (UInt16)context.PopObject();
                                    Status_save = (UInt16)context.PopObject();
                                    port = (UploadDownloadPort)context.SequenceParameters[0];
                                    download_canceled = (bool)context.SequenceParameters[1];
                                    download_successful = (bool)context.SequenceParameters[2];
                                }

                                // The lock state is read right after the access code write to pick
                                // up its effect. It is read again unconditionally below.
                                Sequence_Sync_LockingState(context.NewChild());
                context.Yield();

                if (!context.WaitForResponse(10))
                {
                    context.BreakAfterYield = true;
                }
                else
                {
                    context.PushObject(result);
                    context.PushObject(question);
                    context.PushObject(questionDetails);
                    context.PushObject(accesscode_offline);
                    context.PushObject(Status_save);
                    context.SequenceParameters[0] = port;
                    context.SequenceParameters[1] = download_canceled;
                    context.SequenceParameters[2] = download_successful;
                    return;
                L_RESPONSE_10:
                    result = (BrinoLinException)context.PopObject();
                    question = (UnlocalizedString)context.PopObject();
                    questionDetails = (LocalizedStringValue)context.PopObject();
                    accesscode_offline = (UInt16)context.PopObject();
                    Status_save = (UInt16)context.PopObject();
                    port = (UploadDownloadPort)context.SequenceParameters[0];
                    download_canceled = (bool)context.SequenceParameters[1];
                    download_successful = (bool)context.SequenceParameters[2];
                }

                                // Updates the offline STD_LockingState_1_Offline copy after
                                // restoring the access code.
                                Sequence_Sync_LockingState_1_Offline(context.NewChild());
                context.Yield();

                if (!context.WaitForResponse(11))
                {
                    context.BreakAfterYield = true;
                }
                else
                {
                    context.PushObject(result);
                    context.PushObject(question);
                    context.PushObject(questionDetails);
                    context.PushObject(accesscode_offline);
                    context.PushObject(Status_save);
                    context.SequenceParameters[0] = port;
                    context.SequenceParameters[1] = download_canceled;
                    context.SequenceParameters[2] = download_successful;
                    return;
                L_RESPONSE_11:
                    result = (BrinoLinException)context.PopObject();
                    question = (UnlocalizedString)context.PopObject();
                    questionDetails = (LocalizedStringValue)context.PopObject();
                    accesscode_offline = (UInt16)context.PopObject();
                    Status_save = (UInt16)context.PopObject();
                    port = (UploadDownloadPort)context.SequenceParameters[0];
                    download_canceled = (bool)context.SequenceParameters[1];
                    download_successful = (bool)context.SequenceParameters[2];
                }


                                }

                                // Runs on every non-deviceWasLockedBeforeDownload path, whether or
                                // not an access code was written, so LockingState is always
                                // current after a 0x8061 status.
                                Sequence_Sync_LockingState(context.NewChild());
                context.Yield();

                if (!context.WaitForResponse(12))
                {
                    context.BreakAfterYield = true;
                }
                else
                {
                    context.PushObject(result);
                    context.PushObject(question);
                    context.PushObject(questionDetails);
                    context.PushObject(accesscode_offline);
                    context.PushObject(Status_save);
                    context.SequenceParameters[0] = port;
                    context.SequenceParameters[1] = download_canceled;
                    context.SequenceParameters[2] = download_successful;
                    return;
                L_RESPONSE_12:
                    result = (BrinoLinException)context.PopObject();
                    question = (UnlocalizedString)context.PopObject();
                    questionDetails = (LocalizedStringValue)context.PopObject();
                    accesscode_offline = (UInt16)context.PopObject();
                    Status_save = (UInt16)context.PopObject();
                    port = (UploadDownloadPort)context.SequenceParameters[0];
                    download_canceled = (bool)context.SequenceParameters[1];
                    download_successful = (bool)context.SequenceParameters[2];
                }


                    // Same unconditional refresh for the offline lock copy. Index 13 is the last
                    // wait in the 0x8061 branch.
                    Sequence_Sync_LockingState_1_Offline(context.NewChild());
                context.Yield();

                if (!context.WaitForResponse(13))
                {
                    context.BreakAfterYield = true;
                }
                else
                {
                    context.PushObject(result);
                    context.PushObject(question);
                    context.PushObject(questionDetails);
                    context.PushObject(accesscode_offline);
                    context.PushObject(Status_save);
                    context.SequenceParameters[0] = port;
                    context.SequenceParameters[1] = download_canceled;
                    context.SequenceParameters[2] = download_successful;
                    return;
                L_RESPONSE_13:
                    result = (BrinoLinException)context.PopObject();
                    question = (UnlocalizedString)context.PopObject();
                    questionDetails = (LocalizedStringValue)context.PopObject();
                    accesscode_offline = (UInt16)context.PopObject();
                    Status_save = (UInt16)context.PopObject();
                    port = (UploadDownloadPort)context.SequenceParameters[0];
                    download_canceled = (bool)context.SequenceParameters[1];
                    download_successful = (bool)context.SequenceParameters[2];
                }
                        }

                            // Result is forced to Success here. Failures of the child calls in
                            // this branch have been logged by those children but do not change the
                            // outcome.
                            result = BrinoLinException.Success;
                            break;
                        case 0x8063:
                            // For 0x8063, the child writes 0x8159 to STD_UDLOperationCode_1 and
                            // waits at index 14.
                            Sequence_Set_UDLOperationCode(context.NewChild(), 0x8159);
                context.Yield();

                if (!context.WaitForResponse(14))
                {
                    context.BreakAfterYield = true;
                }
                else
                {
                    context.PushObject(result);
                    context.PushObject(question);
                    context.PushObject(questionDetails);
                    context.PushObject(accesscode_offline);
                    context.PushObject(Status_save);
                    context.SequenceParameters[0] = port;
                    context.SequenceParameters[1] = download_canceled;
                    context.SequenceParameters[2] = download_successful;
                    return;
                L_RESPONSE_14:
                    result = (BrinoLinException)context.PopObject();
                    question = (UnlocalizedString)context.PopObject();
                    questionDetails = (LocalizedStringValue)context.PopObject();
                    accesscode_offline = (UInt16)context.PopObject();
                    Status_save = (UInt16)context.PopObject();
                    port = (UploadDownloadPort)context.SequenceParameters[0];
                    download_canceled = (bool)context.SequenceParameters[1];
                    download_successful = (bool)context.SequenceParameters[2];
                }


// The 0x8063 branch makes the same ack-mode choice as the 0x8061 branch: 0x3355 for 0x802A, 0x33AA
// otherwise.
BackupRecoveryAckMode =  (ushort) ( (U16DataObject) (OfflineDataset as OfflineDeviceModelDataset).Parameters.DS_BackupRecoveryAckMode_1).Value;

if ( (BackupRecoveryAckMode==0x802A))
{
Sequence_Set_DS_BackupRecoveryAckMode_1(context.NewChild(), 0x3355);
}
else
{
Sequence_Set_DS_BackupRecoveryAckMode_1(context.NewChild(), 0x33AA);
}
                            // A non-success result with its own detail text. The dialog at the end
                            // is shown for warnings as well as for failures.
                            result = new BrinoLinException("Download completed with warnings.");
                            questionDetails = new LocalizedStringValue("DeviceModelResources", "DownloadTerminatedWithWarnings", "4d36252d-234f-5d4b-340a-e0d4ccec0621", "Download terminated with warnings", "-");
                            break;                       
                        case 0x8060:
                            // For 0x8060, the child writes the same 0x8159 code, but no ack mode
                            // is written and no lock handling runs.
                            Sequence_Set_UDLOperationCode(context.NewChild(), 0x8159);
                context.Yield();

                if (!context.WaitForResponse(15))
                {
                    context.BreakAfterYield = true;
                }
                else
                {
                    context.PushObject(result);
                    context.PushObject(question);
                    context.PushObject(questionDetails);
                    context.PushObject(accesscode_offline);
                    context.PushObject(Status_save);
                    context.SequenceParameters[0] = port;
                    context.SequenceParameters[1] = download_canceled;
                    context.SequenceParameters[2] = download_successful;
                    return;
                L_RESPONSE_15:
                    result = (BrinoLinException)context.PopObject();
                    question = (UnlocalizedString)context.PopObject();
                    questionDetails = (LocalizedStringValue)context.PopObject();
                    accesscode_offline = (UInt16)context.PopObject();
                    Status_save = (UInt16)context.PopObject();
                    port = (UploadDownloadPort)context.SequenceParameters[0];
                    download_canceled = (bool)context.SequenceParameters[1];
                    download_successful = (bool)context.SequenceParameters[2];
                }

                            // The dialog shows "Download failed" as its detail text for this
                            // status.
                            result = new BrinoLinException("Download failed.");
                            questionDetails = new LocalizedStringValue("DeviceModelResources", "DownloadFailed", "dbbfd0ad-ace4-e4d2-c31e-77459290a5b5", "Download failed", "-");
                            break;

                        default:
                            // Any other final status, including 0x8158 left after the retries,
                            // ends here.
                            result = new BrinoLinException("Download failed.");
                            // The sequence result is set first with a device-error message. The
                            // final SetSequenceResult call below is made with result afterwards.
                            context.SetSequenceResult(new BrinoLinException("Cannot set download mode. Device reports error."));
                            questionDetails = new LocalizedStringValue("DeviceModelResources", "DownloadFailed", "dbbfd0ad-ace4-e4d2-c31e-77459290a5b5", "Download failed", "-");
                            break;
                    }
                }
// :END

                if (!result.IsSuccess())
                {
                    // The dialog is tied to this context's request identifier, so its response
                    // arrives at wait index 16.
                    var id = context.RequestIdentifier;
                    MainPort.MessagingServer.ShowErrorMessageRequest(id, new LocalizedStringValue(question), questionDetails);

                    context.Yield();
                    if (!context.WaitForResponse(16))
                    {
                        context.BreakAfterYield = true;
                    }
                    else
                    {
                        context.PushObject(result);
                        context.PushObject(question);
                        context.PushObject(questionDetails);
                        context.PushObject(accesscode_offline);
                        context.PushObject(Status_save);
                        context.SequenceParameters[0] = port;
                        context.SequenceParameters[1] = download_canceled;
                        context.SequenceParameters[2] = download_successful;
                        return;
                L_RESPONSE_16:
                        result = (BrinoLinException)context.PopObject();
                        question = (UnlocalizedString)context.PopObject();
                        questionDetails = (LocalizedStringValue)context.PopObject();
                        accesscode_offline = (UInt16)context.PopObject();
                        Status_save = (UInt16)context.PopObject();
                        port = (UploadDownloadPort)context.SequenceParameters[0];
                        download_canceled = (bool)context.SequenceParameters[1];
                        download_successful = (bool)context.SequenceParameters[2];
                    }
                }
                // Reached only when PreDownloadToDevice did not leave the device locked. The
                // locked path sets no result.
                context.SetSequenceResult(result);

// :END
                }


            }
            else
            {
                // Positions other than 0 and 1 mean the body already ran to completion.
                throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        [SynchronousExecutionAllowedAttribute]
        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_PostDownloadToDevice_Proxy_88e6518c(SequenceContext context)
        {
            var parameters = context.SequenceParameters;
            // Parameters are cast back in the order the wrapper passed them: port,
            // download_canceled, download_successful.
            Sequence_PostDownloadToDevice_Impl_88e6518c(context, ((UploadDownloadPort)parameters[0]), ((bool)parameters[1]), ((bool)parameters[2]));
        }

        /// <summary>
        /// Public entry point for PostDownloadToDevice. It relies on fields set by the matching
        /// PreDownloadToDevice run on this instance.
        /// </summary>
        public void Sequence_PostDownloadToDevice(SequenceContext context, UploadDownloadPort port, bool download_canceled, bool download_successful)
        {
            var sequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_PostDownloadToDevice_Proxy_88e6518c);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, port, download_canceled, download_successful);
        }
        /// <summary>
        /// Reads STD_UDLStatus_1 directly from the online server. On success it stores the value
        /// both in the offline dataset and in the UDLStatus field that the download loops poll.
        /// </summary>
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_Sync_UDLStatus_Impl_49feb946(SequenceContext context)
        {
            ReadDataObjectsResponse response = default(ReadDataObjectsResponse);
            U16Value state__temp = default(U16Value);
            object[] objects = default(object[]);
            // mark, where execution was interrupted
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

// BEGIN SEQUENCE 'Sync_UDLStatus'
            if (context.ExecutionPosition == 0)
            {
                // Position 0 restores the three locals. The two scoped temporaries are popped into
                // block locals that are not used afterwards.
                objects = (object[])context.PopObject();
                state__temp = (U16Value)context.PopObject();
                response = (ReadDataObjectsResponse)context.PopObject();
                DataReference[] requestData__temp = (DataReference[])context.PopObject();
                IDataAccessServerCached service__temp = (IDataAccessServerCached)context.PopObject();
            }
            else if (context.ExecutionPosition == 1)
            {

// :BEGIN 'Default' (none)
{
// The online server is used through its cached interface, so the read is made with
// ReadDataObjectsDirectlyRequest.
IDataAccessServerCached service__temp = DataAccessServerOnline as IDataAccessServerCached;
// One reference at index 0. The response check below therefore requires exactly one data object.
DataReference[] requestData__temp = new DataReference[] {new DataReference(new DataObjectReferenceValue("Parameters.STD_UDLStatus_1"), 0)};
// The request carries this context's RequestIdentifier, so its response is delivered to the wait
// at index 1.
service__temp.ReadDataObjectsDirectlyRequest(context.RequestIdentifier, requestData__temp);
context.Yield();

if(!context.WaitForResponse(1))
{
    context.BreakAfterYield = true;
}
else
{
    // Both block-scoped temporaries and the three locals are pushed before suspending and popped
    // back in the same order after L_RESPONSE_1.
    context.PushObject(service__temp);
    context.PushObject(requestData__temp);
    context.PushObject(response);
    context.PushObject(state__temp);
    context.PushObject(objects);
    return;
    L_RESPONSE_1:
    service__temp = (IDataAccessServerCached)context.PopObject();
    requestData__temp = (DataReference[])context.PopObject();
    response = (ReadDataObjectsResponse)context.PopObject();
    state__temp = (U16Value)context.PopObject();
    objects = (object[])context.PopObject();
}


// Only a successful read updates the values. On failure the error is logged and UDLStatus keeps
// its old value.
if (context.ExecutionResult.Result.IsSuccessful())
{
// The response is built from the execution result of the read. DbC checks then require it, its
// object array and a single element.
response = ReadDataObjectsResponse.FromResult(context.ExecutionResult);
DbC.RequireParameterNotNull(this, response);

objects = response.DataObjects;
DbC.RequireParameterNotNull(this, objects);
DbC.Require(this, response.DataObjects.Length == 1, "no correct response");

// The single data object must be a DataContainer holding a U16Value. Otherwise the cast yields
// null, and the next contract check rejects it.
state__temp = (response.DataObjects[0] as DataContainer).Value as U16Value;
DbC.RequireParameterNotNull(this, state__temp);

((U16DataObject)(OfflineDataset as OfflineDeviceModelDataset).Parameters.STD_UDLStatus_1).Value = state__temp.Value;
// This field is the value the polling loops in PreDownloadToDevice and PostDownloadToDevice test.
UDLStatus = state__temp.Value;
}
else
{
// Only the response code is logged. Callers continue with the previous UDLStatus.
Log.Error(this, "Could not read the UDLStatus", context.ExecutionResult.Result.ResponseCode);
}
}
// :END
            }
            else
            {
                throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        [SynchronousExecutionAllowedAttribute]
        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_Sync_UDLStatus_Proxy_49feb946(SequenceContext context)
        {
            var parameters = context.SequenceParameters;
            Sequence_Sync_UDLStatus_Impl_49feb946(context);
        }

        /// <summary>
        /// Private wrapper used as a child step. It takes no arguments, so ExecuteSequence is
        /// called with the context alone.
        /// </summary>
        private void Sequence_Sync_UDLStatus(SequenceContext context)
        {
            var sequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_Sync_UDLStatus_Proxy_49feb946);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context);
        }
        /// <summary>
        /// Writes a single U16 value to STD_LockingState_1 through the offline data access server
        /// and logs an error if the write fails.
        /// </summary>
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_Set_STD_LockingState_Impl_7c1e24d1(SequenceContext context, UInt16 opcode)
        {
            // mark, where execution was interrupted
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

// BEGIN SEQUENCE 'Set_STD_LockingState'
            if (context.ExecutionPosition == 0)
            {
                WriteRequestData[] requestdata__temp = (WriteRequestData[])context.PopObject();
            }
            else if (context.ExecutionPosition == 1)
            {

// :BEGIN 'Default' (none)
{
// One WriteRequestData at index 0 carrying the opcode as a U16Value.
WriteRequestData[] requestdata__temp = new WriteRequestData[] {new WriteRequestData(new DataObjectReferenceValue("Parameters.STD_LockingState_1"), 0, new U16Value(opcode))};
// This is the only write here that goes to DataAccessServerOffline. Every other write in this
// class uses the online server.
DataAccessServerOffline.WriteDataObjectsRequest(context.RequestIdentifier, requestdata__temp);
context.Yield();

if(!context.WaitForResponse(1))
{
    context.BreakAfterYield = true;
}
else
{
    context.PushObject(requestdata__temp);
    // The opcode is kept in SequenceParameters[0] across the wait and read back after
    // L_RESPONSE_1.
    context.SequenceParameters[0] = opcode;
    return;
    L_RESPONSE_1:
    requestdata__temp = (WriteRequestData[])context.PopObject();
    opcode = (UInt16)context.SequenceParameters[0];
}


// A failed write is only logged. The caller sees the outcome through the context's execution
// result.
if(!context.ExecutionResult.Result.IsSuccessful())
{
Log.Error(this, "Could not write STD_LockingState", context.ExecutionResult.Result.ResponseCode);
}
}
// :END
            }
            else
            {
                throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        [SynchronousExecutionAllowedAttribute]
        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_Set_STD_LockingState_Proxy_7c1e24d1(SequenceContext context)
        {
            var parameters = context.SequenceParameters;
            Sequence_Set_STD_LockingState_Impl_7c1e24d1(context, ((UInt16)parameters[0]));
        }

        private void Sequence_Set_STD_LockingState(SequenceContext context, UInt16 opcode)
        {
            var sequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_Set_STD_LockingState_Proxy_7c1e24d1);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, opcode);
        }
        /// <summary>
        /// Writes an operation code to STD_UDLOperationCode_1 online. Both download sequences use
        /// it to write their marker codes: 0x8292, 0x815A, 0x82B6 and 0x8159.
        /// </summary>
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_Set_UDLOperationCode_Impl_6004f921(SequenceContext context, UInt16 opcode)
        {
            // mark, where execution was interrupted
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

// BEGIN SEQUENCE 'Set_UDLOperationCode'
            if (context.ExecutionPosition == 0)
            {
                WriteRequestData[] requestdata__temp = (WriteRequestData[])context.PopObject();
            }
            else if (context.ExecutionPosition == 1)
            {

// :BEGIN 'Default' (none)
{
// The code is sent as a single U16Value at index 0 of STD_UDLOperationCode_1.
WriteRequestData[] requestdata__temp = new WriteRequestData[] {new WriteRequestData(new DataObjectReferenceValue("Parameters.STD_UDLOperationCode_1"), 0, new U16Value(opcode))};
DataAccessServerOnline.WriteDataObjectsRequest(context.RequestIdentifier, requestdata__temp);
context.Yield();

if(!context.WaitForResponse(1))
{
    context.BreakAfterYield = true;
}
else
{
    context.PushObject(requestdata__temp);
    context.SequenceParameters[0] = opcode;
    return;
    L_RESPONSE_1:
    requestdata__temp = (WriteRequestData[])context.PopObject();
    opcode = (UInt16)context.SequenceParameters[0];
}


// Failure is logged here. The download sequences then check context.ExecutionResult themselves
// before polling the status.
if(!context.ExecutionResult.Result.IsSuccessful())
{
Log.Error(this, "Could not write the UDLOpCode", context.ExecutionResult.Result.ResponseCode);
}
}
// :END
            }
            else
            {
                throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        [SynchronousExecutionAllowedAttribute]
        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_Set_UDLOperationCode_Proxy_6004f921(SequenceContext context)
        {
            var parameters = context.SequenceParameters;
            Sequence_Set_UDLOperationCode_Impl_6004f921(context, ((UInt16)parameters[0]));
        }

        /// <summary>
        /// Private wrapper that passes the opcode as the only sequence parameter.
        /// </summary>
        private void Sequence_Set_UDLOperationCode(SequenceContext context, UInt16 opcode)
        {
            var sequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_Set_UDLOperationCode_Proxy_6004f921);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, opcode);
        }
        /// <summary>
        /// Writes a U16 value through the online server. The value chosen in PostDownloadToDevice,
        /// 0x3355 or 0x33AA, goes to the parameter named in the request below.
        /// </summary>
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_Set_DS_BackupRecoveryAckMode_1_Impl_78dca25d(SequenceContext context, UInt16 opcode)
        {
            // mark, where execution was interrupted
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

// BEGIN SEQUENCE 'Set_DS_BackupRecoveryAckMode_1'
            if (context.ExecutionPosition == 0)
            {
                WriteRequestData[] requestdata__temp = (WriteRequestData[])context.PopObject();
            }
            else if (context.ExecutionPosition == 1)
            {

// :BEGIN 'Default' (none)
{
// The target reference is DS_SILSafeParaControl_1, not a parameter named after the sequence.
WriteRequestData[] requestdata__temp = new WriteRequestData[] {new WriteRequestData(new DataObjectReferenceValue("Parameters.DS_SILSafeParaControl_1"), 0, new U16Value(opcode))};
DataAccessServerOnline.WriteDataObjectsRequest(context.RequestIdentifier, requestdata__temp);
context.Yield();

if(!context.WaitForResponse(1))
{
    context.BreakAfterYield = true;
}
else
{
    context.PushObject(requestdata__temp);
    context.SequenceParameters[0] = opcode;
    return;
    L_RESPONSE_1:
    requestdata__temp = (WriteRequestData[])context.PopObject();
    opcode = (UInt16)context.SequenceParameters[0];
}


if(!context.ExecutionResult.Result.IsSuccessful())
{
// Failure is logged with the response code. No sequence result is set.
Log.Error(this, "Could not write the SILSafeParaControl", context.ExecutionResult.Result.ResponseCode);
}
}
// :END
            }
            else
            {
                throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        [SynchronousExecutionAllowedAttribute]
        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_Set_DS_BackupRecoveryAckMode_1_Proxy_78dca25d(SequenceContext context)
        {
            var parameters = context.SequenceParameters;
            Sequence_Set_DS_BackupRecoveryAckMode_1_Impl_78dca25d(context, ((UInt16)parameters[0]));
        }

        /// <summary>
        /// Private wrapper taking the value to write as its only sequence parameter.
        /// </summary>
        private void Sequence_Set_DS_BackupRecoveryAckMode_1(SequenceContext context, UInt16 opcode)
        {
            var sequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_Set_DS_BackupRecoveryAckMode_1_Proxy_78dca25d);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, opcode);
        }
        /// <summary>
        /// Reads STD_LockingState_1 directly from the online server. It mirrors the value into the
        /// offline STD_LockingState_1 and the LockingState field, which PreDownloadToDevice tests.
        /// </summary>
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_Sync_LockingState_Impl_9587fcff(SequenceContext context)
        {
            ReadDataObjectsResponse response = default(ReadDataObjectsResponse);
            U16Value state__temp = default(U16Value);
            object[] objects = default(object[]);
            // mark, where execution was interrupted
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

// BEGIN SEQUENCE 'Sync_LockingState'
            if (context.ExecutionPosition == 0)
            {
                objects = (object[])context.PopObject();
                state__temp = (U16Value)context.PopObject();
                response = (ReadDataObjectsResponse)context.PopObject();
                DataReference[] requestData__temp = (DataReference[])context.PopObject();
                IDataAccessServerCached service__temp = (IDataAccessServerCached)context.PopObject();
            }
            else if (context.ExecutionPosition == 1)
            {

// :BEGIN 'Default' (none)
{
// The online server is accessed through its cached interface to issue a direct read.
IDataAccessServerCached service__temp = DataAccessServerOnline as IDataAccessServerCached;
DataReference[] requestData__temp = new DataReference[] {new DataReference(new DataObjectReferenceValue("Parameters.STD_LockingState_1"), 0)};
service__temp.ReadDataObjectsDirectlyRequest(context.RequestIdentifier, requestData__temp);
context.Yield();

if(!context.WaitForResponse(1))
{
    context.BreakAfterYield = true;
}
else
{
    context.PushObject(service__temp);
    context.PushObject(requestData__temp);
    context.PushObject(response);
    context.PushObject(state__temp);
    context.PushObject(objects);
    return;
    L_RESPONSE_1:
    service__temp = (IDataAccessServerCached)context.PopObject();
    requestData__temp = (DataReference[])context.PopObject();
    response = (ReadDataObjectsResponse)context.PopObject();
    state__temp = (U16Value)context.PopObject();
    objects = (object[])context.PopObject();
}


// On failure LockingState keeps its previous value. The unlock loop in PreDownloadToDevice would
// then re-test that same value.
if (context.ExecutionResult.Result.IsSuccessful())
{
response = ReadDataObjectsResponse.FromResult(context.ExecutionResult);
DbC.RequireParameterNotNull(this, response);

objects = response.DataObjects;
DbC.RequireParameterNotNull(this, objects);
DbC.Require(this, response.DataObjects.Length == 1, "no correct response");

state__temp = (response.DataObjects[0] as DataContainer).Value as U16Value;
DbC.RequireParameterNotNull(this, state__temp);

((U16DataObject)(OfflineDataset as OfflineDeviceModelDataset).Parameters.STD_LockingState_1).Value = state__temp.Value;
// Stored after the offline copy, so both hold the same value when the sequence returns.
LockingState = state__temp.Value;
}
else
{
Log.Error(this, "Could not read STD_LockingState_1", context.ExecutionResult.Result.ResponseCode);
}
}
// :END
            }
            else
            {
                throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        [SynchronousExecutionAllowedAttribute]
        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_Sync_LockingState_Proxy_9587fcff(SequenceContext context)
        {
            var parameters = context.SequenceParameters;
            Sequence_Sync_LockingState_Impl_9587fcff(context);
        }

        /// <summary>
        /// Private wrapper with no parameters. The unlock loop and PostDownloadToDevice start it as
        /// a child each time.
        /// </summary>
        private void Sequence_Sync_LockingState(SequenceContext context)
        {
            var sequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_Sync_LockingState_Proxy_9587fcff);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context);
        }
        /// <summary>
        /// Reads the online STD_LockingState_1 and writes the value into the offline
        /// STD_LockingState_1_Offline parameter and the LockingStateOffline field.
        /// </summary>
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_Sync_LockingState_1_Offline_Impl_2f4533ec(SequenceContext context)
        {
            ReadDataObjectsResponse response = default(ReadDataObjectsResponse);
            U16Value state__temp = default(U16Value);
            object[] objects = default(object[]);
            // mark, where execution was interrupted
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

// BEGIN SEQUENCE 'Sync_LockingState_1_Offline'
            if (context.ExecutionPosition == 0)
            {
                objects = (object[])context.PopObject();
                state__temp = (U16Value)context.PopObject();
                response = (ReadDataObjectsResponse)context.PopObject();
                DataReference[] requestData__temp = (DataReference[])context.PopObject();
                IDataAccessServerCached service__temp = (IDataAccessServerCached)context.PopObject();
            }
            else if (context.ExecutionPosition == 1)
            {

// :BEGIN 'Default' (none)
{
IDataAccessServerCached service__temp = DataAccessServerOnline as IDataAccessServerCached;
// The request targets STD_LockingState_1. The Offline suffix only applies to where the value is
// stored.
DataReference[] requestData__temp = new DataReference[] {new DataReference(new DataObjectReferenceValue("Parameters.STD_LockingState_1"), 0)};
service__temp.ReadDataObjectsDirectlyRequest(context.RequestIdentifier, requestData__temp);
context.Yield();

if(!context.WaitForResponse(1))
{
    context.BreakAfterYield = true;
}
else
{
    context.PushObject(service__temp);
    context.PushObject(requestData__temp);
    context.PushObject(response);
    context.PushObject(state__temp);
    context.PushObject(objects);
    return;
    L_RESPONSE_1:
    service__temp = (IDataAccessServerCached)context.PopObject();
    requestData__temp = (DataReference[])context.PopObject();
    response = (ReadDataObjectsResponse)context.PopObject();
    state__temp = (U16Value)context.PopObject();
    objects = (object[])context.PopObject();
}


if (context.ExecutionResult.Result.IsSuccessful())
{
response = ReadDataObjectsResponse.FromResult(context.ExecutionResult);
DbC.RequireParameterNotNull(this, response);

objects = response.DataObjects;
DbC.RequireParameterNotNull(this, objects);
DbC.Require(this, response.DataObjects.Length == 1, "no correct response");

state__temp = (response.DataObjects[0] as DataContainer).Value as U16Value;
DbC.RequireParameterNotNull(this, state__temp);

((U16DataObject)(OfflineDataset as OfflineDeviceModelDataset).Parameters.STD_LockingState_1_Offline).Value = state__temp.Value;
// LockingStateOffline is updated only on a successful read.
LockingStateOffline = state__temp.Value;
}
else
{
Log.Error(this, "Could not read STD_LockingState_1_Offline", context.ExecutionResult.Result.ResponseCode);
}
}
// :END
            }
            else
            {
                throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        [SynchronousExecutionAllowedAttribute]
        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_Sync_LockingState_1_Offline_Proxy_2f4533ec(SequenceContext context)
        {
            var parameters = context.SequenceParameters;
            Sequence_Sync_LockingState_1_Offline_Impl_2f4533ec(context);
        }

        /// <summary>
        /// Private wrapper with no parameters. PostUploadFromDevice and PostDownloadToDevice call
        /// it after their writes.
        /// </summary>
        private void Sequence_Sync_LockingState_1_Offline(SequenceContext context)
        {
            var sequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_Sync_LockingState_1_Offline_Proxy_2f4533ec);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context);
        }
        /// <summary>
        /// Reads the one-byte DS_SILHARTMode_1 online and translates it into the U16 offline
        /// DS_BackupRecoveryAckMode_1 that PostDownloadToDevice compares against 0x802A.
        /// </summary>
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_Sync_DS_BackupRecoveryAckMode_1_Offline_Impl_cc84105b(SequenceContext context)
        {
            ReadDataObjectsResponse response = default(ReadDataObjectsResponse);
            // Declared as U8Value because the parameter read is byte-sized, unlike the U16 reads
            // in the other sync sequences.
            U8Value state__temp = default(U8Value);
            object[] objects = default(object[]);
            // mark, where execution was interrupted
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

// BEGIN SEQUENCE 'Sync_DS_BackupRecoveryAckMode_1_Offline'
            if (context.ExecutionPosition == 0)
            {
                objects = (object[])context.PopObject();
                state__temp = (U8Value)context.PopObject();
                response = (ReadDataObjectsResponse)context.PopObject();
                DataReference[] requestData__temp = (DataReference[])context.PopObject();
                IDataAccessServerCached service__temp = (IDataAccessServerCached)context.PopObject();
            }
            else if (context.ExecutionPosition == 1)
            {

// :BEGIN 'Default' (none)
{
IDataAccessServerCached service__temp = DataAccessServerOnline as IDataAccessServerCached;
// The reference read is DS_SILHARTMode_1. The stored result goes to a different offline parameter.
DataReference[] requestData__temp = new DataReference[] {new DataReference(new DataObjectReferenceValue("Parameters.DS_SILHARTMode_1"), 0)};
service__temp.ReadDataObjectsDirectlyRequest(context.RequestIdentifier, requestData__temp);
context.Yield();

if(!context.WaitForResponse(1))
{
    context.BreakAfterYield = true;
}
else
{
    context.PushObject(service__temp);
    context.PushObject(requestData__temp);
    context.PushObject(response);
    context.PushObject(state__temp);
    context.PushObject(objects);
    return;
    L_RESPONSE_1:
    service__temp = (IDataAccessServerCached)context.PopObject();
    requestData__temp = (DataReference[])context.PopObject();
    response = (ReadDataObjectsResponse)context.PopObject();
    state__temp = (U8Value)context.PopObject();
    objects = (object[])context.PopObject();
}


if (context.ExecutionResult.Result.IsSuccessful())
{
response = ReadDataObjectsResponse.FromResult(context.ExecutionResult);
DbC.RequireParameterNotNull(this, response);

objects = response.DataObjects;
DbC.RequireParameterNotNull(this, objects);
DbC.Require(this, response.DataObjects.Length == 1, "no correct response");

// The single data object must hold a U8Value, otherwise the contract check below fails.
state__temp = (response.DataObjects[0] as DataContainer).Value as U8Value;
DbC.RequireParameterNotNull(this, state__temp);

// Trace: a byte of 1 stores 0x802A, which later makes PostDownloadToDevice write 0x3355. Any other
// byte, such as 0, stores 0x81AB, which later leads to 0x33AA.
if (state__temp.Value == 1)
{
    ((U16DataObject)(OfflineDataset as OfflineDeviceModelDataset).Parameters.DS_BackupRecoveryAckMode_1).Value = 0x802A;
}
else
{
    ((U16DataObject)(OfflineDataset as OfflineDeviceModelDataset).Parameters.DS_BackupRecoveryAckMode_1).Value = 0x81AB;
}
}
else
{
Log.Error(this, "Could not read STD_LockingState_1_Offline", context.ExecutionResult.Result.ResponseCode);
}
}
// :END
            }
            else
            {
                throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        [SynchronousExecutionAllowedAttribute]
        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_Sync_DS_BackupRecoveryAckMode_1_Offline_Proxy_cc84105b(SequenceContext context)
        {
            var parameters = context.SequenceParameters;
            Sequence_Sync_DS_BackupRecoveryAckMode_1_Offline_Impl_cc84105b(context);
        }

        /// <summary>
        /// Private wrapper with no parameters that starts the read of the HART mode byte.
        /// </summary>
        private void Sequence_Sync_DS_BackupRecoveryAckMode_1_Offline(SequenceContext context)
        {
            var sequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_Sync_DS_BackupRecoveryAckMode_1_Offline_Proxy_cc84105b);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context);
        }
        /// <summary>
        /// Reads STD_AccessCode_1 online. It stores the value in the offline STD_AccessCode_1 and
        /// in the accessCode field.
        /// </summary>
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_Sync_STD_AccessCode_Impl_3f99cc7d(SequenceContext context)
        {
            ReadDataObjectsResponse response = default(ReadDataObjectsResponse);
            U16Value state__temp = default(U16Value);
            object[] objects = default(object[]);
            // mark, where execution was interrupted
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

// BEGIN SEQUENCE 'Sync_STD_AccessCode'
            if (context.ExecutionPosition == 0)
            {
                objects = (object[])context.PopObject();
                state__temp = (U16Value)context.PopObject();
                response = (ReadDataObjectsResponse)context.PopObject();
                DataReference[] requestData__temp = (DataReference[])context.PopObject();
                IDataAccessServerCached service__temp = (IDataAccessServerCached)context.PopObject();
            }
            else if (context.ExecutionPosition == 1)
            {

// :BEGIN 'Default' (none)
{
IDataAccessServerCached service__temp = DataAccessServerOnline as IDataAccessServerCached;
// One reference at index 0, matching the single-object check below.
DataReference[] requestData__temp = new DataReference[] {new DataReference(new DataObjectReferenceValue("Parameters.STD_AccessCode_1"), 0)};
service__temp.ReadDataObjectsDirectlyRequest(context.RequestIdentifier, requestData__temp);
context.Yield();

if(!context.WaitForResponse(1))
{
    context.BreakAfterYield = true;
}
else
{
    context.PushObject(service__temp);
    context.PushObject(requestData__temp);
    context.PushObject(response);
    context.PushObject(state__temp);
    context.PushObject(objects);
    return;
    L_RESPONSE_1:
    service__temp = (IDataAccessServerCached)context.PopObject();
    requestData__temp = (DataReference[])context.PopObject();
    response = (ReadDataObjectsResponse)context.PopObject();
    state__temp = (U16Value)context.PopObject();
    objects = (object[])context.PopObject();
}


if (context.ExecutionResult.Result.IsSuccessful())
{
response = ReadDataObjectsResponse.FromResult(context.ExecutionResult);
DbC.RequireParameterNotNull(this, response);

objects = response.DataObjects;
DbC.RequireParameterNotNull(this, objects);
DbC.Require(this, response.DataObjects.Length == 1, "no correct response");

state__temp = (response.DataObjects[0] as DataContainer).Value as U16Value;
DbC.RequireParameterNotNull(this, state__temp);

((U16DataObject)(OfflineDataset as OfflineDeviceModelDataset).Parameters.STD_AccessCode_1).Value = state__temp.Value;
// Updated only on success. A failed read leaves both the offline value and accessCode unchanged.
accessCode = state__temp.Value;
}
else
{
Log.Error(this, "Could not read STD_AccessCode_1", context.ExecutionResult.Result.ResponseCode);
}
}
// :END
            }
            else
            {
                throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        [SynchronousExecutionAllowedAttribute]
        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_Sync_STD_AccessCode_Proxy_3f99cc7d(SequenceContext context)
        {
            var parameters = context.SequenceParameters;
            Sequence_Sync_STD_AccessCode_Impl_3f99cc7d(context);
        }

        /// <summary>
        /// Private wrapper. PostDownloadToDevice calls it right after clearing the access code.
        /// </summary>
        private void Sequence_Sync_STD_AccessCode(SequenceContext context)
        {
            var sequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_Sync_STD_AccessCode_Proxy_3f99cc7d);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context);
        }
        /// <summary>
        /// Writes an access code to STD_AccessCode_1 online. PreDownloadToDevice uses it with the
        /// offline access code to lift a SW lock, and PostDownloadToDevice uses it with 0x0000 or
        /// the offline code afterwards.
        /// </summary>
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_Set_AccessCode_Impl_0933151a(SequenceContext context, UInt16 accesscode)
        {
            // mark, where execution was interrupted
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

// BEGIN SEQUENCE 'Set_AccessCode'
            if (context.ExecutionPosition == 0)
            {
                WriteRequestData[] requestdata__temp = (WriteRequestData[])context.PopObject();
            }
            else if (context.ExecutionPosition == 1)
            {

// :BEGIN 'Default' (none)
{
// The code is sent as a U16Value at index 0 of STD_AccessCode_1.
WriteRequestData[] requestdata__temp = new WriteRequestData[] {new WriteRequestData(new DataObjectReferenceValue("Parameters.STD_AccessCode_1"), 0, new U16Value(accesscode))};
DataAccessServerOnline.WriteDataObjectsRequest(context.RequestIdentifier, requestdata__temp);
context.Yield();

if(!context.WaitForResponse(1))
{
    context.BreakAfterYield = true;
}
else
{
    context.PushObject(requestdata__temp);
    // The access code is kept in SequenceParameters[0] while suspended and read back after
    // L_RESPONSE_1.
    context.SequenceParameters[0] = accesscode;
    return;
    L_RESPONSE_1:
    requestdata__temp = (WriteRequestData[])context.PopObject();
    accesscode = (UInt16)context.SequenceParameters[0];
}


// Only logged here. PreDownloadToDevice decides whether to poll the lock state from
// context.ExecutionResult after this child.
if(!context.ExecutionResult.Result.IsSuccessful())
{
Log.Error(this, "Could not write parameter AccessCode", context.ExecutionResult.Result.ResponseCode);
}
}
// :END
            }
            else
            {
                throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        [SynchronousExecutionAllowedAttribute]
        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_Set_AccessCode_Proxy_0933151a(SequenceContext context)
        {
            var parameters = context.SequenceParameters;
            Sequence_Set_AccessCode_Impl_0933151a(context, ((UInt16)parameters[0]));
        }

        /// <summary>
        /// Private wrapper that passes the access code as the single sequence parameter.
        /// </summary>
        private void Sequence_Set_AccessCode(SequenceContext context, UInt16 accesscode)
        {
            var sequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_Set_AccessCode_Proxy_0933151a);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, accesscode);
        }
        /// <summary>
        /// Reads DS_SILSafeParaStatus_1 online and sets CDIActive from bit 0x0800.
        /// </summary>
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_Sync_DS_SILSafeParaStatus_Impl_92abc54f(SequenceContext context)
        {
            ReadDataObjectsResponse response = default(ReadDataObjectsResponse);
            U16Value state__temp = default(U16Value);
            object[] objects = default(object[]);
            // mark, where execution was interrupted
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

// BEGIN SEQUENCE 'Sync_SILSafeParaStatus'
            if (context.ExecutionPosition == 0)
            {
                objects = (object[])context.PopObject();
                state__temp = (U16Value)context.PopObject();
                response = (ReadDataObjectsResponse)context.PopObject();
                DataReference[] requestData__temp = (DataReference[])context.PopObject();
                IDataAccessServerCached service__temp = (IDataAccessServerCached)context.PopObject();
            }
            else if (context.ExecutionPosition == 1)
            {

// :BEGIN 'Default' (none)
{
IDataAccessServerCached service__temp = DataAccessServerOnline as IDataAccessServerCached;
DataReference[] requestData__temp = new DataReference[] {new DataReference(new DataObjectReferenceValue("Parameters.DS_SILSafeParaStatus_1"), 0)};
service__temp.ReadDataObjectsDirectlyRequest(context.RequestIdentifier, requestData__temp);
context.Yield();

if(!context.WaitForResponse(1))
{
    context.BreakAfterYield = true;
}
else
{
    context.PushObject(service__temp);
    context.PushObject(requestData__temp);
    context.PushObject(response);
    context.PushObject(state__temp);
    context.PushObject(objects);
    return;
    L_RESPONSE_1:
    service__temp = (IDataAccessServerCached)context.PopObject();
    requestData__temp = (DataReference[])context.PopObject();
    response = (ReadDataObjectsResponse)context.PopObject();
    state__temp = (U16Value)context.PopObject();
    objects = (object[])context.PopObject();
}


if (context.ExecutionResult.Result.IsSuccessful())
{
response = ReadDataObjectsResponse.FromResult(context.ExecutionResult);
DbC.RequireParameterNotNull(this, response);

objects = response.DataObjects;
DbC.RequireParameterNotNull(this, objects);
DbC.Require(this, response.DataObjects.Length == 1, "no correct response");

state__temp = (response.DataObjects[0] as DataContainer).Value as U16Value;
DbC.RequireParameterNotNull(this, state__temp);

// Trace: 0x0A00 & 0x0800 is 0x0800, so the value is stored offline and CDIActive becomes true. For
// 0x0400 the test fails, and only CDIActive is set.
if(( state__temp.Value & 0x0800 ) == 0x0800)
{
    ((U16DataObject)(OfflineDataset as OfflineDeviceModelDataset).Parameters.DS_SILSafeParaStatus_1).Value = state__temp.Value;
    CDIActive = true;
}
else
{
// The offline DS_SILSafeParaStatus_1 is not updated on this branch, so it keeps the last value
// that had bit 0x0800 set.
CDIActive = false;
}
}
else
{
// A failed read leaves CDIActive unchanged.
Log.Error(this, "Could not read DS_SILSafeParaStatus_1", context.ExecutionResult.Result.ResponseCode);
}
}
// :END
            }
            else
            {
                throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        [SynchronousExecutionAllowedAttribute]
        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_Sync_DS_SILSafeParaStatus_Proxy_92abc54f(SequenceContext context)
        {
            var parameters = context.SequenceParameters;
            Sequence_Sync_DS_SILSafeParaStatus_Impl_92abc54f(context);
        }

        /// <summary>
        /// Private wrapper with no parameters that starts the SIL status read.
        /// </summary>
        private void Sequence_Sync_DS_SILSafeParaStatus(SequenceContext context)
        {
            var sequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_Sync_DS_SILSafeParaStatus_Proxy_92abc54f);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context);
        }
        /// <summary>
        /// Requests STD_UDLVerificationDelay_1 online, then takes the delay from the online dataset
        /// session rather than from the response object. PostDownloadToDevice multiplies the stored
        /// value by 1000.
        /// </summary>
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_Read_UDL_VerificationDelay_Impl_9c909e10(SequenceContext context)
        {
            // mark, where execution was interrupted
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

// BEGIN SEQUENCE 'Read-UDL-VerificationDelay'
            if (context.ExecutionPosition == 0)
            {
                // Only the two block temporaries exist in this body, so only two objects are saved
                // and restored.
                DataReference[] requestData__temp = (DataReference[])context.PopObject();
                IDataAccessServerCached service__temp = (IDataAccessServerCached)context.PopObject();
            }
            else if (context.ExecutionPosition == 1)
            {

// :BEGIN 'Default' (none)
{
IDataAccessServerCached service__temp = DataAccessServerOnline as IDataAccessServerCached;
DataReference[] requestData__temp = new DataReference[] {new DataReference(new DataObjectReferenceValue("Parameters.STD_UDLVerificationDelay_1"), 0)};
service__temp.ReadDataObjectsDirectlyRequest(context.RequestIdentifier, requestData__temp);
context.Yield();

if(!context.WaitForResponse(1))
{
    context.BreakAfterYield = true;
}
else
{
    // The push covers just the service and the request array. They are popped back in the same
    // order after L_RESPONSE_1.
    context.PushObject(service__temp);
    context.PushObject(requestData__temp);
    return;
    L_RESPONSE_1:
    service__temp = (IDataAccessServerCached)context.PopObject();
    requestData__temp = (DataReference[])context.PopObject();
}

// The field is assigned from the online dataset before the result is checked, so it takes the
// dataset's value whether or not the read succeeded.
UDL_VerificationDelay = ((U16DataObject) (OnlineDataset as OnlineDeviceModelDatasetSession).Parameters.STD_UDLVerificationDelay_1).Value;
// A failure is only logged. UDL_VerificationDelay has already been overwritten above.
if (!context.ExecutionResult.Result.IsSuccessful())
{
Log.Error(this, "Could not read STD_UDLVerificationDelay", context.ExecutionResult.Result.ResponseCode);
}
}
// :END
            }
            else
            {
                throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        [SynchronousExecutionAllowedAttribute]
        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_Read_UDL_VerificationDelay_Proxy_9c909e10(SequenceContext context)
        {
            var parameters = context.SequenceParameters;
            Sequence_Read_UDL_VerificationDelay_Impl_9c909e10(context);
        }

        /// <summary>
        /// Private wrapper. PreDownloadToDevice starts it as a child right after the first
        /// lock-state read.
        /// </summary>
        private void Sequence_Read_UDL_VerificationDelay(SequenceContext context)
        {
            var sequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_Read_UDL_VerificationDelay_Proxy_9c909e10);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context);
        }
    }
}
