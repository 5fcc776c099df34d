/*
 * Reads a sensor-module curve from a device and, for item id 1 with a non-empty parameter list, a
 * set of named parameters, by running a state machine in Execute that every asynchronous answer
 * re-enters. Execute moves from preparation and status polling through opening the port, reading
 * raw curve data from a running offset and closing the port, then reads parameter types,
 * attributes, values and enumeration texts with coroutine sequences that send ReadDataObjects
 * requests and resume on the reply. The PingSave fields carry the parameter array, the next index
 * and the target table between these sequences and Execute, and that table, ResponseReqParameters,
 * ends up in the parent job's response. Several steps are virtual hooks whose versions here only
 * log an error.
 */
namespace PelnoLor.CommAdapter.Base.Decorators
{
    using System;
    using System.Collections;
    using System.Globalization;
    using System.Reflection;
    using System.Text;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.AsynchronousExecution;
    using global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Services.Application.DataAccess;
    using global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
    using PelnoLor.CommAdapter.Base.Enumerations;
    using PelnoLor.CommAdapter.Base.Environment;
    using PelnoLor.CommAdapter.Base.Helper;
    using PelnoLor.DataTypes.EC.Enumerations;
    using PelnoLor.DataTypes.EC.Implementations;
    using PelnoLor.DataTypes.Helper;
    using PelnoLor.DataTypes.Implementations;
    using PelnoLor.Services.Implementations.Clients;

    /// <summary>
    /// Adds the curve-reading state machine to TransactionDecorator; Dispose detaches the event
    /// handlers that the constructor subscribes to the block-data transfer client.
    /// </summary>
    public class DecoratorReadSMCurve : TransactionDecorator, IDisposable
    {
        /// <summary>
        /// request specific data
        /// </summary>
        protected readonly int _pingSaveTimeInSec;

        /// <summary>
        /// Typed view of the parent job's request data, cast once in the constructor; its
        /// Arguments, Parameters and SnappedParameters supply the configuration, the parameter
        /// names and the name mapping used by the reads.
        /// </summary>
        protected CaBinaryTransferRequestDataRead BinaryTransferRequestDataRead;

        /// <summary>
        /// Set by Ping and cleared in state NONE; in GETSTATUS, a result other than ERROR, NONE or
        /// NOTREADY while it is set ends the run with an exception instead of moving to OPENPORT.
        /// </summary>
        protected bool GetStatusAsTimeOutDelayBool;

        /// <summary>
        /// Index of the next parameter to read in PingSaveRequestParameters; each finished read,
        /// successful or given up after retries, sets it to index + 1, and reading is complete when
        /// it equals the array length.
        /// </summary>
        protected int PingSaveIndex;

        /// <summary>
        /// Time of the last ping or attribute answer; IsPingForSequentialNeeded measures the ping
        /// interval from it before each sequential value read.
        /// </summary>
        protected DateTime PingSaveLastPingTime;

        /// <summary>
        /// Parameter array shared by the sequences: it stays null until Sequence_ReadParameterTypes
        /// fills it, and ReadRequiredParamTypesIfNotExists uses exactly that null check to decide
        /// whether types still have to be read.
        /// </summary>
        protected CaParameter[] PingSaveRequestParameters;

        /// <summary>
        /// Table the value reads add to, keyed by parameter name; the type and attribute sequences
        /// point it at ResponseReqParameters, so values land in the table that READENUM publishes.
        /// </summary>
        protected Hashtable PingSaveResParameters;

        /// <summary>
        /// response specific data
        /// </summary>
        protected Hashtable ResponseNeededParameters = new Hashtable();

        /// <summary>
        /// Collects successfully read parameters by name; the enumeration read works on it and
        /// READENUM hands it to the parent job's response as its Parameters.
        /// </summary>
        protected Hashtable ResponseReqParameters = new Hashtable();

        /// <summary> TRUE if parameter read will be done with PBDT-Service (success will be independend from amount of parameters) otherwise existing read-mechanismn is used.</summary>
        protected bool _ParameterOrientedBinaryBlocDataTransferIsActivated;

        /// <summary> used to read data from device (inc. retries) if readstate requires DataRead </summary>
        protected ushort _readDataDeviceOffset;

        /// <summary> time doing retries while reading parameters on busy </summary>
        private readonly uint _parameterReadOnBusyRetryDelayMS;

        /// <summary> retries while reading parameters on busy </summary>
        private readonly uint parameterReadOnBusyRetries;

        /// <summary>
        /// Sets up the typed request data, the empty curve response, configuration values from the
        /// request arguments and, when a block-data client exists, its progress and abort events;
        /// Execute is not called here, the state machine starts through Prepare.
        /// </summary>
        public DecoratorReadSMCurve(ICaTaskBus task)
            : base(task)
        {
            // init variables
            _pingSaveTimeInSec = 5;
            parameterReadOnBusyRetries = 0;
            _ParameterOrientedBinaryBlocDataTransferIsActivated = false;
            _parameterReadOnBusyRetryDelayMS = 0;

            // setting client specific variables
            BinaryTransferRequestDataRead = (CaBinaryTransferRequestDataRead)ParentCaJob.RequestData.RequestData;

            AttachOnPrepareAndGetStatusFinishedEvent();

            Status = CaStatus.Initialized;
            // ResponseData is created before the argument reads below because each CaArguments
            // call receives it; the curve starts as a new empty CaCurve that ReadData and
            // IsDataReadComplete later work on.
            ResponseData = new CaBinaryTransferResultDataReadSMorRefData(RequestData.ItemId, new CaCurve(), PelnoLor.DataTypes.Enumerations.CaTransactionIdTag.ReadSMData);

            // Step specific variables with configuration access
            _pingSaveTimeInSec = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "pingAtFollowUpTransferSec");
            // Wait time used by Sequence_ReadParameterRetryDelay before each repeated value read.
            _parameterReadOnBusyRetryDelayMS = CaArguments.GetUInt32Value(ResponseData, BinaryTransferRequestDataRead.Arguments, "parameterReadOnBusyRetryDelayMS");
            // Number of extra attempts for a failed value read; ReadParameterRetry counts it down,
            // so a value of 2 allows up to three reads of one parameter before it is marked
            // Invalid, and 0 gives up after the first failure.
            parameterReadOnBusyRetries = CaArguments.GetUInt32Value(ResponseData, BinaryTransferRequestDataRead.Arguments, "parameterReadOnBusyRetries");
            // Only the presence of this argument is checked; when it exists READPARAMVALUES calls
            // ReadPBDT instead of reading parameters one at a time.
            _ParameterOrientedBinaryBlocDataTransferIsActivated = CaArguments.ExistArgument(ResponseData, BinaryTransferRequestDataRead.Arguments, "parameterBlockDataTransfer");

            // Communicationadapter specific client
            if (ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient != null)
            {
                ((CaParameterBlockDataTransferClient)ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient).BlockDataProgressNotificationEvent += DecoratorReadSMCurve_BlockDataProgressNotificationEvent;
                ((CaParameterBlockDataTransferClient)ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient).BlockDataAbortNotificationEvent += DecoratorReadSMCurve_BlockDataAbortNotificationEvent;
            }

            // A missing decoder only produces an error log entry; construction goes on and the
            // failure would show later in the decode step.
            if (!CaCurveInvoke.ExistsEHStreamDecoderFacade)
            {
                string errMesg = "EHStreamDecoderFacade.dll or EH_StreamDecoder.dll doesn't exist, uncompressed curvedata transfer is possible.";
                Logger.WriteError(this, ResponseData, errMesg);
            }
        }

        /// <summary>
        /// Gets RequestData.
        /// </summary>
        public new CaBinaryTransferPropertySetReadSMorRefData RequestData
        {
            get
            {
                // Hides the base property with a typed cast; any other request type raises
                // InvalidCastException on access.
                return (CaBinaryTransferPropertySetReadSMorRefData)base.RequestData;
            }
        }

        /// <summary>
        /// Gets or sets ResponseData.
        /// </summary>
        public new CaBinaryTransferResultDataReadSMorRefData ResponseData
        {
            get
            {
                // Typed view of base.ResponseData; the setter stores through the base property, so
                // both views always refer to the same object.
                return (CaBinaryTransferResultDataReadSMorRefData)base.ResponseData;
            }

            set
            {
                base.ResponseData = value;
            }
        }

