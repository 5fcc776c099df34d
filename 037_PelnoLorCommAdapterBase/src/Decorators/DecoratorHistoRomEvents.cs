/*
 * Reads a device event list as a state machine driven by Execute. Prepare calls Execute with NONE,
 * which first reads the filter-option and operating-hours parameters, and optionally the
 * byte-order parameter, through a resumable coroutine that stores the values in
 * ResponseRequestParameters. Success moves on to PREPARE through the abstract PrepareCall, then
 * GETSTATUS, then READDATA, where the abstract ReadData is called with the combined raw and
 * extension offset until IsDataReadComplete holds. Cancellation, errors and completion all route
 * to ENDOFTRANSFER and the abstract FinishSequence, while END sets the final Result.
 * CreateInternalEventListData builds EventListData from a response header and the parameter values
 * read earlier.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using PelnoLor.CommAdapter.Base.DataTypes;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.Base.Environment;
using IXRORO.Common;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.CommAdapter.Base.Enumerations;
using DataReference = BrinoLin.Services.Application.DataAccess.DataReference;
using DataAccessClientData = BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData;

namespace PelnoLor.CommAdapter.Base.Decorators {

    // DecorationDomain: decTransaction_HistoROMEvents.vm
    public abstract class DecoratorHistoRomEvents : TransactionDecorator {
        /// <summary>
        /// Each name is used twice: as a key into Arguments to find the data object to read, and as
        /// a key into ResponseRequestParameters for the value read back.
        /// </summary>
        protected const string ParameterBDTByteOrderMB = "paramBDTByteOrderMB";
        protected const string ParameterSPVFilterOptions = "paramSPVFilterOptions";
        protected const string ParameterSPVOperationHours = "paramSPVOperationHours";
        protected const string ParameterSPVOperationHoursSinceReset = "paramSPVOperationHoursSinceReset";
        /// <summary>
        /// Starts at DateTime.MinValue; this class never assigns it and only passes it on to
        /// SetOperationTimeStamp.
        /// </summary>
        protected DateTime readParamOperationHoursRTCDeviceTimeNow = DateTime.MinValue;

        /// <summary>
        /// Receives the read parameter values as strings, keyed by the names above;
        /// CreateInternalEventListData later takes the operating hours from here.
        /// </summary>
        protected Hashtable ResponseRequestParameters = new Hashtable();
        protected CaBinaryTransferRequestDataRead BinaryTransferRequestDataRead;
        protected CaInternalDataEventList EventListData;
        /// <summary>
        /// Raw bytes already read. It is added to _readDataDeviceOffsetRawExtension to form the
        /// next ReadData position and to test for completion.
        /// </summary>
        protected ushort _readDataDeviceOffsetRaw;

        /// <summary>
        /// Progress through the extension data; DoEndState reports Error while this is below
        /// EventListData.RawDataExtensionFinalLength.
        /// </summary>
        protected ushort _readDataDeviceOffsetRawExtension;

        /// <summary>
        /// Starts or resumes the parameter read: a null context gets a fresh one, a disposed
        /// context throws, and the two arguments are packed in an order that the proxy unpacks by
        /// index.
        /// </summary>
        protected void Sequence_ReadParameter(SequenceContext context, string[] requiredParameterNames, Hashtable resultParameters) {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ReadParameter_Proxy_a9e87213);
            if (context == null) {
                context = new SequenceContext();
            }

            if (context.IsDisposed()) {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] sequenceParameters = new object[] { requiredParameterNames, resultParameters };
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }


        [SynchronousExecutionAllowed()]
        [SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
        private void Sequence_ReadParameter_Proxy_a9e87213(SequenceContext context) {
            object[] sequenceParameters = context.SequenceParameters;
            // Indices 0 and 1 must match the order of the array built in Sequence_ReadParameter.
            Sequence_ReadParameter_Impl_a9e87213(context, ((string[])(sequenceParameters[0])), ((Hashtable)(sequenceParameters[1])));
        }


        [SynchronousExecutionAllowed()]
        private void Sequence_ReadParameter_Impl_a9e87213(SequenceContext context, string[] requiredParameterNames, Hashtable resultParameters) {
            DataAccessClientData.ReadDataObjectsResponse response = null;
            string responseCode = null;
            IEnumerator enumerator = null;
            string mResultCode = null;
            IDisposable disposable = null;
            object[] required = null;
            DataReference[] parameterReferences = null;
            bool containsModbusByteOrder = false;

            // A negative position means the coroutine was never started.
            if (context.ExecutionPosition < 0) {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Restore the state stored before waiting for the response
            if (context.ExecutionPosition != 0) {
                // On resumption the locals come off the context stack in exact reverse of the push
                // order further down; both lists must change together or the casts fail.
                disposable = (IDisposable)context.PopObject();
                mResultCode = (string)context.PopObject();
                enumerator = (IEnumerator)context.PopObject();
                responseCode = (string)context.PopObject();
                required = (object[])context.PopObject();
                response = (DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
                parameterReferences = (DataReference[])context.PopObject();
                containsModbusByteOrder = (bool)context.PopObject();
            }

            // Get required parameter as Object array and read with parameters
            if (context.ExecutionPosition != 1) {
                // Position 0 sends the request, and position 1 skips straight to handling the
                // response. Any higher position means the sequence is already finished.
                if (context.ExecutionPosition > 1) {
                    throw new ExecutionFinishedException();
                }

                // Check required properties is present
                DecoratorHistoRomEvents that = this;
                required = requiredParameterNames;
                DbC.RequireMemberNotNull(that, required);
                // The check returns true when a basic argument is missing. Execute(ERROR) then
                // runs in the READPARAMVALUES state, moves to END and finishes with Result Error.
                if (DetermineBasicParameterPresent()) {
                    Logger.WriteError(this, ResponseData, "one or more parameter needed to run historom read are not present");
                    Execute(SMCurveStateResult.ERROR);
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }

                // The byte-order parameter is optional; if present it becomes a fourth reference
                // with client reference 4.
                containsModbusByteOrder = Arguments.Contains(ParameterBDTByteOrderMB);
                parameterReferences = DataReferencesArrayList(containsModbusByteOrder);

                // The cached data access server is used when available; otherwise the request goes
                // to the uncached server.
                if (ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServerCached != null) {
                    ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServerCached.ReadDataObjectsDirectlyRequest(context.RequestIdentifier, parameterReferences);
                }
                else {
                    ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, parameterReferences);
                }

                context.Yield();
                // When WaitForResponse returns true, all locals and both parameters are saved and
                // the method returns, and the next call resumes at position 1. Otherwise the
                // response is handled below in this same call.
                if (context.WaitForResponse(1)) {
                    context.PushObject(containsModbusByteOrder);
                    context.PushObject(parameterReferences);
                    context.PushObject(response);
                    context.PushObject(required);
                    context.PushObject(responseCode);
                    context.PushObject(enumerator);
                    context.PushObject(mResultCode);
                    context.PushObject(disposable);
                    context.SequenceParameters[0] = requiredParameterNames;
                    context.SequenceParameters[1] = resultParameters;
                    return;
                }

                context.BreakAfterYield = true;
            }

            // Read response into Hashtable according to response
            response = (DataAccessClientData.ReadDataObjectsResponse)context.ExecutionResult.Result;

            // On failure, the top-level code and every code in MultipleResults are logged, and
            // Execute(ERROR) ends the task through END.
            if (!(response.IsSuccessful())) {
                responseCode = context.ExecutionResult.Result.ToString();
                Logger.WriteError(this, ResponseData, "Sequence_ReadParameter error: " + responseCode);
                if (context.ExecutionResult.MultipleResults != null) {
                    enumerator = context.ExecutionResult.MultipleResults.GetEnumerator();
                    try {
                        while (enumerator.MoveNext()) {
                            mResultCode = ((DataAccessClientData.ReadDataObjectsResponse)enumerator.Current).ResponseCode.ToString();
                            Logger.WriteError(this, ResponseData, "Sequence_ReadParameter error: " + mResultCode);
                            // A response code containing this marker gets an extra
                            // communication-error log line; otherwise the handling is the same.
                            if (DtmHelper.ContainsInString(mResultCode, "errorCode=\"80-00-40-05\"")) {
                                Logger.WriteError(this, ResponseData, "Sequence_ReadParameter communication error.");
                            }
                        }
                    }
                    finally {
                        // The enumerator is disposed only if it implements IDisposable, even when
                        // logging throws.
                        disposable = enumerator as IDisposable;
                        if (disposable != null) {
                            disposable.Dispose();
                        }
                    }
                }

                Execute(SMCurveStateResult.ERROR);
            }
            else {
                // Local time at which the operating hours were read; SetOperationTimeStamp later
                // pairs it with those hour values.
                readParamOperationHoursOSTimeNow = DateTime.Now;
                RepackDataFromRead(resultParameters, response);
                // In the READPARAMVALUES state, SUCCESS moves to PREPARE and calls PrepareCall.
                Execute(SMCurveStateResult.SUCCESS);
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }


        public void RepackDataFromRead(Hashtable resultParameters, DataAccessClientData.ReadDataObjectsResponse response) {
            // Client references 1 to 4 match the numbering in DataReferencesArrayList. Any other
            // reference is ignored, and values are stored with ToString().
            foreach (ReadResponseData dataResult in response.DataObjects) {
                switch (dataResult.ClientReference) {
                    case 1:
                        AddData(resultParameters, ParameterSPVFilterOptions, dataResult.Value.ToString());
                        break;
                    case 2:
                        AddData(resultParameters, ParameterSPVOperationHours, dataResult.Value.ToString());
                        break;
                    case 3:
                        AddData(resultParameters, ParameterSPVOperationHoursSinceReset, dataResult.Value.ToString());
                        break;
                    case 4:
                        AddData(resultParameters, ParameterBDTByteOrderMB, dataResult.Value.ToString());
                        break;
                }
            }
        }

        public DataReference[] DataReferencesArrayList(bool containsModbusByteOrder) {
            // Each Arguments entry is cast to string, so a non-string value throws
            // InvalidCastException. The references are numbered 1 to 3, which RepackDataFromRead
            // maps back to names.
            List<DataReference> dataReferences = new List<DataReference>
            {
                new DataReference(new DataObjectReferenceValue((string)Arguments[ParameterSPVFilterOptions]), 1),
                new DataReference(new DataObjectReferenceValue((string)Arguments[ParameterSPVOperationHours]), 2),
                new DataReference(new DataObjectReferenceValue((string)Arguments[ParameterSPVOperationHoursSinceReset]), 3),
            };

            if (containsModbusByteOrder) {
                dataReferences.Add(new DataReference(new DataObjectReferenceValue((string)Arguments[ParameterBDTByteOrderMB]), 4));
            }

            return dataReferences.ToArray();
        }

        /// <summary>
        /// Returns true when any of the three basic arguments is missing, so true means cannot run.
        /// The constant test has no effect, and the byte-order argument is not checked.
        /// </summary>
        public bool DetermineBasicParameterPresent() {
            bool test = true;
            return !(test
                    && Arguments.Contains(ParameterSPVFilterOptions)
                    && Arguments.Contains(ParameterSPVOperationHours)
                    && Arguments.Contains(ParameterSPVOperationHoursSinceReset)
                    );
        }

        /// <summary>
        /// Overwrites an existing value, so a repeated read keeps only the latest string per key.
        /// </summary>
        private void AddData(Hashtable resultParameters, string key, string data) {
            if (resultParameters.Contains(key))
                resultParameters[key] = data;
            else
                resultParameters.Add(key, data);
        }

        public DecoratorHistoRomEvents(ICaTaskBus task)
            : base(task)
        {
            // The field initializer has already created the table, so this leaves it empty.
            ResponseRequestParameters?.Clear();

            this.BinaryTransferRequestDataRead = ((PelnoLor.DataTypes.Implementations.CaBinaryTransferRequestDataRead)(ParentCaJob.RequestData.RequestData));
            AttachOnPrepareAndGetStatusFinishedEvent();
            this.Status = PelnoLor.CommAdapter.Base.Enumerations.CaStatus.Initialized;
            // A fresh empty event list result; CreateInternalEventListData later replaces it.
            this.ResponseData = new PelnoLor.DataTypes.Implementations.CaBinaryTransferResultDataEventList();
        }

        public CaBinaryTransferPropertySetHistoROMEvents RequestData {
            get {
                return ((CaBinaryTransferPropertySetHistoROMEvents)(base.RequestData));
            }
        }

        public CaBinaryTransferResultDataEventList ResponseData {
            get {
                return ((CaBinaryTransferResultDataEventList)(base.ResponseData));
            }
            set {
                base.ResponseData = value;
            }
        }

        public override void Dispose() {
            DetachOnPrepareAndGetStatusFinishedEvent();
            base.Dispose();
        }

        protected void CreateEventListResponseData(CaInternalDataEventList data) {
            // Stores the condensed form of data, not data itself, in the current ResponseData.
            ResponseData.EventListData = CaInternalDataEventList.ConcentrateEventData(data);
        }

        protected override void Execute(SMCurveStateResult sensorModuleResult) {
            // An abort overrides the current state and goes straight to END, where the Result
            // becomes Canceled.
            if (this.Status == CaStatus.Aborting) {
                state = SMCurveState.END;
            }

            // empty message cause error
            if (ResponseData == null || ((ResponseData.Error != null) && (!(ResponseData.Error.IsSuccess())))) {
                // A missing or failed ResponseData sets Result to Error, but dispatch still
                // continues in the current state.
                Result = CaResult.Error;
            }

            switch (state) {
                case SMCurveState.NONE:
                    state = SMCurveState.READPARAMVALUES;
                    // The state is set before the read starts, so the Execute that the read calls
                    // lands in DoReadParameterValueState.
                    Sequence_ReadParameter(null, this.BinaryTransferRequestDataRead.Parameters, ResponseRequestParameters);
                    break;
                case SMCurveState.READPARAMVALUES:
                    DoReadParameterValueState(sensorModuleResult);
                    break;
                case SMCurveState.PREPARE:
                    DoPrepareState(sensorModuleResult);
                    break;
                case SMCurveState.GETSTATUS:
                    DoGetStatusState(sensorModuleResult);
                    break;
                case SMCurveState.OPENPORT:
                    DoOpenPortState(sensorModuleResult);
                    break;
                case SMCurveState.READDATA:
                    DoReadDataState(sensorModuleResult);
                    break;
                case SMCurveState.CLOSEPORT:
                    DoClosePortState(sensorModuleResult);
                    break;
                case SMCurveState.ENDOFTRANSFER:
                    // Reached on success, cancellation and error alike; the sensorModuleResult is
                    // not passed on.
                    FinishSequence();
                    break;
                case SMCurveState.END:
                    DoEndState(sensorModuleResult);
                    break;
                default:
                    // The states listed above are the only ones handled; any other state value
                    // throws here.
                    throw new Exception("Task execution error");
            }
        }

        protected abstract void FinishSequence();

        protected virtual void DoClosePortState(SMCurveStateResult sensorModuleResult) {
            // Closing the port always continues to end of transfer with SUCCESS.
            state = SMCurveState.ENDOFTRANSFER;
            Execute(SMCurveStateResult.SUCCESS);
        }

        protected virtual void DoReadDataState(SMCurveStateResult sensorModuleResult) {
            if (Status == CaStatus.Cancelling) {
                state = SMCurveState.ENDOFTRANSFER;
                Execute(SMCurveStateResult.NONE);
                return;
            }

            // Both ERROR and TIMEOUT set Result to Error and end the transfer.
            if (sensorModuleResult == SMCurveStateResult.ERROR || sensorModuleResult == SMCurveStateResult.TIMEOUT) {
                state = SMCurveState.ENDOFTRANSFER;
                Result = CaResult.Error;
                Execute(SMCurveStateResult.NOTREADY);
                return;
            }

            if (!IsDataReadComplete()) {
                state = SMCurveState.READDATA;
                // The next read starts at the combined offset, so raw 200 plus extension 40
                // requests offset 240. The sum is cast to ushort and wraps above 65535.
                ReadData((ushort)(this._readDataDeviceOffsetRaw + this._readDataDeviceOffsetRawExtension));
                return;
            }
            // Prepare and execute EndOfTransfer state
            state = SMCurveState.ENDOFTRANSFER;
            Execute(SMCurveStateResult.SUCCESS);
        }

        protected abstract void ReadData(ushort readDataDeviceOffsetRawExtension);

        protected virtual void DoOpenPortState(SMCurveStateResult sensorModuleResult) {
            // Prepare and execute ReadData state
            state = SMCurveState.READDATA;
            // Actions is empty in this class, so a derived class has to override it to start
            // reading.
            Actions();
        }

        protected virtual void DoGetStatusState(SMCurveStateResult sensorModuleResult) {
            // Check forced cancellation
            if (Status == CaStatus.Cancelling) {
                state = SMCurveState.ENDOFTRANSFER;
                Execute(SMCurveStateResult.NONE);
                return;
            }

            // Stop/cancel the whole task if error occured
            if (sensorModuleResult == SMCurveStateResult.ERROR) {
                state = SMCurveState.ENDOFTRANSFER;
                Result = CaResult.Error;
                Execute(SMCurveStateResult.NOTREADY);
                return;
            }

            // Import not processed - wait to next round
            if (sensorModuleResult == SMCurveStateResult.NONE) {
                // NONE means the device has not processed the request yet. Resetting to NONE makes
                // Execute start the whole parameter read again.
                state = SMCurveState.NONE;
                Execute(sensorModuleResult);
                return;
            }

            // Device not ready
            if (sensorModuleResult == SMCurveStateResult.NOTREADY) {

                // double status probe to be sure that the device is not loading paramset
                state = SMCurveState.PREPARE;
                // With state PREPARE, this call reaches DoPrepareState with NONE, which moves to
                // GETSTATUS and probes the status again.
                Execute(SMCurveStateResult.NONE); // DO NOT CHANGE! Exception when trying to use: sensorModuleResult

                // Execute status (will probably run next time - until device is in the ready state)
                return;
            }

            //Continue state if nothing to read
            if (EventListData.Count == 0) {
                // Empty List contains no data, will jump to End Of Transfer
                state = SMCurveState.ENDOFTRANSFER;
                // An event list with no entries skips reading. EventListData must already exist
                // here, because reading Count on null throws NullReferenceException.
                Execute(SMCurveStateResult.SUCCESS);
                return;
            }

            // Prepare and execute StartDataTransfer state
            state = SMCurveState.READDATA;
            // Reading starts only through Actions, which is empty in this class.
            Actions();
        }

        protected virtual void DoReadParameterValueState(SMCurveStateResult sensorModuleResult) {
            // Check forced cancellation
            if (Status == CaStatus.Cancelling) {
                state = SMCurveState.END;
                Execute(SMCurveStateResult.NONE);
                return;
            }

            // Stop/cancel the whole task if error occured
            if (sensorModuleResult == SMCurveStateResult.ERROR) {
                // Unlike later states, errors here skip FinishSequence and go straight to END.
                state = SMCurveState.END;
                Execute(SMCurveStateResult.ERROR);
                return;
            }

            // Prepare and execute Prepare state
            state = SMCurveState.PREPARE;

            // PrepareCall is abstract; each derived class issues its own prepare command, and its
            // answer returns in the PREPARE state.
            PrepareCall();

        }

        protected abstract void PrepareCall();

        /// <summary>
        /// Sets the final Result and always marks Status Finished. Abort or cancel gives Canceled,
        /// whatever else happened. Error is set when ResponseData is missing or failed, when the
        /// result is ERROR, when EventListData is missing or when the extension offset falls short
        /// of RawDataExtensionFinalLength. Only SUCCESS fills the event list and sets Success;
        /// other results leave Result unchanged.
        /// </summary>
        protected void DoEndState(SMCurveStateResult sensorModuleResult) {
            // Result
            if (Status == CaStatus.Aborting || Status == CaStatus.Cancelling) {
                Result = CaResult.Canceled;
            }
            else if (ResponseData == null || sensorModuleResult == SMCurveStateResult.ERROR ||
                     ((ResponseData.Error != null) && (!(ResponseData.Error.IsSuccess()))) || (EventListData == null || this._readDataDeviceOffsetRawExtension < (ushort)EventListData.RawDataExtensionFinalLength)) {

                Result = CaResult.Error;
            }
            else if (sensorModuleResult == SMCurveStateResult.SUCCESS) {
                // Filled result only in that case
                ResponseData.EventListData = CaInternalDataEventList.ConcentrateEventData(EventListData);
                // Only on this path is the condensed event list copied into ResponseData.
                Result = CaResult.Success;
            }

            // Finished
            Status = CaStatus.Finished;
        }

        protected virtual void DoPrepareState(SMCurveStateResult sensorModuleResult) {
            // Check forced cancellation
            if (Status == CaStatus.Cancelling) {
                state = SMCurveState.ENDOFTRANSFER;
                Execute(SMCurveStateResult.NONE);
                return;
            }

            // Stop/cancel the whole task if error occured
            if (sensorModuleResult == SMCurveStateResult.ERROR) {
                state = SMCurveState.ENDOFTRANSFER;
                Result = CaResult.Error;
                Execute(SMCurveStateResult.NOTREADY);
                return;
            }

            // Device not ready
            if (sensorModuleResult == SMCurveStateResult.NOTREADY) {
                // When the device is not ready, control returns to READPARAMVALUES, which calls
                // PrepareCall again and retries the prepare.
                state = SMCurveState.READPARAMVALUES;
                Execute(sensorModuleResult);
                return;
            }

            // Prepare end execute GetStatus state
            state = SMCurveState.GETSTATUS;
            // GetStatus's answer comes back through Execute in the GETSTATUS state.
            GetStatus();
        }

        protected override void Actions() {
        }

        /// <summary>
        /// Reads a 16-bit data count from bytes 2 and 3 of responseData, so at least 4 bytes are
        /// required. It then replaces ResponseData with a new event list result, which drops any
        /// earlier Error, and takes the transaction ID from the arguments.
        /// </summary>
        protected void CreateInternalEventListData(byte[] responseData) {
            // number of data (Major Event + SPV 1 + MPV 2)
            ushort bytesOfData = BigBitConverter.ToUInt16(responseData, 2);

            // new response
            ResponseData = new CaBinaryTransferResultDataEventList();

            // GUI value
            byte transactionIDValue = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.HistoROM);

            // IsHistoromCommand
            bool isHistoromCommang = transactionIDValue.Equals(141) || transactionIDValue.Equals(144);

            // The flag is true only for transaction ID values 141 and 144.
            EventListData = new CaInternalDataEventList(bytesOfData, transactionIDValue, RequestData.Version, isHistoromCommang);

            // Uses the hour strings that RepackDataFromRead stored and the time captured when that
            // read succeeded; a key that was never read yields null.
            EventListData.SetOperationTimeStamp((string)ResponseRequestParameters[ParameterSPVOperationHoursSinceReset], (string)ResponseRequestParameters[ParameterSPVOperationHours], readParamOperationHoursOSTimeNow, readParamOperationHoursRTCDeviceTimeNow);
        }

        protected override void GetStatus() {
            // Report progress
            ProgressChange(10, "GetStatus");

            busTask.GetStatus();
        }

        protected bool IsDataReadComplete() {
            // Completion counts raw and extension bytes together: with 100 raw bytes and a final
            // extension length of 20, offsets 100 and 20 give 120 >= 120, so Result becomes
            // Success.
            if (_readDataDeviceOffsetRaw + _readDataDeviceOffsetRawExtension >= EventListData.RawData.Length + EventListData.RawDataExtensionFinalLength) {
                Result = CaResult.Success;
                return true;
            }
            return false;
        }

        /// <summary>
        /// In the NONE state, Execute begins the parameter read, so every run starts by reading the
        /// parameters.
        /// </summary>
        protected override void Prepare() {
            // Report progress
            ProgressChange(1, "Prepare EL1");
            // Finish Prepare and call GetStatus
            Execute(SMCurveStateResult.NONE);
        }
    }
}
