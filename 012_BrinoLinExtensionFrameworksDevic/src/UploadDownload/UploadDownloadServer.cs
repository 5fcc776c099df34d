/*
 * Serves upload and download requests for one port and lets at most one transfer run at a time,
 * using the shared _ActivityHandle field as the marker. A start request runs as a resumable
 * sequence. It first waits for the port to be activated, then claims the handle and requires the
 * port's dataset to be locked. It then answers the client and hands the transfer to the port.
 * Cancel requests mark the active handle and raise OnCancel. UpDownloadFinished releases the
 * handle and resumes at most one sequence registered through WaitForFinishedUpDownload, and no
 * later start can succeed until it has been called.
 */
using System;
using System.Collections.Generic;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Services.Application.Communication.UploadDownloadService;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Extension.Services.Application.Communication.UploadDownloadService;
using BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules.DEHBlockDataTransfer;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Implementation;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.UploadDownload
{
    public class UploadDownloadServer : ServiceBase, IUploadDownloadServerWithCanceling
    {
        /// <summary>
        /// Null while idle. A start sequence sets it only when it finds it null; UpDownloadFinished
        /// clears it, and so does a start whose lock check fails. While it is non-null, further
        /// starts are refused, cancels act on it, and waiters can register.
        /// </summary>
        internal ConcreteUploadDownloadHandle _ActivityHandle = null;
        private IUploadDownloadClient _uploadDownloadClient;
        internal IUpDownloadPort _performUpDownload;
        /// <summary>
        /// Sequence domain shared by every start request of this server, built from the port's
        /// instance name, for example "UploadDownloadDomain_P1" for a port named "P1".
        /// </summary>
        private readonly string _UploadDownloadSequenceDomain;

        /// <summary>
        /// Reads false while no transfer is active. Otherwise it reflects whether a cancel has
        /// already marked the current handle.
        /// </summary>
        public bool IsCancelingRequested
        {
            get
            {
                bool returnValue = false;
                if (_ActivityHandle != null)
                {
                    returnValue = _ActivityHandle.IsCancelingActive;
                }
                return returnValue;
            }
        }

        internal delegate void CancelHandler();
        /// <summary>
        /// Raised only by the first cancel of an activity, after the handle is marked, so
        /// subscribers see IsCancelingRequested already true.
        /// </summary>
        internal event CancelHandler OnCancel;

        public UploadDownloadServer(IUpDownloadPort performUpDownload, IUploadDownloadClient client)
        {
            _uploadDownloadClient = client;
            _performUpDownload = performUpDownload;
            _UploadDownloadSequenceDomain = "UploadDownloadDomain_" + _performUpDownload.PortInstanceName;
        }

        /// <summary>
        /// Base disposal runs first; the port and client references are dropped afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);

            _performUpDownload = null;
            _uploadDownloadClient = null;

        }
        /// <summary>
        /// Each call answers through CancelResponse. Only the first cancel of an active transfer
        /// succeeds and raises OnCancel. A repeated cancel, or a cancel while idle, gets a
        /// CannotCancelUploadDownloadException instead.
        /// </summary>
        public void CancelRequest(int requestId, UploadDownloadHandle handle)
        {
            BrinoLinException returnException = BrinoLinException.Success;

            if (_ActivityHandle != null)
            {
                if (!_ActivityHandle.IsCancelingActive)
                {
                    _ActivityHandle.MarkCancelingActive();

                    if (OnCancel != null)
                    {
                        OnCancel();
                    }
                }
                else
                {
                    returnException = new CannotCancelUploadDownloadException("can not cancel -- cancelling already active");
                }
                // The response carries the current handle, so the client can match it to the
                // transfer that was started.
                _uploadDownloadClient.CancelResponse(requestId, returnException, _ActivityHandle);
            }
            else
            {
                returnException = new CannotCancelUploadDownloadException("can not cancel -- no upload or download active");
                // Here _ActivityHandle is null, so the client receives no handle.
                _uploadDownloadClient.CancelResponse(requestId, returnException, _ActivityHandle);
            }
        }

        public void StartDownloadRequest(int requestId)
        {
            StartDownloadRequest(requestId, null);
        }

        /// <summary>
        /// Each request gets its own context in this port's sequence domain. Passing null
        /// parameters, as the single-argument overload does, takes the non-DEH branch of the
        /// transfer dispatch.
        /// </summary>
        public void StartDownloadRequest(int requestId, DownloadParameters parameters)
        {
            SequenceContext context = new SequenceContext(_UploadDownloadSequenceDomain);
            Sequence_StartDownloadRequest(context, requestId, parameters);
        }

        /// <summary>
        /// Binds the proxy as the function the coroutine runs. It packs the arguments as requestId
        /// at index 0 and parameters at index 1, the order the proxy unpacks them in. A context
        /// that is already disposed cannot be reused.
        /// </summary>
        private void Sequence_StartDownloadRequest(SequenceContext context, int requestId, DownloadParameters parameters)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_StartDownloadRequest_Proxy_85e079cc);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] sequenceParameters = new object[2];
            sequenceParameters[0] = requestId;
            sequenceParameters[1] = parameters;
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        /// <summary>
        /// Entry point called by CoRoutine. It unpacks the two stored arguments with casts that
        /// assume the packing order used when the sequence started.
        /// </summary>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed()]
        private void Sequence_StartDownloadRequest_Proxy_85e079cc(SequenceContext context)
        {
            object[] args = context.SequenceParameters;
            Sequence_StartDownloadRequest_Impl_85e079cc(context, (int)args[0], (DownloadParameters)args[1]);
        }

        /// <summary>
        /// Re-entered by the coroutine. ExecutionPosition 0 means a first run, and 1 means a resume
        /// after the port-activation wait; any other value is rejected.
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_StartDownloadRequest_Impl_85e079cc(SequenceContext context, int requestId, DownloadParameters parameters)
        {
            BrinoLinException result = default(BrinoLinException);
            bool sequencebool = default(bool);
            bool sequencebool_1 = default(bool);
            bool sequencebool_2 = default(bool);
            bool sequencebool_3 = default(bool);
            bool sequencebool_4 = default(bool);
            DataObjectReferenceValue[] sequencedataObjectRef = default(DataObjectReferenceValue[]);
            bool sequencebool_5 = default(bool);

            if (((context.ExecutionPosition < 0))) throw new ExecutionNotStartedException();
            context.ExecutionState = (SequenceContext.SequenceExecutionState.Executing);
            // On resume, the locals are restored by popping in exact reverse of the push order
            // used when suspending. Any new local must be added to both lists in mirrored
            // positions.
            if (((context.ExecutionPosition != 0)))
            {
                sequencebool_5 = (((bool)(context.PopObject())));
                sequencedataObjectRef = (((DataObjectReferenceValue[])(context.PopObject())));
                sequencebool_4 = (((bool)(context.PopObject())));
                sequencebool_3 = (((bool)(context.PopObject())));
                sequencebool_2 = (((bool)(context.PopObject())));
                sequencebool_1 = (((bool)(context.PopObject())));
                sequencebool = (((bool)(context.PopObject())));
                result = (((BrinoLinException)(context.PopObject())));
            }
            if (((context.ExecutionPosition != 1)))
            {
                if (((context.ExecutionPosition > 1))) throw new ExecutionFinishedException();
                result = BrinoLinException.Success;
                _performUpDownload.Sequence_WaitUntilPortIsActivated(context.NewChild());
                context.Yield();
                // If the activation child is still pending, all locals and both arguments are
                // saved to the context and the call returns. The coroutine later re-enters at
                // position 1 and skips straight to the busy check. If it is not pending, execution
                // continues in this same call.
                if (((context.WaitForResponse(1))))
                {
                    context.PushObject(result);
                    context.PushObject(sequencebool);
                    context.PushObject(sequencebool_1);
                    context.PushObject(sequencebool_2);
                    context.PushObject(sequencebool_3);
                    context.PushObject(sequencebool_4);
                    context.PushObject((object)sequencedataObjectRef);
                    context.PushObject(sequencebool_5);
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = parameters;
                    return;
                }
                context.BreakAfterYield = (true);
            }
            // Records whether this run claimed the handle. Later only a claiming run may release
            // it, so a refused start never clears another transfer's handle.
            sequencebool = (_ActivityHandle == null);
            if (((sequencebool)))
            {
                _ActivityHandle = new ConcreteUploadDownloadHandle(requestId, ConcreteUploadDownloadHandle.ActivityKind.Download);
            }
            else
            {
                // The busy message appends the handle of the transfer already running.
                result = new CannotStartUploadDownloadException("Download can not be started: other action already active " + _ActivityHandle);
            }
            sequencebool_1 = result.IsSuccess();
            if (((sequencebool_1)))
            {
                // The start is refused unless the port reports its dataset as locked. The handle
                // claimed above is then released, and the refusal is reported to the client.
                sequencebool_2 = !_performUpDownload.IsDatasetLocked;
                if (((sequencebool_2)))
                {
                    _ActivityHandle = null;
                    result = new CannotStartUploadDownloadException("Download can not be started: lock dataset failed ");
                }
            }
            // The client is answered before the transfer is handed to the port. On success it
            // receives the new handle. When the lock check fails it receives null. When another
            // transfer was running it receives that transfer's handle.
            _uploadDownloadClient.StartDownloadResponse(requestId, result, _ActivityHandle);
            sequencebool_3 = result.IsSuccess();
            if (((sequencebool_3)))
            {
                // Device-model parameters send their reference list, with "Base" appended, and
                // pass true with no DEH parameters. Any other value is passed through as DEH
                // parameters when it is that type.
                sequencebool_4 = (parameters is DownloadDeviceModelParameters);
                if (((sequencebool_4)))
                {
                    sequencedataObjectRef = ((parameters as DownloadDeviceModelParameters).DownloadParameters.Value);
                    sequencedataObjectRef = AddBaseAttributeIfNotAdded(sequencedataObjectRef);
                    _performUpDownload.Sequence_StartDownloadToDevice(context.NewChild(), _ActivityHandle, true, null, sequencedataObjectRef);
                }
                else
                {
                    // The flag is true for null or non-DEH parameters and false for
                    // DEHDownloadParameters. For example, a plain DownloadParameters gives true
                    // and null DEH parameters.
                    sequencebool_5 = (!(parameters is DEHDownloadParameters));
                    _performUpDownload.Sequence_StartDownloadToDevice(context.NewChild(), _ActivityHandle, sequencebool_5, parameters as DEHDownloadParameters, null);
                }
            }
            else if (((sequencebool)))
            {
                // When this start had taken the handle and then failed, UpDownloadFinished sets
                // _ActivityHandle to null and resumes any sequence registered through
                // WaitForFinishedUpDownload.
                UpDownloadFinished();
            }
            context.ExecutionState = (SequenceContext.SequenceExecutionState.Finished);
        }

        /// <summary>
        /// Returns a new array with one reference per input entry, each ending in "Base"; the input
        /// array itself is not modified. Each name list must be non-null, which is enforced, and
        /// non-empty, since its last element is read.
        /// </summary>
        private DataObjectReferenceValue[] AddBaseAttributeIfNotAdded(DataObjectReferenceValue[] downloadParams)
        {
            DataObjectReferenceValue[] returnValue = new DataObjectReferenceValue[downloadParams.Length];

            for (int i = 0; i < downloadParams.Length; i++)
            {
                string[] names = downloadParams[i].Value;
                DbC.RequireParameterNotNull(names);
                // For example, ["Device", "Config"] becomes ["Device", "Config", "Base"], while
                // ["Device", "Base"] is kept as it is.
                if (names[names.Length - 1] != "Base")
                {
                    string[] tempNames = new string[names.Length + 1];
                    names.CopyTo(tempNames, 0);
                    tempNames[names.Length] = "Base";
                    names = tempNames;
                }

                returnValue[i] = new DataObjectReferenceValue(names);
            }

            return returnValue;
        }

        public void StartUploadRequest(int requestId)
        {
            StartUploadRequest(requestId, null);
        }

        public void StartUploadRequest(int requestId, UploadParameters parameters)
        {
            SequenceContext context = new SequenceContext(_UploadDownloadSequenceDomain);
            Sequence_StartUploadRequest(context, requestId, parameters);
        }
        private void Sequence_StartUploadRequest(SequenceContext context, int requestId, UploadParameters parameters)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_StartUploadRequest_Proxy_d80d71cd);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] sequenceParameters = new object[2];
            sequenceParameters[0] = requestId;
            sequenceParameters[1] = parameters;
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed()]
        private void Sequence_StartUploadRequest_Proxy_d80d71cd(SequenceContext context)
        {
            object[] args = context.SequenceParameters;
            Sequence_StartUploadRequest_Impl_d80d71cd(context, (int)args[0], (UploadParameters)args[1]);
        }

        /// <summary>
        /// Same steps as the download implementation. It differs in activity kind, messages, the
        /// StartUploadResponse call and handing off to Sequence_StartUploadFromDevice.
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_StartUploadRequest_Impl_d80d71cd(SequenceContext context, int requestId, UploadParameters parameters)
        {
            BrinoLinException result = default(BrinoLinException);
            bool sequencebool = default(bool);
            bool sequencebool_1 = default(bool);
            bool sequencebool_2 = default(bool);
            bool sequencebool_3 = default(bool);
            bool sequencebool_4 = default(bool);
            DataObjectReferenceValue[] sequencedataObjectRef = default(DataObjectReferenceValue[]);
            bool sequencebool_5 = default(bool);

            if (((context.ExecutionPosition < 0))) throw new ExecutionNotStartedException();
            context.ExecutionState = (SequenceContext.SequenceExecutionState.Executing);
            if (((context.ExecutionPosition != 0)))
            {
                sequencebool_5 = (((bool)(context.PopObject())));
                sequencedataObjectRef = (((DataObjectReferenceValue[])(context.PopObject())));
                sequencebool_4 = (((bool)(context.PopObject())));
                sequencebool_3 = (((bool)(context.PopObject())));
                sequencebool_2 = (((bool)(context.PopObject())));
                sequencebool_1 = (((bool)(context.PopObject())));
                sequencebool = (((bool)(context.PopObject())));
                result = (((BrinoLinException)(context.PopObject())));
            }
            if (((context.ExecutionPosition != 1)))
            {
                if (((context.ExecutionPosition > 1))) throw new ExecutionFinishedException();
                result = BrinoLinException.Success;
                _performUpDownload.Sequence_WaitUntilPortIsActivated(context.NewChild());
                context.Yield();
                if (((context.WaitForResponse(1))))
                {
                    context.PushObject(result);
                    context.PushObject(sequencebool);
                    context.PushObject(sequencebool_1);
                    context.PushObject(sequencebool_2);
                    context.PushObject(sequencebool_3);
                    context.PushObject(sequencebool_4);
                    context.PushObject((object)sequencedataObjectRef);
                    context.PushObject(sequencebool_5);
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = parameters;
                    return;
                }
                context.BreakAfterYield = (true);
            }
            sequencebool = (_ActivityHandle == null);
            if (((sequencebool)))
            {
                _ActivityHandle = new ConcreteUploadDownloadHandle(requestId, ConcreteUploadDownloadHandle.ActivityKind.Upload);
            }
            else
            {
                result = new CannotStartUploadDownloadException("Upload can not be started: other action is already active " + _ActivityHandle);
            }
            sequencebool_1 = result.IsSuccess();
            if (((sequencebool_1)))
            {
                sequencebool_2 = !_performUpDownload.IsDatasetLocked;
                if (((sequencebool_2)))
                {
                    _ActivityHandle = null;
                    result = new CannotStartUploadDownloadException("Upload can not be started: lock dataset failed ");
                }
            }
            _uploadDownloadClient.StartUploadResponse(requestId, result, _ActivityHandle);
            sequencebool_3 = result.IsSuccess();
            if (((sequencebool_3)))
            {
                // Device-model upload parameters get "Base" appended and pass true. Any other
                // value passes true unless it is DEHUploadParameters, which are forwarded with
                // false.
                sequencebool_4 = (parameters is UploadDeviceModelParameters);
                if (((sequencebool_4)))
                {
                    sequencedataObjectRef = ((parameters as UploadDeviceModelParameters).UploadParameters.Value);
                    sequencedataObjectRef = AddBaseAttributeIfNotAdded(sequencedataObjectRef);
                    _performUpDownload.Sequence_StartUploadFromDevice(context.NewChild(), _ActivityHandle, true, null, sequencedataObjectRef);
                }
                else
                {
                    sequencebool_5 = (!(parameters is DEHUploadParameters));
                    _performUpDownload.Sequence_StartUploadFromDevice(context.NewChild(), _ActivityHandle, sequencebool_5, ((parameters as DEHUploadParameters)), null);
                }
            }
            else if (((sequencebool)))
            {
                UpDownloadFinished();
            }
            context.ExecutionState = (SequenceContext.SequenceExecutionState.Finished);
        }

        /// <summary>
        /// Must be called when a transfer ends so the next start can claim the handle. It also
        /// resumes the single sequence registered through WaitForFinishedUpDownload, if there is
        /// one.
        /// </summary>
        public void UpDownloadFinished()
        {
            _ActivityHandle = null;

            int contextSequenceRequestId = _waitForFinishedUpDownloadID;
            // The waiter slot is cleared before the sequence is resumed, so the slot is already
            // free again when that sequence continues.
            _waitForFinishedUpDownloadID = CoRoutine.UndefinedRequestIdentifier;
            if (contextSequenceRequestId != CoRoutine.UndefinedRequestIdentifier)
            {
                CoRoutine.ContinueSequence(contextSequenceRequestId);
            }
        }

        /// <summary>
        /// Request identifier of the one sequence waiting for the current transfer to end, or
        /// CoRoutine.UndefinedRequestIdentifier when none is waiting.
        /// </summary>
        private int _waitForFinishedUpDownloadID = CoRoutine.UndefinedRequestIdentifier;

        /// <summary>
        /// Returns true and records the caller's request identifier when a transfer is active, so
        /// the caller should suspend until UpDownloadFinished resumes it. Returns false while idle,
        /// meaning there is nothing to wait for.
        /// </summary>
        public bool WaitForFinishedUpDownload(int contextRequestId)
        {
            bool result = false;
            if (_ActivityHandle != null)
            {
                result = true;
                // Only one waiter may be registered at a time; a second registration before the
                // transfer finishes fails this contract check.
                DbC.Require(this, (_waitForFinishedUpDownloadID == CoRoutine.UndefinedRequestIdentifier), "WaitForFinishedUpDownload can only be used once");
                _waitForFinishedUpDownloadID = contextRequestId;
            }
            return result;
        }
    }
}