        /// <summary>
        /// Detaches the prepare and status handlers and the block-data events and drops the
        /// parameter tables before base.Dispose runs; the null-conditional chain lets it complete
        /// even when the environment or client is missing.
        /// </summary>
        public override void Dispose()
        {
            DetachOnPrepareAndGetStatusFinishedEvent();
            this.ResponseReqParameters = null;
            this.ResponseNeededParameters = null;
            this.PingSaveResParameters = null;
            // Unsubscribes the same two handlers the constructor added, so later progress or abort
            // notifications from the client no longer reach this instance.
            if (this.ParentCaJob.RequestData?.ServiceEnvironment?.CaParameterBlockDataTransferClient != null)
            {
                ((CaParameterBlockDataTransferClient)this.ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient).BlockDataProgressNotificationEvent -= DecoratorReadSMCurve_BlockDataProgressNotificationEvent;
                ((CaParameterBlockDataTransferClient)this.ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient).BlockDataAbortNotificationEvent -= DecoratorReadSMCurve_BlockDataAbortNotificationEvent;
            }

            base.Dispose();
        }

        /// <summary>
        /// Copies an attribute reply onto the parameters in place, walking the response with a
        /// running index i that must follow the layout Sequence_ReadParameterAttributes requested:
        /// Validity and Label for every parameter, then Unit and DisplayFormat only for float and
        /// integer ones. Example: a float followed by a string uses entries 0 to 3 for the float
        /// and 4 and 5 for the string. Returns false only when the response as a whole failed.
        /// </summary>
        protected static bool GetResponseParameterAttributes(
                object sender,
                DataAccessClientData.ReadDataObjectsResponse response,
                ref CaParameter[] parameter)
        {
            if (!response.IsSuccessful())
            {
                Log.Error(null, MethodBase.GetCurrentMethod().Name, response.ResponseCode);
                return false;
            }

            // i advances separately from p because each parameter consumes two or four response
            // entries.
            int i = 0;
            for (int p = 0; p < parameter.Length; p++)
            {
                // Each assert checks that the entry about to be consumed carries the client
                // reference the request gave it, which equals its position in the request.
                Logger.Assert(sender, response.DataObjects[i].ClientReference == i, "Response: parameterattribute index incorrect!");

                try
                {
                    var value = response.DataObjects[i++];
                    // The Validity value is expected to box a bool: true gives Valid, false gives
                    // Invalid, and a null or non-bool value throws into the catch, which also
                    // gives Invalid.
                    parameter[p].Quality = ((bool)(value.Value.BoxedValue)) ? CaParameterQuality.Valid : CaParameterQuality.Invalid;
                }
                catch (Exception ex)
                {
                    Log.Error(null, MethodBase.GetCurrentMethod().Name, ex);
                    parameter[p].Quality = CaParameterQuality.Invalid;
                }

                Logger.Assert(sender, response.DataObjects[i].ClientReference == i, "Response: parameterattribute index incorrect!");

                try
                {
                    var value = response.DataObjects[i++];
                    // A value that is not a LocalizedStringValue gives a null Label through as;
                    // only an exception falls back to an empty label.
                    parameter[p].Label = value.Value as LocalizedStringValue;
                }
                catch (Exception ex)
                {
                    Log.Error(null, MethodBase.GetCurrentMethod().Name, ex);
                    parameter[p].Label = new LocalizedStringValue();
                }

                // Unit and DisplayFormat entries exist only for numeric parameters, matching the
                // request layout, so i must not move for other types.
                if (parameter[p].IsFloat || parameter[p].IsInteger)
                {
                    Logger.Assert(sender, response.DataObjects[i].ClientReference == i, "Response: parameterattribute index incorrect!");
                    try
                    {
                        var value = response.DataObjects[i++];
                        parameter[p].Unit = value.Value as LocalizedStringValue;
                    }
                    catch (Exception ex)
                    {
                        Log.Error(null, MethodBase.GetCurrentMethod().Name, ex);
                        parameter[p].Unit = new LocalizedStringValue();
                    }

                    Logger.Assert(sender, response.DataObjects[i].ClientReference == i, "Response: parameterattribute index incorrect!");
                    try
                    {
                        var value = response.DataObjects[i++];
                        parameter[p].DisplayFormat = value.Value as StringValue;
                    }
                    catch (Exception ex)
                    {
                        Log.Error(null, MethodBase.GetCurrentMethod().Name, ex);
                        parameter[p].DisplayFormat = new StringValue("error");
                    }
                }

                // Logging has its own guard so one parameter whose fields cannot be formatted does
                // not stop the remaining parameters from being filled in.
                try
                {
                    Logger.WriteInfo(
                        sender,
                        "DecoratorReadSMCurve ReadParameterAttributes response Parameter {0}, name: {1}, type: {2}, Quality/validity: {3}",
                        p,
                        parameter[p].Name,
                        parameter[p].Type,
                        parameter[p].Quality);
                }
                catch (Exception ex)
                {
                    Log.Error(null, MethodBase.GetCurrentMethod().Name, ex);
                    Logger.WriteError(
                        sender,
                        null,
                        "DecoratorReadSMCurve ReadParameterAttributes parameterindex: {0} exception: {1}",
                        p,
                        ex.Message);
                }
            }

            // Reached only after the same success check passed at the top, so this returns true.
            return response.IsSuccessful();
        }

        /// <summary>
        /// Empty here; GETSTATUS and OPENPORT call it on the way to opening the port, and this
        /// version sends no request and calls no Execute.
        /// </summary>
        protected override void Actions()
        {
        }

        /// <summary>
        /// Called from CLOSEPORT on NOTREADY; this version only writes an error log entry and calls
        /// no Execute.
        /// </summary>
        protected virtual void ClosePort()
        {
            Logger.WriteError(this, ResponseData, "base class.method: " + MethodBase.GetCurrentMethod().Name + " should never been called!");
        }

        /// <summary>
        /// Logs the decoded curve points in one line; the custom format "0 " rounds each float to a
        /// whole number and appends a space, so 12.6 and 3.2 print as "13 3 ". A failing cast or
        /// format is logged and swallowed, so it cannot change Result.
        /// </summary>
        protected void CurveDataDecompressed()
        {
            try
            {
                StringBuilder buffer = new StringBuilder();
                foreach (float value in ((CaCurve)ResponseData.Curve).Data)
                {
                    buffer.Append(value.ToString("0 "));
                }

                Logger.WriteInfo(this, buffer.ToString());
            }
            catch (Exception ex)
            {
                Logger.WriteInfo(this, "trouble while printing decomp stream");
                Logger.WriteError(this, null, ex.Message);
            }
        }

