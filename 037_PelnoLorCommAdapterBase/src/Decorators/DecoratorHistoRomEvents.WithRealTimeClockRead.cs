/*
 * Reads device parameters for a HistoROM event list read, then builds the event list data from the
 * binary device response. Sequence_ReadParameter starts a resumable sequence through a proxy into
 * Sequence_ReadParameterImpl. That sequence first sends a data object read request and yields,
 * then on resume fills a result hashtable and advances the state machine with SUCCESS or ERROR. It
 * reads filter options, operation hours, operation hours since reset, a real-time clock value for
 * transaction ID 141, and a byte-order value when requested. CreateInternalEventListData then
 * takes the operation-hour strings from ResponseRequestParameters and the stored time stamps to
 * create EventListData. IsDataReadComplete compares read offsets against that data, so it needs
 * EventListData to exist first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData;
using PelnoLor.CommAdapter.Base.DataTypes;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
using IXRORO.Common;

namespace PelnoLor.CommAdapter.Base.Decorators
{
    /// <summary>
    /// Decorator class for HistoROM Events
    /// </summary>
    public class DecoratorHistoRomEvents : TransactionDecorator
    {
        /// <summary>
        /// Keys looked up in Arguments, whose values are data object references, and also the keys
        /// under which the read values are stored in the result hashtable.
        /// </summary>
        protected const string ParameterBDTByteOrderMB = "paramBDTByteOrderMB";
        protected const string ParameterSPVFilterOptions = "paramSPVFilterOptions";
        protected const string ParameterSPVOperationHours = "paramSPVOperationHours";
        protected const string ParameterRealTimeClockNow = "paramRTCDateTimeNow";
        protected const string ParameterSPVOperationHoursSinceReset = "paramSPVOperationHoursSinceReset";
        /// <summary>
        /// ParseExact with the invariant culture accepts only this exact pattern, for example a
        /// value shaped like four-digit year, month, day, a space, then hours, minutes and seconds;
        /// any other shape throws FormatException.
        /// </summary>
        protected const string ReadParamOperationHoursRTCDeviceTimeFormat = "yyyy-MM-dd HH:mm:ss";
        /// <summary>
        /// Raw read offsets for the main and extension data; their sum is tested in
        /// IsDataReadComplete.
        /// </summary>
        protected ushort _readDataDeviceOffsetRaw;
        protected ushort _readDataDeviceOffsetRawExtension;
        /// <summary>
        /// Binary data request
        /// </summary>
        protected CaBinaryTransferRequestDataRead BinaryTransferRequestDataRead;
        /// <summary>
        /// internal eventlist data
        /// </summary>
        protected CaInternalDataEventList EventListData;

        /// <summary>
        /// Stays MinValue unless the sequence parses a real-time clock value for transaction ID
        /// 141; it is passed unchanged to SetOperationTimeStamp.
        /// </summary>
        protected DateTime readParamOperationHoursRTCDeviceTimeNow = DateTime.MinValue;
        /// <summary>
        /// Keyed by the parameter name constants; CreateInternalEventListData casts its
        /// operation-hour entries to string, and a missing key gives null from the Hashtable
        /// indexer.
        /// </summary>
        protected Hashtable ResponseRequestParameters = new Hashtable();

        /// <summary>
        /// The cast of the job's request data throws InvalidCastException if it is not a binary
        /// read request.
        /// </summary>
        public DecoratorHistoRomEvents(ICaTaskBus task)
            : base(task)
        {
            ResponseRequestParameters?.Clear();
            //set variable request data from base
            BinaryTransferRequestDataRead = (CaBinaryTransferRequestDataRead)ParentCaJob.RequestData.RequestData;
            // Attached here and detached in Dispose, so each decorator instance keeps one
            // subscription for its lifetime.
            AttachOnPrepareAndGetStatusFinishedEvent();
            Status = CaStatus.Initialized;
            // An empty event-list result is set at once so that the ResponseData getter's cast
            // succeeds before any read.
            ResponseData = new CaBinaryTransferResultDataEventList();
        }

        /// <summary>
        /// read the binary transfer request data as specific HistoROM Event
        /// </summary>
        public CaBinaryTransferPropertySetHistoROMEvents RequestData
        {
            // Throws InvalidCastException when the base request data is another property set type.
            get { return (CaBinaryTransferPropertySetHistoROMEvents)base.RequestData; }
        }

        /// <summary>
        /// read the binary transfer response data as specific HistoROM Event
        /// </summary>
        public new CaBinaryTransferResultDataEventList ResponseData
        {
            // Hides the base property; the getter casts, so a result of any other type set through
            // the base throws here.
            get { return (CaBinaryTransferResultDataEventList)base.ResponseData; }
            set { base.ResponseData = value; }
        }

        /// <summary>
        /// dispose the decorator object
        /// </summary>
        public override void Dispose()
        {
            // Detaching before the base dispose pairs with the attach in the constructor.
            DetachOnPrepareAndGetStatusFinishedEvent();
            base.Dispose();
        }

        /// <summary>
        /// general actions
        /// </summary>
        protected override void Actions()
        {
        }

        /// <summary>
        /// create the result data HisotROM Event list
        /// </summary>
        /// <param name="data">contains the internal HistoROM Event data</param>
        protected void CreateEventListResponseData(CaInternalDataEventList data)
        {
            // Replaces the response's event list with the concentrated form of the given internal
            // data.
            ResponseData.EventListData = CaInternalDataEventList.ConcentrateEventData(data);
        }

        /// <summary>
        /// Create internal HistoROM Event data
        /// </summary>
        /// <param name="responseData">contains the response of the device</param>
        protected void CreateInternalEventListData(byte[] responseData)
        {
            // The entry count is taken from bytes 2 and 3 of the response in big-endian order.
            ushort noReadOutEntries = BigBitConverter.ToUInt16(responseData, 2);

            // Logs the entry count read from the response header.
            Logger.WriteInfo(this, "get entriesCount:  {0}", noReadOutEntries);
            //clear result data to add only the wanted byte array to response result data
            ResponseData = new CaBinaryTransferResultDataEventList();
            // The transaction ID is looked up against the freshly reset ResponseData, and the
            // value 141 is passed on as a flag to the internal data.
            byte transactionID = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.HistoROM_Events);
            bool isEventListReadTransactionID141 = transactionID.Equals((byte)141);
            EventListData = new CaInternalDataEventList(noReadOutEntries, transactionID, RequestData.Version, isEventListReadTransactionID141);
            // The operation-hour strings come from ResponseRequestParameters, so they must be
            // stored there before this call; the OS and RTC time stamps come from the last
            // successful parameter read.
            EventListData.SetOperationTimeStamp(
                (string)ResponseRequestParameters[ParameterSPVOperationHoursSinceReset],
                (string)ResponseRequestParameters[ParameterSPVOperationHours],
                readParamOperationHoursOSTimeNow,
                readParamOperationHoursRTCDeviceTimeNow);
        }

        /// <summary>
        /// get the status/error code detail data (implemented)
        /// </summary>
        protected override void GetStatus()
        {
            // Reports 10 percent progress before asking the bus task for status.
            ProgressChange(10, "GetStatus");

            busTask.GetStatus();
        }

        /// <summary>
        /// get a specific result if the read of Event List data are finished
        /// </summary>
        /// <returns></returns>
        protected bool IsDataReadComplete()
        {
            // Complete when both offsets together reach the raw data length plus the final
            // extension length; for example, with 512 raw bytes and a final extension of 64, sums
            // of 576 or more succeed. Result is set only on success and is left unchanged
            // otherwise.
            if (_readDataDeviceOffsetRaw + _readDataDeviceOffsetRawExtension >= EventListData.RawData.Length + EventListData.RawDataExtensionFinalLength)
            {
                Result = CaResult.Success;
                Logger.WriteInfo(this, "DecoratorReadEL ReadData success");
                return true;
            }
            return false;
        }

        /// <summary>
        /// general prepare implemented 
        /// </summary>
        protected override void Prepare()
        {
            // Prepare reports 1 percent progress and advances the state machine with NONE.
            ProgressChange(1, "Prepare EL1");

            Execute(SMCurveStateResult.NONE);
        }

        /// <summary>
        /// Sequence to read device parameter
        /// </summary>
        /// <param name="context">the AsynchronousExecution/SequenceContext</param>
        /// <param name="requiredParameterNames">Array of Parameternames required to read from device</param>
        /// <param name="resultParameters">Hashtable containing Parameternanme and Value which was read from device</param>
        protected void Sequence_ReadParameter(SequenceContext context, string[] requiredParameterNames, Hashtable resultParameters)
        {
            // A null context starts a new sequence, and a disposed context throws. The two
            // parameters are packed in a fixed order, names first and results second, which the
            // proxy unpacks.
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ReadParameterProxy);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] sequenceParameters = new object[2];
            sequenceParameters[0] = requiredParameterNames;
            sequenceParameters[1] = resultParameters;
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        [SequenceImplementationFound(SequenceSynchronizationType.Auto)]
        [SynchronousExecutionAllowed]
        private void Sequence_ReadParameterProxy(SequenceContext context)
        {
            // Unpacks the array built by Sequence_ReadParameter: index 0 holds the required names
            // and index 1 holds the result hashtable.
            object[] sequenceParameters = (object[])context.SequenceParameters;
            Sequence_ReadParameterImpl(context, (string[])sequenceParameters[0], (Hashtable)sequenceParameters[1]);
        }

        /// <summary>
        /// Runs in two passes on the same context. Position 0 checks the arguments, sends the read
        /// request and yields. Position 1 restores the locals and handles the response. Any higher
        /// position throws.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadParameterImpl(SequenceContext context, string[] requiredParameterNames, Hashtable resultParameters)
        {
            #region 0. Parameter Variables Declaration
            // Parameter variables of the sequence in .Net format 
            bool paramBDTByteOrder = default(bool);
            byte paramBufferTransactionIDValue = default(byte);
            bool paramIsTransactionID141 = default(bool);
            ArrayList paramDataReferenceList = default(ArrayList);
            DataReference[] paramDataReferences = default(DataReference[]);
            BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse paramReadoutInfo = default(BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse);
            int countResult = default(int);
            object[] methodParameters = default(object[]);
            string exMessages = default(string);
            IEnumerator errMultipleResult = default(IEnumerator);
            string innerErrMsg = default(string);
            IDisposable disposableObjectForeach16 = default(IDisposable);
            string rtcDeviceTimeNow = default(string);
            #endregion 0. Parameter Variables Declaration
            // A negative position means the sequence was never started through
            // CoRoutine.ExecuteSequence.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                // recall local variables
                rtcDeviceTimeNow = (string)context.PopObject();
                disposableObjectForeach16 = (IDisposable)context.PopObject();
                innerErrMsg = (string)context.PopObject();
                errMultipleResult = (IEnumerator)context.PopObject();
                exMessages = (string)context.PopObject();
                methodParameters = (object[])context.PopObject();
                countResult = (int)context.PopObject();
                paramReadoutInfo = (BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
                paramDataReferences = (DataReference[])context.PopObject();
                paramDataReferenceList = (ArrayList)context.PopObject();
                paramIsTransactionID141 = (bool)context.PopObject();
                paramBufferTransactionIDValue = (byte)context.PopObject();
                paramBDTByteOrder = (bool)context.PopObject();
            }
            // Only the first pass runs the request phase; on resume at position 1 control goes
            // straight to output handling.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }
                #region 2. Variable declaration and Input parameter checks
                Helper.Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                // Check input parameter constraints                   
                DbC.RequireMemberNotNull(this, requiredParameterNames);

                // Only these three keys are checked before the request; the RTC and byte-order
                // keys are read only when their flags are set.
                if (Arguments.Contains(ParameterSPVFilterOptions) && Arguments.Contains(ParameterSPVOperationHours) && Arguments.Contains(ParameterSPVOperationHoursSinceReset))
                {
                    // The byte-order read is switched on just by the presence of its key, whatever
                    // its value.
                    paramBDTByteOrder = Arguments.Contains(ParameterBDTByteOrderMB);
                    paramBufferTransactionIDValue = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.HistoROM_Events);
                    paramIsTransactionID141 = paramBufferTransactionIDValue.Equals((byte)141);
                    // The order here fixes the response indices: 0 filter options, 1 operation
                    // hours, 2 hours since reset, then RTC for ID 141, then byte order. With both
                    // extras, RTC is at 3 and byte order is at 4; without ID 141, byte order is at
                    // 3.
                    paramDataReferenceList = new ArrayList
                    {
                        new DataReference(new DataObjectReferenceValue((string)Arguments[ParameterSPVFilterOptions]), 1),
                        new DataReference(new DataObjectReferenceValue((string)Arguments[ParameterSPVOperationHours]), 1),
                        new DataReference(new DataObjectReferenceValue((string)Arguments[ParameterSPVOperationHoursSinceReset]), 1)
                    };

                    if (paramIsTransactionID141)
                    {
                        paramDataReferenceList.Add(new DataReference(new DataObjectReferenceValue((string)Arguments[ParameterRealTimeClockNow]), 1));
                    }

                    if (paramBDTByteOrder)
                    {
                        paramDataReferenceList.Add(new DataReference(new DataObjectReferenceValue((string)Arguments[ParameterBDTByteOrderMB]), 1));
                    }

                    // The request needs a typed array, so the list is copied in the same order.
                    paramDataReferences = new DataReference[paramDataReferenceList.Count];
                    paramDataReferenceList.CopyTo(paramDataReferences, 0);
                }
                else
                {
                    // Missing arguments end the sequence here with an ERROR transition and no
                    // device request.
                    Logger.WriteError(this, ResponseData, "one or more parameter of: 'paramSPVFilterOptions', 'paramSPVOperationHours', 'paramSPVOperationHoursSinceReset', if it is an rtc 'paramRTCDateTimeNow' doesn't exist(s) at the description.");
                    Execute(SMCurveStateResult.ERROR);
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }
                #endregion 2. Variable declaration and Input parameter checks
                #region 3. Read From loaded parameters from device
                // The cached data access server is used when present; otherwise the plain server
                // is used, with the same references.
                if (ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServerCached != null)
                {
                    ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServerCached.ReadDataObjectsDirectlyRequest(context.RequestIdentifier, /* in data*/ paramDataReferences);
                }
                else
                {
                    ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, /* in data*/ paramDataReferences);
                }
                context.Yield();
                // When WaitForResponse returns true, the locals are saved and the method returns,
                // to be resumed at position 1. Otherwise it falls through to output handling in
                // this same call.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(paramBDTByteOrder); // Parameter variable paramBDTByteOrder (bool)
                    context.PushObject(paramBufferTransactionIDValue); // Parameter variable paramBufferTransactionIDValue (byte)
                    context.PushObject(paramIsTransactionID141); // Parameter variable paramIsTransactionID141 (bool)
                    context.PushObject(paramDataReferenceList); // Parameter variable paramDataReferenceList (ArrayList)
                    context.PushObject(paramDataReferences); // Parameter variable paramDataReferences (DataReference[])
                    context.PushObject(paramReadoutInfo); // Parameter variable paramReadoutInfo (ReadDataObjectsResponse)
                    context.PushObject(countResult); // Parameter variable countResult (int)
                    context.PushObject(methodParameters); // Parameter variable methodParameters (object[])
                    context.PushObject(exMessages); // Parameter variable exMessages (string)
                    context.PushObject(errMultipleResult); // Parameter variable errMultipleResult (IEnumerator)
                    context.PushObject(innerErrMsg); // Parameter variable innerErrMsg (string)
                    context.PushObject(disposableObjectForeach16); // Parameter variable disposableObjectForeach16 (IDisposable)

                    context.PushObject(rtcDeviceTimeNow); // Parameter variable rtcDeviceTimeNow (string)

                    // Required Parameters array
                    ((object[])context.SequenceParameters)[0] = requiredParameterNames;
                    // Parameter Parameters array
                    ((object[])context.SequenceParameters)[1] = resultParameters;
                    return;
                }
                context.BreakAfterYield = true;
                #endregion 3. Read From loaded parameters from device
            }
            #region 5. Outputparameter handling

            Helper.Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            paramReadoutInfo = (BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse)context.ExecutionResult.Result;

            if (paramReadoutInfo.IsSuccessful())
            {
                // The OS time is taken only on a successful read, so it is paired with the device
                // values just read.
                readParamOperationHoursOSTimeNow = DateTime.Now;

                if (!resultParameters.Contains(ParameterSPVFilterOptions))
                {
                    resultParameters.Add(ParameterSPVFilterOptions, string.Empty);
                }

                if (!resultParameters.Contains(ParameterSPVOperationHours))
                {
                    resultParameters.Add(ParameterSPVOperationHours, string.Empty);
                }

                if (!resultParameters.Contains(ParameterSPVOperationHoursSinceReset))
                {
                    resultParameters.Add(ParameterSPVOperationHoursSinceReset, string.Empty);
                }

                // Values are taken by position, matching the order in which the references were
                // requested.
                resultParameters[ParameterSPVFilterOptions] = paramReadoutInfo.DataObjects[0].Value.ToString();
                resultParameters[ParameterSPVOperationHours] = paramReadoutInfo.DataObjects[1].Value.ToString();
                resultParameters[ParameterSPVOperationHoursSinceReset] = paramReadoutInfo.DataObjects[2].Value.ToString();

                // countResult holds the next unread index, which is 3 after the three fixed
                // values.
                countResult = 3;

                if (paramIsTransactionID141)
                {
                    if (!resultParameters.Contains(ParameterRealTimeClockNow))
                    {
                        resultParameters.Add(ParameterRealTimeClockNow, string.Empty);
                    }
                    rtcDeviceTimeNow = paramReadoutInfo.DataObjects[countResult].Value.ToString();
                    resultParameters[ParameterRealTimeClockNow] = rtcDeviceTimeNow;
                    // No exception handling surrounds this, so an RTC string not in the expected
                    // format throws out of the sequence.
                    readParamOperationHoursRTCDeviceTimeNow = DateTime.ParseExact(rtcDeviceTimeNow, ReadParamOperationHoursRTCDeviceTimeFormat, CultureInfo.InvariantCulture);
                    // Moves the index past the RTC value so that the byte-order value is read from
                    // the following slot.
                    countResult++;
                }

                if (paramBDTByteOrder)
                {
                    // The Hashtable indexer adds the key if it is absent, so no Contains check is
                    // needed here.
                    resultParameters[ParameterBDTByteOrderMB] = paramReadoutInfo.DataObjects[countResult].Value.ToString();
                }

                Execute(SMCurveStateResult.SUCCESS);
            }
            else
            {
                // On failure the top-level result is logged, then the response code of each
                // sub-result when there are several.
                exMessages = context.ExecutionResult.Result.ToString();
                Logger.WriteError(this, ResponseData, "Sequence_ReadParameter error: " + exMessages);

                if (context.ExecutionResult.MultipleResults != null)
                {
                    foreach (BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse sub in context.ExecutionResult.MultipleResults)
                    {
                        innerErrMsg = sub.ResponseCode.ToString();
                        Logger.WriteError(this, ResponseData, "Sequence_ReadParameter error: " + innerErrMsg);

                        // This specific error code string in a sub-response gets an extra
                        // communication error log entry; the sequence still ends in ERROR.
                        if (DtmHelper.ContainsInString(innerErrMsg, "errorCode=\"80-00-40-05\""))
                        {
                            Logger.WriteError(this, ResponseData, "Sequence_ReadParameter communication error.");
                        }
                    }
                }

                Execute(SMCurveStateResult.ERROR);
            }

            #endregion 5. Outputparameter handling
            // Both the success and failure paths of output handling end by marking the sequence
            // Finished.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
    }
}