        /// <summary>
        /// Central transition function: answers from the bus task, the sequences and the hooks come
        /// back here with a result, and the current state decides the next request. Many branches
        /// set a new state and call Execute again directly, so several transitions can run within
        /// one call stack.
        /// </summary>
        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {
            Logger.WriteInfo(this, "SMCurve.Execute sensor module state: {0}, sensorModuleResult: {1}", state, sensorModuleResult);

            // An abort jumps to END, where Result becomes Canceled, unless the response-error
            // check below returns first.
            if (this.Status == CaStatus.Aborting)
            {
                this.state = SMCurveState.END;
            }

            // check only on CaBinaryTransferResultData structure
            // state none and status finished of ResponseData must always be set!
            if (this.ResponseData?.Error != null && !this.ResponseData.Error.IsSuccess())
            {
                // A failed ResponseData.Error ends the run at once with Error and Finished and
                // skips END; this also catches a failed enumeration-list read, which stores its
                // response code there.
                this.Result = CaResult.Error;
                Logger.WriteInfo(this, "Execute first chance end result: " + this.Result.ToString());
                this.Status = CaStatus.Finished;
                return;
            }

            switch (this.state)
            {
                case SMCurveState.NONE:
                    // Starting point, reached from Prepare and from restarts; clearing the ping
                    // flag lets the next GETSTATUS answer count as a regular status poll.
                    this.GetStatusAsTimeOutDelayBool = false;
                    this.state = SMCurveState.PREPARE;
                    this.PrepareCall();
                    break;

                case SMCurveState.PREPARE:
                    // Cancelling is checked before the result in each cancellable state; here it
                    // goes straight to END, while the port states go through CLOSEPORT first.
                    if (this.Status == CaStatus.Cancelling)
                    {
                        this.state = SMCurveState.END;
                        this.Execute(SMCurveStateResult.NONE);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        this.state = SMCurveState.END;
                        this.Execute(SMCurveStateResult.ERROR);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                    {
                        // NOTREADY restarts at NONE, which calls PrepareCall again at once; there
                        // is no delay between attempts in this class.
                        this.state = SMCurveState.NONE;
                        this.Execute(sensorModuleResult);
                    }
                    else
                    {
                        this.state = SMCurveState.GETSTATUS;
                        this.GetStatus();
                    }

                    break;

                case SMCurveState.GETSTATUS:
                    if (this.Status == CaStatus.Cancelling)
                    {
                        this.state = SMCurveState.END;
                        this.Execute(SMCurveStateResult.NONE);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        this.state = SMCurveState.END;
                        this.Execute(SMCurveStateResult.ERROR);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NONE)
                    {
                        // A NONE answer to the status poll also restarts the whole sequence from
                        // NONE.
                        this.state = SMCurveState.NONE;
                        this.Execute(sensorModuleResult);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                    {
                        // NOTREADY polls the status again and stays in GETSTATUS.
                        this.state = SMCurveState.GETSTATUS;
                        this.GetStatus();
                    }
                    else if (this.GetStatusAsTimeOutDelayBool)
                    {
                        this.state = SMCurveState.END;
                        throw new Exception("no correct state");
                    }
                    else
                    {
                        // main condition must be sensorModuleResult == SUCCESS
                        this.state = SMCurveState.OPENPORT;
                        this.Actions();
                    }

                    break;

                case SMCurveState.OPENPORT:
                    if (this.Status == CaStatus.Cancelling)
                    {
                        // While the port may be open, cancel and error both go through CLOSEPORT
                        // with NOTREADY so ClosePort runs before END; Result is set to Error
                        // first.
                        this.state = SMCurveState.CLOSEPORT;
                        this.Result = CaResult.Error;
                        this.Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        this.state = SMCurveState.CLOSEPORT;
                        this.Result = CaResult.Error;
                        this.Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                    {
                        this.state = SMCurveState.OPENPORT;
                        this.Actions();
                    }
                    else
                    {
                        this.state = SMCurveState.READDATA;
                        // Every raw-data read starts at offset 0.
                        this.ReadData(0);
                    }

                    break;

                case SMCurveState.READDATA:
                    if (this.Status == CaStatus.Cancelling)
                    {
                        // A cancel here leaves Result unchanged, unlike the error branches; END
                        // later turns it into Canceled.
                        this.state = SMCurveState.CLOSEPORT;
                        this.Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        this.state = SMCurveState.CLOSEPORT;
                        this.Result = CaResult.Error;
                        this.Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NONE)
                    {
                        // NONE during a data read is handled like an error.
                        this.state = SMCurveState.CLOSEPORT;
                        this.Result = CaResult.Error;
                        this.Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (!this.IsDataReadComplete())
                    {
                        // _readDataDeviceOffset is only read in this class; IsDataReadComplete
                        // compares it with the curve's raw byte count, and while it is smaller
                        // ReadData is called again from that offset. Example: with 1024 raw bytes,
                        // offset 512 reads on from 512, while offset 1024 decodes the curve and
                        // moves on.
                        this.state = SMCurveState.READDATA;
                        this.ReadData(this._readDataDeviceOffset);
                    }
                    else
                    {
                        // The decode has already run inside IsDataReadComplete and set Result;
                        // NOTREADY makes CLOSEPORT call ClosePort.
                        this.state = SMCurveState.CLOSEPORT;
                        this.Execute(SMCurveStateResult.NOTREADY);
                    }

                    break;

                case SMCurveState.CLOSEPORT:
                    // CLOSEPORT has no cancel check; after the ClosePort answer it decides whether
                    // parameters are read at all.
                    if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        this.state = SMCurveState.END;
                        this.Execute(SMCurveStateResult.ERROR);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                    {
                        // NOTREADY is the entry signal from the other states: it calls ClosePort
                        // and waits in CLOSEPORT for its answer.
                        this.state = SMCurveState.CLOSEPORT;
                        this.ClosePort();
                    }
                    else if (RequestData.ItemId != 1)
                    {
                        // not Ti200Parameters (only used in sensortrunkdrivers), break.
                        this.state = SMCurveState.END;
                        // NONE into END keeps Result as the curve read left it, because END only
                        // changes Result on cancel, abort or ERROR.
                        this.Execute(SMCurveStateResult.NONE);
                    }
                    else if (!this.GetCountOfRequiredParameters())
                    {
                        // if there are no parameters defined nothing can be done, break.
                        this.state = SMCurveState.END;
                        this.Execute(SMCurveStateResult.NONE);
                    }
                    else
                    {
                        // only if it was an error BEFORE this command, prevent overwriting the error caused in this method
                        if (this.Result == CaResult.Error)
                        {
                            // Example: a curve whose decode failed arrives here with Error and
                            // continues into the parameter read as Warning.
                            this.Result = CaResult.Warning;
                        }

                        // main condition: everything is fine.
                        this.state = SMCurveState.READPARAMTYPES;
                        // The answer to this ping is what first enters READPARAMTYPES.
                        this.Ping();
                    }

                    break;

                // Entered on the ping answer and again on the answer of
                // Sequence_ReadParameterTypes; the empty branch below keeps the state while that
                // sequence is pending.
                case SMCurveState.READPARAMTYPES:
                    //// INFO: NOTREADY not needed
                    if (this.Status == CaStatus.Cancelling)
                    {
                        this.state = SMCurveState.END;
                        this.Execute(SMCurveStateResult.NONE);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        this.state = SMCurveState.END;
                        this.Execute(SMCurveStateResult.ERROR);
                    }
                    else if (this.ReadRequiredParamTypesIfNotExists())
                    {
                    }
                    else
                    {
                        // Types are loaded once PingSaveRequestParameters is set, so the machine
                        // moves on and re-enters itself with SUCCESS to start the attribute read
                        // without another ping.
                        this.state = SMCurveState.READPARAMATTRIBUTES;
                        this.Execute(SMCurveStateResult.SUCCESS);
                    }

                    break;

                // Entered twice as well: first to start Sequence_ReadParameterAttributes, then on
                // its answer, when the first parameter's quality is no longer None.
                case SMCurveState.READPARAMATTRIBUTES:
                    //// INFO: NOTREADY not needed
                    if (this.Status == CaStatus.Cancelling)
                    {
                        this.state = SMCurveState.END;
                        this.Execute(SMCurveStateResult.NONE);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        this.state = SMCurveState.END;
                        this.Execute(SMCurveStateResult.ERROR);
                    }
                    else if (this.ReadRequiredParamAttributesIfNotExists())
                    {
                    }
                    else
                    {
                        this.state = SMCurveState.READPARAMVALUES;
                        Logger.WriteInfo(this, "ReadParameter");
                        // The answer to this ping is the first Execute call in READPARAMVALUES.
                        this.Ping();
                    }

                    break;

                // Runs once per parameter: each answer from Sequence_ReadParameter,
                // ReadParameterRetry or a ping re-enters here with SUCCESS and the next step is
                // chosen from PingSaveIndex. Example: with three parameters the index goes 0, 1,
                // 2, 3, and the call with index 3 goes to READENUM.
                case SMCurveState.READPARAMVALUES:
                    if (this.Status == CaStatus.Cancelling)
                    {
                        this.state = SMCurveState.END;
                        this.Execute(SMCurveStateResult.NONE);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        this.state = SMCurveState.END;
                        this.Execute(SMCurveStateResult.ERROR);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NONE)
                    {
                        // NONE ends with ERROR here, and END then sets Result to Error.
                        this.state = SMCurveState.END;
                        this.Execute(SMCurveStateResult.ERROR);
                    }
                    else if (this.AreRequiredParameterCompleteRead())
                    {
                        // main condition: everything read, step to read next parameter data
                        this.state = SMCurveState.READENUM;
                        this.ReadParameterEnumerationList();
                    }
                    else if (!this._ParameterOrientedBinaryBlocDataTransferIsActivated)
                    {
                        // everything read (end) OR step to read next parameter attributes OR step to repeat (ping) because old ping is timed out
                        if (this.IsPingForSequentialNeeded())
                        {
                            // A ping is sent first when the last one is older than the configured
                            // interval; its answer returns here and the read continues at the same
                            // index.
                            this.state = SMCurveState.READPARAMVALUES;
                            this.Ping();
                        }
                        else
                        {
                            this.state = SMCurveState.READPARAMVALUES;
                            this.ReadSequentialNextParameters();
                        }
                    }
                    else
                    {
                        // Block-data mode hands over to PBDTOpenPort through ReadPBDT and stays in
                        // READPARAMVALUES.
                        this.state = SMCurveState.READPARAMVALUES;
                        this.ReadPBDT();
                    }

                    break;

                // Publishes the table of read parameters to the parent job's response and ends
                // with SUCCESS; a failed enumeration response has already been caught by the
                // ResponseData.Error check at the top.
                case SMCurveState.READENUM:
                    ((CaBinaryTransferResponseDataRead)this.ParentCaJob.ResponseData).Parameters = this.ResponseReqParameters;
                    Logger.WriteInfo(this, "DecoratorReadSMCurve ReadParameter RP3 all parameter complete - end");
                    this.state = SMCurveState.END;
                    this.Execute(SMCurveStateResult.SUCCESS);
                    break;

                case SMCurveState.END:
                    // Cancel or abort outranks an ERROR result; SUCCESS or NONE leaves Result as
                    // earlier states set it, for example Warning after a parameter that was given
                    // up.
                    if ((this.Status == CaStatus.Aborting) || (this.Status == CaStatus.Cancelling))
                    {
                        this.Result = CaResult.Canceled;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        this.Result = CaResult.Error;
                    }

                    Logger.WriteInfo(this, "End result: ", this.Result);

                    // Finished is the status the parent sees when the run is over; the
                    // response-error shortcut at the top and the empty-input paths in the
                    // sequences set it themselves.
                    this.Status = CaStatus.Finished;
                    break;

                default:
                    throw new Exception("Task execution error");
            }
        }

        /// <summary>
        /// Reports progress value 4 and asks the bus task for its status; unlike Ping it leaves the
        /// ping flag and ping time unchanged.
        /// </summary>
        protected override void GetStatus()
        {
            this.ProgressChange(4, "GetStatus");
            this.busTask.GetStatus();
        }

        /// <summary>
        /// Called through ReadPBDT when block-data transfer is active; this version only writes an
        /// error log entry and calls no Execute.
        /// </summary>
        protected virtual void PBDTOpenPort()
        {
            Logger.WriteError(this, ResponseData, "base class.method: " + MethodBase.GetCurrentMethod().Name + " should never been called!");
        }

        /// <summary>
        /// even a new parameter will be written a ping has to be sent to keep the connection alive
        /// </summary>
        protected virtual void Ping()
        {
            // Records the time IsPingForSequentialNeeded measures from and sets the flag GETSTATUS
            // checks; the request itself is the same status call GetStatus makes.
            this.PingSaveLastPingTime = DateTime.Now;
            this.GetStatusAsTimeOutDelayBool = true;
            Logger.WriteInfo(this, "Ping");
            this.busTask.GetStatus();
        }

        protected override void Prepare()
        {
            // Starts the state machine with NONE, which in state NONE clears the ping flag and
            // calls PrepareCall.
            this.ProgressChange(2, "Prepare");
            this.Execute(SMCurveStateResult.NONE);
        }

        protected virtual void PrepareCall()
        {
            // Called from state NONE; this version only writes an error log entry and calls no
            // Execute.
            Logger.WriteError(this, ResponseData, "base class.method: " + MethodBase.GetCurrentMethod().Name + " should never been called!");
        }

        /// <summary>
        /// Receives the byte offset to continue from: 0 on the first call from OPENPORT,
        /// _readDataDeviceOffset on later calls from READDATA. This version only writes an error
        /// log entry.
        /// </summary>
        protected virtual void ReadData(ushort readDataDeviceOffset)
        {
            Logger.WriteError(this, ResponseData, "base class.method: " + MethodBase.GetCurrentMethod().Name + " should never been called!");
        }

        /// <summary>
        /// Coroutine body that reads one parameter value. It runs twice: at ExecutionPosition 0 it
        /// sends the request and, if the answer is awaited, saves its locals on the context and
        /// returns; at position 1 it restores them and handles the answer. Success stores the value
        /// and re-enters Execute; a failure goes to ReadParameterRetry while Status is Running,
        /// otherwise to ERROR.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadParameter_Impl_649d3d94(
               SequenceContext context,
               CaParameter[] requiredParameters,
               int index,
               Hashtable resultParameters,
               uint retries)
        {
            bool validateSnapped = default(bool);
            DataAccessClientData.ReadDataObjectsResponse response = default(DataAccessClientData.ReadDataObjectsResponse);
            string errMsg = default(string);
            Exception ex = default(Exception);
            // A negative position means the sequence was never started; a position above 1 on the
            // request path means it already finished.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            string infoPath;
            DataReference[] dataRef;
            object[] validationMembers;

            // Locals are popped in the reverse of the push order below; a new local has to be
            // added to both lists in mirrored order.
            if (context.ExecutionPosition > 0)
            {
                ex = (Exception)context.PopObject();
                errMsg = (string)context.PopObject();
                validationMembers = (object[])context.PopObject();
                response = (DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
                dataRef = (DataReference[])context.PopObject();
                validateSnapped = (bool)context.PopObject();
                infoPath = (string)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                var thisValidation = this;
                validationMembers = requiredParameters;
                DbC.RequireMemberNotNull(thisValidation, validationMembers);

                // Progress maps index out of the parameter count onto the band 86 to 99; the type
                // and attribute reads use 80 to 81 and 81 to 85, following the order of the
                // states.
                ProgressChange(index, requiredParameters.Length, 86, 99, "ReadParameter");

                // simply call all parameters
                infoPath = requiredParameters[index].Name;
                // A snapped name whose target does not start with "BO." is replaced by that
                // target, so the device is asked for the mapped path. Example: "A" mapped to "X.Y"
                // is read as "X.Y", while "A" mapped to "BO.Z" is read as "A".
                validateSnapped = this.ValidateSnapped(BinaryTransferRequestDataRead.SnappedParameters, infoPath);
                if (validateSnapped)
                {
                    infoPath = (string)BinaryTransferRequestDataRead.SnappedParameters[infoPath];
                }

                dataRef = new DataReference[1];

                Logger.WriteInfo(this, "DecoratorReadSMCurve ReadParameter request Parameter value: {0} name: {1}", index, infoPath);
                // The request carries one reference whose client reference is the parameter index;
                // the answer is taken from DataObjects[0].
                dataRef[0] = new DataReference(new DataObjectReferenceValue(infoPath + string.Empty), index);
                ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, dataRef);
                // Yield hands control back; when WaitForResponse(1) is true the method returns and
                // is called again at position 1, otherwise BreakAfterYield is set and the answer
                // is handled in this same call.
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(infoPath);
                    context.PushObject(validateSnapped);
                    context.PushObject(dataRef);
                    context.PushObject(response);
                    context.PushObject(validationMembers);
                    context.PushObject(errMsg);
                    context.PushObject(ex);
                    // The arguments are written back into SequenceParameters so the proxy can pass
                    // them in again when the sequence resumes.
                    context.SequenceParameters[0] = requiredParameters;
                    context.SequenceParameters[1] = index;
                    context.SequenceParameters[2] = resultParameters;
                    context.SequenceParameters[3] = retries;
                    return;
                }

                context.BreakAfterYield = true;
            }

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            // as yields null for an answer of another type, which then takes the failure path.
            response = context.ExecutionResult.Result as DataAccessClientData.ReadDataObjectsResponse;

            if (response != null && response.IsSuccessful())
            {
                requiredParameters[index].Value = response.DataObjects[0].Value;

                this.WriteParameter2Log(index, validateSnapped, requiredParameters);

                // A name already in the table keeps its first entry, so a name requested twice
                // yields a single result.
                if (!resultParameters.ContainsKey(requiredParameters[index].Name))
                {
                    resultParameters.Add(requiredParameters[index].Name, requiredParameters[index]);
                }

                // Advancing PingSaveIndex before Execute is what makes READPARAMVALUES choose the
                // next parameter, or READENUM after the last one.
                PingSaveIndex = index + 1;
                PingSaveRequestParameters = requiredParameters;
                PingSaveResParameters = resultParameters;

                Execute(SMCurveStateResult.SUCCESS);
            }
            else
            {
                // This default text stays when ExecutionResult.Result is null, because the
                // ToString call then throws into the catch.
                errMsg = "failed to read exception";
                try
                {
                    errMsg = context.ExecutionResult.Result.ToString();
                    if (errMsg.Length > 0)
                    {
                        errMsg += ", ";
                    }

                    // Example: a result text "Timeout" and a response code message "Busy" give
                    // "Timeout, Busy".
                    errMsg += response != null ? response.ResponseCode.Message : "no response were available.";
                }
                catch (Exception exception)
                {
                    ex = exception;
                    Log.Error(this, "errmsg= " + errMsg, ex);
                }

                // Retries only happen while Status is Running; a cancelled or aborting run reports
                // ERROR here, and END turns that into Canceled.
                if (this.Status == CaStatus.Running)
                {
                    this.ReadParameterRetry(
                           requiredParameters,
                           index,
                           resultParameters,
                           errMsg,
                           retries);
                }
                else
                {
                    this.Execute(SMCurveStateResult.ERROR);
                }
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Unpacks SequenceParameters by position; the order must match the array built in
        /// Sequence_ReadParameter and the write-back in the impl.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(default(SequenceSynchronizationType))]
        private void Sequence_ReadParameter_Proxy_649d3d94(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            this.Sequence_ReadParameter_Impl_649d3d94(context, (CaParameter[])parameters[0], (int)parameters[1], (Hashtable)parameters[2], (uint)parameters[3]);
        }

        /// <summary>
        /// Starts or resumes the value-read coroutine: a null context gets a new one, a disposed
        /// one is refused, and CoRoutine.ExecuteSequence runs the proxy with the arguments packed
        /// in declaration order.
        /// </summary>
        protected void Sequence_ReadParameter(
               SequenceContext context,
               CaParameter[] requiredParameters,
               int index,
               Hashtable resultParameters,
               uint retries)
        {
            SequenceFunction sequenceFunction = this.Sequence_ReadParameter_Proxy_649d3d94;
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[] { requiredParameters, index, resultParameters, retries });
        }

        /// <summary>
        /// Reads Validity, Label and, for numeric parameters, Unit and DisplayFormat for every
        /// parameter in PingSaveRequestParameters in one request, then lets
        /// GetResponseParameterAttributes fill them in. On success it resets the value-read
        /// bookkeeping to index 0 with ResponseReqParameters as the target table.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadParameterAttributes_Impl_a5629b9b(SequenceContext context)
        {
            CaParameter[] requiredParameters = default(CaParameter[]);
            DataAccessClientData.ReadDataObjectsResponse response = default(DataAccessClientData.ReadDataObjectsResponse);
            string itemName = default(string);
            string errMsg = default(string);

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            ArrayList dataReferencs;
            DataReference[] dataRef;
            object[] validationMembers;
            int attributIndex;
            int i;

            if (context.ExecutionPosition > 0)
            {
                errMsg = (string)context.PopObject();
                itemName = (string)context.PopObject();
                i = (int)context.PopObject();
                attributIndex = (int)context.PopObject();
                validationMembers = (object[])context.PopObject();
                response = (DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
                dataRef = (DataReference[])context.PopObject();
                requiredParameters = (CaParameter[])context.PopObject();
                dataReferencs = (ArrayList)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                var thisValidation = this;
                validationMembers = PingSaveRequestParameters;
                DbC.RequireMemberNotNull(thisValidation, validationMembers);

                // An empty array ends the whole run: SUCCESS goes to Execute and Status is then
                // set to Finished directly.
                if (PingSaveRequestParameters.Length == 0)
                {
                    Logger.WriteInfo(this, "DecoratorReadSMCurve Sequence_ReadParameterAttributes count is: 0");
                    this.Execute(SMCurveStateResult.SUCCESS);
                    this.Status = CaStatus.Finished;
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }
                else
                {
                    ProgressChange(0, PingSaveRequestParameters.Length, 81, 85, "Sequence_ReadParameterAttributes");

                    // 4 attributs per Parameter, thats: Unit, Label, DisplayFormat und Quality
                    dataReferencs = new ArrayList(PingSaveRequestParameters.Length * 4);
                    // Reference numbers follow the order in which entries are added, which is the
                    // order GetResponseParameterAttributes walks: two entries per parameter, four
                    // for float and integer ones, so the capacity given above is an upper bound.
                    requiredParameters = PingSaveRequestParameters;
                    attributIndex = 0;
                    for (i = 0; i < requiredParameters.Length; i++)
                    {
                        itemName = PingSaveRequestParameters[i].Name;
                        // Snapped names are mapped the same way as in Sequence_ReadParameter, so
                        // attributes come from the same path as the value.
                        if (ValidateSnapped(BinaryTransferRequestDataRead.SnappedParameters, itemName))
                        {
                            itemName = (string)BinaryTransferRequestDataRead.SnappedParameters[itemName];
                        }

                        dataReferencs.Add(new DataReference(new DataObjectReferenceValue(itemName + ".Validity"), attributIndex++));
                        dataReferencs.Add(new DataReference(new DataObjectReferenceValue(itemName + ".Label"), attributIndex++));

                        // 2 additional for Float and Integer only
                        if (PingSaveRequestParameters[i].IsFloat || PingSaveRequestParameters[i].IsInteger)
                        {
                            dataReferencs.Add(new DataReference(new DataObjectReferenceValue(itemName + ".Unit"), attributIndex++));
                            dataReferencs.Add(new DataReference(new DataObjectReferenceValue(itemName + ".DisplayFormat"), attributIndex++));
                        }

                        Logger.WriteInfo(this, "DecoratorReadSMCurve ReadParameterAttributes request Parameter {0}, name: {1}", i, itemName);
                    }

                    dataRef = (DataReference[])dataReferencs.ToArray(typeof(DataReference));
                    ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, dataRef);
                    context.Yield();

                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(dataReferencs);
                        context.PushObject(requiredParameters);
                        context.PushObject(dataRef);
                        context.PushObject(response);
                        context.PushObject(validationMembers);
                        context.PushObject(attributIndex);
                        context.PushObject(i);
                        context.PushObject(itemName);
                        context.PushObject(errMsg);
                        return;
                    }

                    context.BreakAfterYield = true;
                }
            }

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            response = context.ExecutionResult.Result as DataAccessClientData.ReadDataObjectsResponse;
            // A null response, a failed response or a false return from
            // GetResponseParameterAttributes all report ERROR.
            if (response == null || !GetResponseParameterAttributes(this, response, ref requiredParameters))
            {
                errMsg = context.ExecutionResult.Result.ToString();

                // A response code, when present, replaces the plain result text in the log.
                if (context.ExecutionResult?.Result?.ResponseCode != null)
                {
                    errMsg = context.ExecutionResult.Result.ResponseCode.ToString();
                }

                Logger.WriteError(this, this.ResponseData, "Sequence_ReadParameterAttributes error: " + errMsg);
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                // Resetting PingSaveLastPingTime counts this answer as a fresh ping and restarts
                // the interval for the value reads.
                PingSaveRequestParameters = requiredParameters;
                PingSaveIndex = 0;
                PingSaveResParameters = this.ResponseReqParameters;
                PingSaveLastPingTime = DateTime.Now;
                Execute(SMCurveStateResult.SUCCESS);
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(default(SequenceSynchronizationType))]
        private void Sequence_ReadParameterAttributes_Proxy_a5629b9b(SequenceContext context)
        {
            this.Sequence_ReadParameterAttributes_Impl_a5629b9b(context);
        }

        /// <summary>
        /// Entry point for the attribute read; it takes no arguments because it works on
        /// PingSaveRequestParameters.
        /// </summary>
        protected void Sequence_ReadParameterAttributes(SequenceContext context)
        {
            SequenceFunction sequenceFunction = this.Sequence_ReadParameterAttributes_Proxy_a5629b9b;
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[0]);
        }

        /// <summary>
        /// Resolves display texts for enumeration parameters that already have a value: one request
        /// asks for each such parameter's ".EDDEnumerationlist", and the item whose value matches
        /// the parameter value gives its Enumeration text.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadParameterEnumerationList_Impl_89b75f48(
               SequenceContext context,
               Hashtable requiredParameters)
        {
            ArrayList dataReferencs = default(ArrayList);
            ArrayList enumerationItemsList = default(ArrayList);
            int count = default(int);
            DataReference[] dataRef = default(DataReference[]);
            bool checks = true;
            DataAccessClientData.ReadDataObjectsResponse response = default(DataAccessClientData.ReadDataObjectsResponse);
            DictionaryEntry currentEntry = default(DictionaryEntry);
            CaParameter currentParameter = default(CaParameter);
            int itemIndex = default(int);
            IEnumItemsList itemsList = default(IEnumItemsList);
            CaParameter itemParameter = default(CaParameter);
            IEnumerator itemEnumerator = default(IEnumerator);
            IEnumListItem enumListItem = default(IEnumListItem);
            uint itemValue = default(uint);

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            IDictionaryEnumerator parameternameEnumerator;
            IDisposable disposableEnumerator;

            if (context.ExecutionPosition > 0)
            {
                itemValue = (uint)context.PopObject();
                enumListItem = (IEnumListItem)context.PopObject();
                itemEnumerator = (IEnumerator)context.PopObject();
                itemParameter = (CaParameter)context.PopObject();
                itemsList = (IEnumItemsList)context.PopObject();
                itemIndex = (int)context.PopObject();
                disposableEnumerator = (IDisposable)context.PopObject();
                currentParameter = (CaParameter)context.PopObject();
                currentEntry = (DictionaryEntry)context.PopObject();
                parameternameEnumerator = (IDictionaryEnumerator)context.PopObject();
                response = (DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
                checks = (bool)context.PopObject();
                dataRef = (DataReference[])context.PopObject();
                count = (int)context.PopObject();
                enumerationItemsList = (ArrayList)context.PopObject();
                dataReferencs = (ArrayList)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                DbC.RequireMemberNotNull(this, requiredParameters);

                // An empty table ends the run directly, as in the other sequences.
                if (requiredParameters.Count == 0)
                {
                    Logger.WriteInfo(this, "DecoratorReadSMCurve Sequence_ReadEnumeration count is: 0");
                    this.Execute(SMCurveStateResult.SUCCESS);
                    this.Status = CaStatus.Finished;
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }
                else
                {
                    dataReferencs = new ArrayList();
                    enumerationItemsList = new ArrayList();
                    count = 0;

                    // Hashtable order is not defined, so enumerationItemsList records which
                    // parameter each request entry belongs to; both lists grow together and share
                    // the count used as client reference.
                    parameternameEnumerator = requiredParameters.GetEnumerator();

                    try
                    {
                        while (parameternameEnumerator.MoveNext())
                        {
                            currentEntry = (DictionaryEntry)parameternameEnumerator.Current;

                            currentParameter = (CaParameter)currentEntry.Value;

                            // Only enumeration parameters with a value take part, and the request
                            // uses the plain Name, not a snapped mapping.
                            if (currentParameter.Value != null && currentParameter.IsEnumeration)
                            {
                                // save "CaParameter" for second use a couple of line below and...
                                enumerationItemsList.Add(currentParameter);

                                // ... create list of request entries.
                                dataReferencs.Add(
                                          new DataReference(
                                              new DataObjectReferenceValue(currentParameter.Name + ".EDDEnumerationlist"),
                                              count++));
                            }
                        }
                    }
                    finally
                    {
                        // The finally block disposes the enumerator when it implements
                        // IDisposable, even when a cast inside the loop throws.
                        disposableEnumerator = parameternameEnumerator as IDisposable;
                        if (disposableEnumerator != null)
                        {
                            disposableEnumerator.Dispose();
                        }
                    }

                    dataRef = (DataReference[])dataReferencs.ToArray(typeof(DataReference));

                    ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, dataRef);

                    context.Yield();

                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(dataReferencs);
                        context.PushObject(enumerationItemsList);
                        context.PushObject(count);
                        context.PushObject(dataRef);
                        context.PushObject(checks);
                        context.PushObject(response);
                        context.PushObject(parameternameEnumerator);
                        context.PushObject(currentEntry);
                        context.PushObject(currentParameter);
                        context.PushObject(disposableEnumerator);
                        context.PushObject(itemIndex);
                        context.PushObject(itemsList);
                        context.PushObject(itemParameter);
                        context.PushObject(itemEnumerator);
                        context.PushObject(enumListItem);
                        context.PushObject(itemValue);
                        context.SequenceParameters[0] = requiredParameters;
                        return;
                    }

                    context.BreakAfterYield = true;
                }
            }

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            // A failed response reports ERROR and ends the sequence; the loop below is skipped.
            if (!context.ExecutionResult.IsSuccessful())
            {
                Logger.WriteError(this, ResponseData, "Sequence_ReadParameterEnumerationList response: " + context.ExecutionResult.Result);
                ResponseData.Error = context.ExecutionResult.Result.ResponseCode;
                this.Execute(SMCurveStateResult.ERROR);
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }

            checks = true;

            response = context.ExecutionResult.Result as DataAccessClientData.ReadDataObjectsResponse;

            // Answer entries are matched to parameters by position, the same index the request
            // used as client reference.
            for (count = 0; count < enumerationItemsList.Count; count++)
            {
                // first check is for the test case only
                if (response != null)
                {
                    // With a null response the loop does nothing and checks stays true.
                    if (response.DataObjects[count].Value is IEnumItemsList list)
                    {
                        var caParameter = (CaParameter)enumerationItemsList[count];

                        foreach (IEnumListItem listItem in list)
                        {
                            // Both sides are compared as strings: the item value in invariant
                            // culture, the parameter value through its own ToString. Example: an
                            // item value 2 matches a parameter whose value prints as "2"; the
                            // first match wins.
                            var entryValue = listItem.Value;

                            // get correct [readed] value as string and value as string shall be the same, then we have found the correct description
                            if (entryValue.ToString(CultureInfo.InvariantCulture).Equals(caParameter.Value.ToString()))
                            {
                                // finally save the description
                                caParameter.Enumeration = new LocalizedStringValue(listItem.Description);
                                break;
                            }
                        }
                    }
                    else
                    {
                        // An entry that is not an item list is logged and turns the final result
                        // into ERROR, but the remaining entries are still processed.
                        Logger.WriteError(this, ResponseData, "{0} is enumeration but hasn't items!", enumerationItemsList[count]);

                        checks = false;
                    }
                }
            }

            Execute(checks ? SMCurveStateResult.SUCCESS : SMCurveStateResult.ERROR);

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(default(SequenceSynchronizationType))]
        private void Sequence_ReadParameterEnumerationList_Proxy_89b75f48(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            this.Sequence_ReadParameterEnumerationList_Impl_89b75f48(context, (Hashtable)parameters[0]);
        }

        protected void Sequence_ReadParameterEnumerationList(
               SequenceContext context,
               Hashtable requiredParameters)
        {
            SequenceFunction sequenceFunction = this.Sequence_ReadParameterEnumerationList_Proxy_89b75f48;
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[] { requiredParameters });
        }

        /// <summary>
        /// Creates a CaParameter for each requested name and reads each one's ".Type" in a single
        /// request, in name order with the index as client reference. On success the new array
        /// becomes PingSaveRequestParameters, which ReadRequiredParamTypesIfNotExists treats as the
        /// sign that types are loaded.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadParameterTypes_Impl_30a3a25a(
               SequenceContext context,
               string[] requiredParameters)
        {
            CaParameter[] retval = default(CaParameter[]);
            DataAccessClientData.ReadDataObjectsResponse response = default(DataAccessClientData.ReadDataObjectsResponse);
            string name = default(string);
            Exception ex = default(Exception);
            int typeIndex = default(int);
            Exception typeEx = default(Exception);

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            ArrayList dataReferencs;
            DataReference[] dataRef;
            object[] validationMembers;
            int count;
            int i;

            if (context.ExecutionPosition > 0)
            {
                typeEx = (Exception)context.PopObject();
                typeIndex = (int)context.PopObject();
                ex = (Exception)context.PopObject();
                name = (string)context.PopObject();
                i = (int)context.PopObject();
                count = (int)context.PopObject();
                validationMembers = (object[])context.PopObject();
                response = (DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
                dataRef = (DataReference[])context.PopObject();
                retval = (CaParameter[])context.PopObject();
                dataReferencs = (ArrayList)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                var thisValidation = this;
                validationMembers = requiredParameters;
                DbC.RequireMemberNotNull(thisValidation, validationMembers);

                if (requiredParameters.Length == 0)
                {
                    Logger.WriteInfo(this, "DecoratorReadSMCurve Sequence_ReadParameterAttributes count is: 0");
                    this.Execute(SMCurveStateResult.SUCCESS);
                    this.Status = CaStatus.Finished;
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }
                else
                {
                    ProgressChange(0, requiredParameters.Length, 80, 81, "Sequence_ReadParameterTypes");

                    // create result item context data
                    dataReferencs = new ArrayList(requiredParameters.Length * 3);

                    retval = new CaParameter[requiredParameters.Length];
                    count = 0;
                    for (i = 0; i < requiredParameters.Length; i++)
                    {
                        name = requiredParameters[i];
                        // Types are requested under the plain name, without the snapped mapping
                        // used for values and attributes.
                        retval[i] = new CaParameter(name);

                        dataReferencs.Add(new DataReference(new DataObjectReferenceValue((name) + ".Type"), count++));
                    }

                    dataRef = (DataReference[])dataReferencs.ToArray(typeof(DataReference));
                    ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, dataRef);
                    context.Yield();

                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(dataReferencs);
                        context.PushObject(retval);
                        context.PushObject(dataRef);
                        context.PushObject(response);
                        context.PushObject(validationMembers);
                        context.PushObject(count);
                        context.PushObject(i);
                        context.PushObject(name);
                        context.PushObject(ex);
                        context.PushObject(typeIndex);
                        context.PushObject(typeEx);
                        context.SequenceParameters[0] = requiredParameters;
                        return;
                    }

                    context.BreakAfterYield = true;
                }
            }

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            response = context.ExecutionResult.Result as DataAccessClientData.ReadDataObjectsResponse;

            // A failure reports ERROR without setting PingSaveRequestParameters, so the types do
            // not count as loaded.
            if (!context.ExecutionResult.Result.IsSuccessful())
            {
                // The message lookup has its own guard so that a result without a usable response
                // code still leaves a log line.
                try
                {
                    Logger.WriteError(this, ResponseData, "Sequence_ReadParameterTypes error: " + context.ExecutionResult.Result.ResponseCode.Message);
                }
                catch (Exception exception)
                {
                    ex = exception;
                    Log.Error(this, MethodBase.GetCurrentMethod().Name, ex);
                    Logger.WriteError(this, ResponseData, "Sequence_ReadParameterTypes fatal error.");
                }

                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                for (typeIndex = 0; typeIndex < retval.Length; typeIndex++)
                {
                    try
                    {
                        // With a null response the null-conditional leaves every Type null.
                        retval[typeIndex].Type = response?.DataObjects[typeIndex].Value;
                    }
                    catch (Exception exception)
                    {
                        // An entry that cannot be read is logged and ERROR is sent to Execute; the
                        // loop then goes on with the next name.
                        typeEx = exception;
                        Log.Error(this, MethodBase.GetCurrentMethod().Name, typeEx);
                        Logger.WriteError(this, ResponseData, "Parameter: {0} has no type! {1}", retval[typeIndex].Name, typeEx.Message);
                        Execute(SMCurveStateResult.ERROR);
                    }
                }

                PingSaveRequestParameters = retval;
                PingSaveResParameters = this.ResponseReqParameters;
                Execute(SMCurveStateResult.SUCCESS);
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound(default(SequenceSynchronizationType))]
        [SynchronousExecutionAllowed]
        private void Sequence_ReadParameterTypes_Proxy_30a3a25a(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            this.Sequence_ReadParameterTypes_Impl_30a3a25a(context, (string[])parameters[0]);
        }

        protected void Sequence_ReadParameterTypes(
               SequenceContext context,
               string[] requiredParameters)
        {
            SequenceFunction sequenceFunction = this.Sequence_ReadParameterTypes_Proxy_30a3a25a;
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[] { requiredParameters });
        }

        /// <summary>
        /// Throws if snappedParameters is null, if a mapped value is not a string, or if a
        /// contained key maps to null.
        /// </summary>
        protected bool ValidateSnapped(IDictionary snappedParameters, string parameterPath)
        {
            return snappedParameters.Contains(parameterPath) && !((string)snappedParameters[parameterPath]).StartsWith("BO.");
        }

        /// <summary>
        /// Writes one aligned log line per read value: name padded to 34 characters, label to 32,
        /// quality to 11 and type to 10, with display format and unit added only for numeric
        /// parameters; the unit follows the value with no space.
        /// </summary>
        protected void WriteParameter2Log(int index, bool isSnapped, CaParameter[] requiredParameters)
        {
            try
            {
                var caParameter = requiredParameters[index];

                string appendDisplayFormat = caParameter.IsInteger || caParameter.IsFloat ? $", {caParameter.DisplayFormat}" : string.Empty;
                string appendUnit = caParameter.IsInteger || caParameter.IsFloat ? caParameter.Unit.ToString() : string.Empty;

                string typeName = caParameter.Type.ToString();

                // For snapped names the log shows the mapped path that was actually requested.
                string name = isSnapped ? (string)BinaryTransferRequestDataRead.SnappedParameters[caParameter.Name] : caParameter.Name;

                var logInfo = $"{name,-34} [{caParameter.Label,-32}, {caParameter.Quality,-11}, {typeName,-10}{appendDisplayFormat}] = {caParameter.Value}{appendUnit}.";

                Logger.WriteInfo(this, logInfo);
            }
            catch (Exception ex)
            {
                // execute quit code, because no parameter name can be saved.
                Log.Error(this, MethodBase.GetCurrentMethod().Name, ex);
                // The fallback name stays only when index is beyond the array; otherwise the
                // parameter's own name is logged.
                var name = "ParamNameError";
                if (requiredParameters.Length > index)
                {
                    name = requiredParameters[index].Name;
                }

                Logger.WriteError(this, ResponseData, "DecoratorReadSMCurve ReadParameter response Parameter: {0} name: {1} invalid!", index, name);
            }
        }

        private bool AreRequiredParameterCompleteRead()
        {
            // True when there is nothing to read or when the index has reached the array length.
            return PingSaveRequestParameters == null || PingSaveRequestParameters.Length == 0 || PingSaveRequestParameters.Length == PingSaveIndex;
        }

        private void DecoratorReadSMCurve_BlockDataAbortNotificationEvent(BrinoLinException result, global::BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService.BlockDataTransferHandle handle)
        {
            // An abort notification from the block-data client only turns the status to
            // Cancelling; the next Execute call in a cancellable state then leads to END and
            // Canceled.
            this.Status = CaStatus.Cancelling;
        }

        private void DecoratorReadSMCurve_BlockDataProgressNotificationEvent(BrinoLinException result, uint progress)
        {
            // Failed progress notifications are ignored; successful ones map progress 0 to 100
            // onto the 86 to 99 band used for value reads.
            if (result.IsSuccess())
            {
                ProgressChange((int)progress, 100, 86, 99, "ReadParameterBlockData");
            }
        }

        private bool GetCountOfRequiredParameters()
        {
            // Returns whether any parameter names were requested; a null list counts as empty.
            var parameterNames = BinaryTransferRequestDataRead.Parameters ?? new string[0];

            return parameterNames.Length != 0;
        }

        private bool IsDataReadComplete()
        {
            // Complete once the offset reaches or passes the raw byte count; the quality is set to
            // GOOD before decoding and stays GOOD when the decode fails.
            if (this._readDataDeviceOffset >= ResponseData.Curve.RawData.Length)
            {
                ResponseData.Curve.Quality = CaCurveQuality.GOOD;

                Logger.WriteInfo(
                    this,
                    "start decomp. infos: RawBytes: {0}, CountDataPoints: {1}, DataType {2}, IsCompressed: {3}",
                    ResponseData.Curve.RawData.Length,
                    ResponseData.Curve.Count,
                    ResponseData.Curve.DataType,
                    !((CaCurve)ResponseData.Curve).UnCompressed);
                Logger.WriteInfo(this, "Decode");

                try
                {
                    // A status of 0 means the decode succeeded. Any other value is logged and
                    // sets Result to Error below, as does an exception.
                    int status = ((CaCurve)ResponseData.Curve).ChangeDataTypeToDefault();
                    Logger.WriteInfo(this, "decomp status: " + ((EN_StreamDecodeStatus)status).ToString());
                    if (status != 0)
                    {
                        Logger.WriteError(this, this.ResponseData, "decomp fails: " + ((EN_StreamDecodeStatus)status).ToString());
                    }

                    // The decoded points are logged whatever the decode status was.
                    this.CurveDataDecompressed();
                    Logger.WriteInfo(this, "get status:       " + ((EN_StreamDecodeStatus)status).ToString());
                    Logger.WriteInfo(this, "end decompr.");

                    Logger.WriteInfo(this, "DecoratorReadSMCurve ReadData success");
                    this.Result = status == 0 ? CaResult.Success : CaResult.Error;
                }
                catch (Exception exception)
                {
                    Logger.WriteError(this, this.ResponseData, "decompr. exception: " + exception.Message);
                    this.Result = CaResult.Error;

                    Logger.WriteInfo(this, "DecoratorReadSMCurve ReadData error");
                }

                // Returns true after a failed decode as well, so READDATA still moves to
                // CLOSEPORT; the failure is carried in Result.
                return true;
            }

            return false;
        }

        private bool IsPingForSequentialNeeded()
        {
            // Example: with an interval of 5 seconds and the last ping at time t, a check at t + 6
            // s pings first and a check at t + 4 s reads directly.
            return this.PingSaveLastPingTime.AddSeconds(this._pingSaveTimeInSec) < DateTime.Now;
        }

        private void ReadPBDT()
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            this.PBDTOpenPort();
        }

        private void ReadParameterEnumerationList()
        {
            // Uses ResponseReqParameters, the table the value reads filled, so only parameters
            // read successfully get enumeration texts.
            this.Sequence_ReadParameterEnumerationList(null, this.ResponseReqParameters);
        }

        /// <summary>
        /// Either schedules another attempt after the configured delay with one retry fewer, or
        /// gives up on this parameter: it is marked Invalid, Result becomes Warning and the index
        /// moves on so the remaining parameters are still read. A parameter given up this way is
        /// not added to the result table.
        /// </summary>
        private void ReadParameterRetry(
                CaParameter[] requiredParameters,
                int index,
                Hashtable resultParameters,
                string currErrMsg,
                uint retries)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);

            if (retries > 0)
            {
                this.Sequence_ReadParameterRetryDelay(
                    null,
                    requiredParameters,
                    index,
                    resultParameters,
                    --retries);
            }
            else
            {
                // this must be an warning - transmission can be continued but in the response a parameter only with warnings are available.
                requiredParameters[index].Quality = CaParameterQuality.Invalid;
                this.Result = CaResult.Warning;
                Logger.WriteError(
                    this,
                    this.ResponseData,
                    "Sequence_ReadParameter error: " + currErrMsg);
                this.PingSaveIndex = index + 1;
                this.PingSaveRequestParameters = requiredParameters;
                this.PingSaveResParameters = resultParameters;
                this.Execute(SMCurveStateResult.SUCCESS);
            }
        }

        /// <summary>
        /// Looks only at the first parameter's quality: None means attributes have not been read
        /// yet. The state is set before the sequence starts so its answer lands in
        /// READPARAMATTRIBUTES.
        /// </summary>
        private bool ReadRequiredParamAttributesIfNotExists()
        {
            if (this.PingSaveRequestParameters[0].Quality == CaParameterQuality.None)
            {
                this.state = SMCurveState.READPARAMATTRIBUTES;
                Logger.WriteInfo(this, "ReadParameterAttributes");
                this.Sequence_ReadParameterAttributes(null);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Starts the type read with the request's parameter names when no parameter array exists
        /// yet, and returns true while that read is pending so Execute waits in READPARAMTYPES.
        /// </summary>
        private bool ReadRequiredParamTypesIfNotExists()
        {
            if (this.PingSaveRequestParameters == null)
            {
                Logger.WriteInfo(this, "ReadParameterTypes");
                this.Sequence_ReadParameterTypes(null, this.BinaryTransferRequestDataRead.Parameters);
                return true;
            }

            return false;
        }

        private void ReadSequentialNextParameters()
        {
            // Reads the parameter at PingSaveIndex with the full configured retry count, so each
            // parameter starts with a fresh count.
            this.Sequence_ReadParameter(null, this.PingSaveRequestParameters, this.PingSaveIndex, this.PingSaveResParameters, this.parameterReadOnBusyRetries);
        }

        /// <summary>
        /// Waits _parameterReadOnBusyRetryDelayMS through the environment's DelayRequest and then
        /// repeats the value read, passing the already decremented retry count. A failed delay or a
        /// status other than Running reports ERROR instead.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadParameterRetryDelay_Impl_fa43b3c6(
               SequenceContext context,
               CaParameter[] requiredParameters,
               int index,
               Hashtable resultParameters,
               uint retries)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            TimeSpan span;

            if (context.ExecutionPosition > 0)
            {
                span = (TimeSpan)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                // Example: a configured 250 gives a 250 ms wait, and 0 requests a zero-length
                // delay.
                span = TimeSpan.FromMilliseconds(_parameterReadOnBusyRetryDelayMS);

                ParentCaJob.RequestData.ServiceEnvironment.DelayRequest(context.RequestIdentifier, span);

                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(span);
                    context.SequenceParameters[0] = requiredParameters;
                    context.SequenceParameters[1] = index;
                    context.SequenceParameters[2] = resultParameters;
                    context.SequenceParameters[3] = retries;
                    return;
                }

                context.BreakAfterYield = true;
            }

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            if (context.ExecutionResult.Result.IsSuccessful() && this.Status == CaStatus.Running)
            {
                // A child of the current context carries the repeated read, because this context
                // is marked finished right after.
                this.Sequence_ReadParameter(
                          context.NewChild(),
                          requiredParameters,
                          index,
                          resultParameters,
                          retries);
            }
            else
            {
                this.Execute(SMCurveStateResult.ERROR);
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(default(SequenceSynchronizationType))]
        private void Sequence_ReadParameterRetryDelay_Proxy_fa43b3c6(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            this.Sequence_ReadParameterRetryDelay_Impl_fa43b3c6(context, (CaParameter[])parameters[0], (int)parameters[1], (Hashtable)parameters[2], (uint)parameters[3]);
        }

        /// <summary>
        /// Same entry pattern as the other sequences; only ReadParameterRetry starts it.
        /// </summary>
        private void Sequence_ReadParameterRetryDelay(
               SequenceContext context,
               CaParameter[] requiredParameters,
               int index,
               Hashtable resultParameters,
               uint retries)
        {
            SequenceFunction sequenceFunction = this.Sequence_ReadParameterRetryDelay_Proxy_fa43b3c6;
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[] { requiredParameters, index, resultParameters, retries });
        }
    }
}
