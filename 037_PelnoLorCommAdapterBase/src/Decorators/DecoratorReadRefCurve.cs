using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Text;

using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.DataTypes;

using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService;

using BrinoLin.Services.Application.DataAccess;
using static BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;

using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Interfaces;
using PelnoLor.DataTypes.Helper;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.Services.Implementations.Clients;

using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;

namespace PelnoLor.CommAdapter.Base.Decorators
{
    /// <summary>
    /// Decorates a bus task with the reference-curve read. The constructor subscribes to events
    /// that Dispose removes, so each instance needs Dispose once its job is done. Subclasses supply
    /// PrepareCall, ReadData, ClosePort, PBDTOpenPort and, where needed, Actions; the base versions
    /// only log or do nothing, and then that step never calls Execute again.
    /// </summary>
    public class DecoratorReadRefCurve : TransactionDecorator, IDisposable
    {
        // sequential pingsave param procession:
        //      read in praktikable order (no random) try to reduce activity of cyclic_slave 
        //      to let kernel_slave get time to transmit a package
        //      therefor pingsave is needed as a break after X requests
        protected readonly int pingSaveTimeInSec;
        /// <summary>
        /// Typed request taken from the parent job in the constructor. Its Arguments configure this
        /// instance, Parameters names what to read after the curve, and SnappedParameters maps
        /// names to other device paths.
        /// </summary>
        protected CaBinaryTransferRequestDataRead BinaryTransferRequestDataRead;
        // only set to true for a getStatus() after an timeout waiting for response read more then 1 parameter
        protected bool getStatusAsTimeOutDelayBool;
        /// <summary>
        /// Byte offset of the next curve chunk. IsDataReadComplete treats the curve as done once
        /// the offset reaches RawData.Length, and READDATA passes it to ReadData for each follow-up
        /// read, so the chunk handling has to move it forward or the loop asks for the same offset
        /// again.
        /// </summary>
        protected ushort internalReadDataOffset;
        /// <summary>
        /// Set from whether the parameterBlockDataTransfer argument exists at all, whatever its
        /// value. When true, READPARAMVALUES hands each round to ReadPBDT instead of the one-by-one
        /// read.
        /// </summary>
        protected bool parameterOrientedBBDTIsActivated;
        /// <summary>
        /// Index of the next parameter to read in pingSaveRequestParameters. The attributes step
        /// resets it to 0, and each read, whether good or given up after retries, sets it to index
        /// + 1.
        /// </summary>
        protected int pingSaveIndex;
        /// <summary>
        /// Time of the last Ping or of the attributes step finishing. IsPingForSequentialNeeded
        /// adds pingSaveTimeInSec to it to decide when the one-by-one read pauses for a Ping.
        /// </summary>
        protected DateTime pingSaveLastPingTime;
        /// <summary>
        /// Parameters being processed, built by the type read. While this is null, READPARAMTYPES
        /// starts that read; after it, the attribute and value reads fill in fields of these same
        /// objects.
        /// </summary>
        protected CaParameter[] pingSaveRequestParameters;
        /// <summary>
        /// Table that successful reads add to, keyed by parameter name. The type and attributes
        /// steps point it at ResponseReqParameters.
        /// </summary>
        protected Hashtable pingSaveResponseParameters;
        protected Hashtable ResponseNeededParameters = new Hashtable();
        /// <summary>
        /// Results keyed by parameter name. The enumeration read looks up texts for its entries,
        /// and READENUM hands the table to the parent job's response as Parameters.
        /// </summary>
        protected Hashtable ResponseReqParameters = new Hashtable();
        // parameter read error handling
        // read retries for parameter-read error
        private readonly uint parameterReadOnBusyRetries;
        // read-error delay time in ms until retry on parameter-read error
        private readonly uint parameterReadOnBusyRetryDelayMS;

        /// <summary>
        /// Builds the instance in a fixed order: defaults, typed request, event hookup, status, an
        /// empty curve response, then argument overrides. ResponseData must exist before the
        /// argument lookups because each lookup receives it.
        /// </summary>
        public DecoratorReadRefCurve(ICaTaskBus task) : base(task)
        {
            pingSaveTimeInSec = 5; // sec of sequential transfer until a break for a ping
            parameterReadOnBusyRetries = 0; // param retries
            parameterOrientedBBDTIsActivated = false; // PBDT client implementation
            parameterReadOnBusyRetryDelayMS = 0; // retry-time after retry reading
            // Throws InvalidCastException if the parent job's request data is not a
            // CaBinaryTransferRequestDataRead, so this decorator fits only binary transfer read
            // jobs.
            BinaryTransferRequestDataRead = (CaBinaryTransferRequestDataRead)ParentCaJob.RequestData.RequestData;
            AttachOnPrepareAndGetStatusFinishedEvent();
            Status = CaStatus.Initialized;
            // Starts with an empty CaCurve. IsDataReadComplete compares the read offset with this
            // curve's RawData length and decodes the curve in place.
            ResponseData =
                new CaBinaryTransferResultDataReadSMorRefData(RequestData.ItemId, new CaCurve(), PelnoLor.DataTypes.Enumerations.CaTransactionIdTag.ReadRefCurve);
            // These lookups replace the defaults set above with values taken from the request
            // Arguments under the given names.
            pingSaveTimeInSec = CaArguments.GetCommand(ResponseData,
                BinaryTransferRequestDataRead.Arguments, "pingAtFollowUpTransferSec");
            parameterReadOnBusyRetryDelayMS = CaArguments.GetUInt32Value(ResponseData,
                BinaryTransferRequestDataRead.Arguments, "parameterReadOnBusyRetryDelayMS");
            parameterReadOnBusyRetries = CaArguments.GetUInt32Value(ResponseData,
                BinaryTransferRequestDataRead.Arguments, "parameterReadOnBusyRetries");
            parameterOrientedBBDTIsActivated = CaArguments.ExistArgument(ResponseData,
                BinaryTransferRequestDataRead.Arguments, "parameterBlockDataTransfer");
            // Handlers are wired only when a block data transfer client exists, and only through a
            // cast to the concrete client class. Dispose removes the same handlers under the same
            // condition.
            if ((ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient) != null)
            {
                // HAD-434 need to register events with new ICaParameterBlockDataTransferService
                ((CaParameterBlockDataTransferClient) ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient).
                    BlockDataProgressNotificationEvent += DecoratorReadRefCurve_BlockDataProgressNotificationEvent;
                ((CaParameterBlockDataTransferClient) ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient).
                    BlockDataAbortNotificationEvent += DecoratorReadRefCurve_BlockDataAbortNotificationEvent;
            }
            // A missing decoder is only logged. Construction goes on and the curve read still
            // runs.
            if (!CaCurveInvoke.ExistsEHStreamDecoderFacade)
            {
                var msg = "EHStreamDecoderFacade.dll or EH_StreamDecoder.dll doesn't exist, uncompressed curvedata transfer is possible.";
                Helper.Logger.WriteError(this, ResponseData, msg);
            }
        }

        /// <summary>
        /// Hides the base property with a typed cast. The base value must really be a
        /// CaBinaryTransferPropertySetReadSMorRefData, or every access throws.
        /// </summary>
        public new CaBinaryTransferPropertySetReadSMorRefData RequestData
        {
            get { return (CaBinaryTransferPropertySetReadSMorRefData) base.RequestData; }
        }

        /// <summary>
        /// Same typed hiding for the response. The getter throws InvalidCastException if the base
        /// holds another type; the setter stores the value as given.
        /// </summary>
        public new CaBinaryTransferResultDataReadSMorRefData ResponseData
        {
            get { return (CaBinaryTransferResultDataReadSMorRefData) base.ResponseData; }
            set { base.ResponseData = value; }
        }

        /// <summary>
        /// Detaches the prepare/status handler first, drops the parameter tables, removes the block
        /// data handlers, and only then lets the base dispose. The null-conditional chain lets this
        /// run even when the job's request or its service environment is gone.
        /// </summary>
        public override void Dispose()
        {
            DetachOnPrepareAndGetStatusFinishedEvent();
            ResponseReqParameters = null;
            ResponseNeededParameters = null;
            pingSaveResponseParameters = null;
            if (ParentCaJob.RequestData?.ServiceEnvironment?.CaParameterBlockDataTransferClient != null)
            {
                ((CaParameterBlockDataTransferClient) ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient).
                    BlockDataProgressNotificationEvent -= DecoratorReadRefCurve_BlockDataProgressNotificationEvent;
                ((CaParameterBlockDataTransferClient) ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient).
                    BlockDataAbortNotificationEvent -= DecoratorReadRefCurve_BlockDataAbortNotificationEvent;
            }
            base.Dispose();
        }

        /// <summary>
        /// Start ReadParameterAttributes, implemented client independend
        /// </summary>
        /// <param name="response">response with all read data</param>
        /// <param name="parameter">parameter that were requested</param>
        /// <returns>success</returns>
        protected static bool GetResponseParameterAttributes(object sender, ReadDataObjectsResponse response, ref CaParameter[] parameter)
        {
            // A failed response is logged and returns false before any parameter is touched.
            if (!response.IsSuccessful())
            {
                Log.Error(null, MethodBase.GetCurrentMethod().Name, response.ResponseCode);
                return false;
            }
            // datac walks the response entries in the order Sequence_ReadParameterAttributes_Impl
            // requested them: Validity and Label for every parameter, plus Unit and DisplayFormat
            // for float or integer ones. Example: a float A followed by a string B uses entries 0
            // to 3 for A and entries 4 and 5 for B. Any change to the request layout needs the
            // same change here.
            var datac = 0;
            for (var parametersc = 0; parametersc < parameter.Length; parametersc++)
            {
                // Each request entry carries its position as client reference, so this assert
                // checks that the response keeps the request order.
                Helper.Logger.Assert(sender, (response.DataObjects[datac].ClientReference == datac), "Response: parameterattribute index incorrect!");
                try
                {
                    // The postfix increment runs before the element access, so datac moves on even
                    // when reading this field throws.
                    var temp = response.DataObjects[datac++];
                    // The Validity entry is expected to box a bool: true gives Valid and false
                    // gives Invalid. Any other value makes the cast throw, and the parameter's
                    // quality becomes Unknown.
                    parameter[parametersc].Quality = (((bool)temp.Value.BoxedValue) == true) ? CaParameterQuality.Valid : CaParameterQuality.Invalid;
                }
                catch (Exception e)
                {
                    Log.Error(null, MethodBase.GetCurrentMethod().Name, e);
                    parameter[parametersc].Quality = CaParameterQuality.Unknown;
                }
                Helper.Logger.Assert(sender, (response.DataObjects[datac].ClientReference == datac), "Response: parameterattribute index incorrect!");
                try
                {
                    var temp = response.DataObjects[datac++];
                    // The as cast leaves Label null rather than throwing when the value has
                    // another type; only a throwing access reaches the empty-label fallback.
                    parameter[parametersc].Label = temp.Value as LocalizedStringValue;
                }
                catch (Exception e)
                {
                    Log.Error(null, MethodBase.GetCurrentMethod().Name, e);
                    parameter[parametersc].Label = new LocalizedStringValue();
                }
                // from device on is only sent a unit and a displayformat if it is necessary
                if (parameter[parametersc].IsFloat || parameter[parametersc].IsInteger)
                {
                    Helper.Logger.Assert(sender, (response.DataObjects[datac].ClientReference == datac), "Response: parameterattribute index incorrect!");
                    try
                    {
                        var temp = response.DataObjects[datac++];
                        parameter[parametersc].Unit = temp.Value as LocalizedStringValue;
                    }
                    catch (Exception e)
                    {
                        Log.Error(null, MethodBase.GetCurrentMethod().Name, e);
                        parameter[parametersc].Unit = new LocalizedStringValue();
                    }
                    Helper.Logger.Assert(sender, (response.DataObjects[datac].ClientReference == datac), "Response: parameterattribute index incorrect!");
                    try
                    {
                        var temp = response.DataObjects[datac++];
                        // DisplayFormat falls back to the text error when reading its entry
                        // throws.
                        parameter[parametersc].DisplayFormat = temp.Value as StringValue;
                    }
                    catch (Exception e)
                    {
                        Log.Error(null, MethodBase.GetCurrentMethod().Name, e);
                        parameter[parametersc].DisplayFormat = new StringValue("error");
                    }
                }
                try
                {
                    // Logging sits in its own try, so a bad field value only costs this log line
                    // and not the remaining parameters.
                    Helper.Logger.WriteInfo(sender, "DecoratorReadRefCurve ReadParameterAttributes response Parameter {0}, name: {1}, type: {2}, Quality/validity: {3}", parametersc,
                        parameter[parametersc].Name, parameter[parametersc].Quality, parameter[parametersc].Type);
                }
                catch (Exception e)
                {
                    Log.Error(null, MethodBase.GetCurrentMethod().Name, e);
                    Helper.Logger.WriteError(sender, null, "DecoratorReadRefCurve ReadParameterAttributes parameterindex: {0} exception: {1}", parametersc,
                        e.Message);
                }
            }
            // Reached only after a successful response, so this returns true.
            return response.IsSuccessful();
        }

        /// <summary>
        /// Hook for the OPENPORT step, entered from GETSTATUS and again on NOTREADY. Here it does
        /// nothing, so a subclass that needs the port step must override it and call Execute with
        /// the outcome.
        /// </summary>
        protected override void Actions()
        {
        }

        /// <summary>
        /// abstract function
        /// </summary>
        protected virtual void ClosePort()
        {
            // Reached only when a subclass leaves ClosePort alone. It logs and does not call
            // Execute, so CLOSEPORT gets no follow-up.
            Helper.Logger.WriteError(this, ResponseData, "base class.method: " + MethodBase.GetCurrentMethod().Name + " should never been called!");
        }

        /// <summary>
        /// Writes every decoded curve value to the info log as one line. The custom format 0 rounds
        /// each float to a whole number and the trailing space separates the values, so 1.4 and 2.6
        /// print as 1 3.
        /// </summary>
        protected void CurveDataDecompressed()
        {
            try
            {
                var debugText = new StringBuilder ();
                foreach (float item in ((CaCurve) ResponseData.Curve).Data)
                {
                    debugText.Append(item.ToString("0 "));
                }
                Helper.Logger.WriteInfo(this, debugText.ToString());
            }
            catch (Exception e)
            {
                // Failures, such as a curve that is not a CaCurve, are only logged, and the read
                // itself goes on.
                Helper.Logger.WriteInfo(this, "trouble while printing decomp stream");
                Helper.Logger.WriteError(this, null, e.Message);
            }
        }

        /// <summary>
        /// Central dispatcher: each completion shown here calls this with the outcome of the step
        /// named by state, and the switch starts the next step. Many branches set state and call
        /// Execute again directly, so a run of local steps nests calls on one stack before the next
        /// request leaves.
        /// </summary>
        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {
            Helper.Logger.WriteInfo(this, "SMCurve.Execute sensor module state: {0}, sensorModuleResult: {1}",  state, sensorModuleResult);
            // An abort overrides any state; END then maps it to Canceled.
            if (Status == CaStatus.Aborting)
            {
                state = SMCurveState.END;
            }
            /////////////////////////////////
            // set error if device returns has bad result
            /////////////////////////////////
            if (ResponseData?.Error != null)
            {
                if (ResponseData.Error.IsSuccess() == false)
                {
                    Result = CaResult.Error;
                    Helper.Logger.WriteInfo(this, "Execute first chance end result:" + Result);
                    Status = CaStatus.Finished;
                    return;
                }
            }
            switch (state)
            {
                // First entry. The timeout flag is cleared here so that the later GETSTATUS check
                // passes.
                case SMCurveState.NONE:
                    getStatusAsTimeOutDelayBool = false;
                    state = SMCurveState.PREPARE;
                    // not getting status at client level, but call device readdata to get device errors
                    PrepareCall();
                    break;
                // Handles the result of PrepareCall. NOTREADY goes back to NONE, which calls
                // PrepareCall again; any result other than cancel, ERROR or NOTREADY moves on to
                // GetStatus.
                case SMCurveState.PREPARE:
                    if (Status == CaStatus.Cancelling)
                    {
                        state = SMCurveState.END;
                        Execute(SMCurveStateResult.NONE);
                        break;
                    }
                    if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        state = SMCurveState.END;
                        Execute(SMCurveStateResult.ERROR);
                        break;
                    }
                    if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                    {
                        state = SMCurveState.NONE;
                        Execute(sensorModuleResult);
                        break;
                    }
                    state = SMCurveState.GETSTATUS;
                    GetStatus();
                    break;
                // Handles the result of GetStatus. NONE restarts from the prepare step, and
                // NOTREADY polls GetStatus again.
                case SMCurveState.GETSTATUS:
                    if (Status == CaStatus.Cancelling)
                    {
                        state = SMCurveState.END;
                        Execute(SMCurveStateResult.NONE);
                        break;
                    }
                    if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        state = SMCurveState.END;
                        Execute(SMCurveStateResult.ERROR);
                        break;
                    }
                    if (sensorModuleResult == SMCurveStateResult.NONE)
                    {
                        state = SMCurveState.NONE;
                        Execute(sensorModuleResult);
                        break;
                    }
                    if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                    {
                        state = SMCurveState.GETSTATUS;
                        GetStatus();
                        break;
                    }
                    // Ping sets this flag and only NONE clears it. A successful status that
                    // arrives after a Ping without a restart therefore moves to END and throws.
                    if (getStatusAsTimeOutDelayBool == true)
                    {
                        state = SMCurveState.END;
                        throw new Exception("no correct state");
                    }
                    // Status is good, so OPENPORT is entered by calling Actions, whose override
                    // reports back through Execute.
                    state = SMCurveState.OPENPORT;
                    Actions();
                    break;
                // On cancel or error the port is still closed first: state becomes CLOSEPORT with
                // Result Error, and the NOTREADY passed there triggers ClosePort.
                case SMCurveState.OPENPORT:
                    if (Status == CaStatus.Cancelling)
                    {
                        state = SMCurveState.CLOSEPORT;
                        Result = CaResult.Error;
                        Execute(SMCurveStateResult.NOTREADY);
                        break;
                    }
                    if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        state = SMCurveState.CLOSEPORT;
                        Result = CaResult.Error;
                        Execute(SMCurveStateResult.NOTREADY);
                        break;
                    }
                    if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                    {
                        state = SMCurveState.OPENPORT;
                        Actions();
                        break;
                    }
                    // The port is open, so the curve read starts at offset 0.
                    state = SMCurveState.READDATA;
                    ReadData(0);
                    break;
                // Handles the result of one ReadData chunk. NONE counts as a failure here, like
                // ERROR; cancel closes the port without setting Error.
                case SMCurveState.READDATA:
                    if (Status == CaStatus.Cancelling)
                    {
                        state = SMCurveState.CLOSEPORT;
                        Execute(SMCurveStateResult.NOTREADY);
                        break;
                    }
                    if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        state = SMCurveState.CLOSEPORT;
                        Result = CaResult.Error;
                        Execute(SMCurveStateResult.NOTREADY);
                        break;
                    }
                    if (sensorModuleResult == SMCurveStateResult.NONE)
                    {
                        state = SMCurveState.CLOSEPORT;
                        Result = CaResult.Error;
                        Execute(SMCurveStateResult.NOTREADY);
                        break;
                    }
                    // Example: with 1000 raw bytes and the offset at 400, ReadData is called with
                    // 400. Once the offset reaches 1000, IsDataReadComplete decodes the curve and
                    // the port is closed.
                    if (IsDataReadComplete() == false)
                    {
                        state = SMCurveState.READDATA;
                        ReadData(internalReadDataOffset);
                    }
                    else
                    {
                        state = SMCurveState.CLOSEPORT;
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    break;
                // Entered with NOTREADY, which starts ClosePort. The override's next call, with a
                // result other than ERROR or NOTREADY, means the port is closed and parameter
                // handling may begin.
                case SMCurveState.CLOSEPORT:
                    if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        state = SMCurveState.END;
                        Execute(SMCurveStateResult.ERROR);
                        break;
                    }
                    if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                    {
                        state = SMCurveState.CLOSEPORT;
                        ClosePort();
                        break;
                    }
                    // The request names no parameters, so the job ends here and keeps the Result
                    // from the curve decode.
                    if (GetCountOfRequiredParameters() == false)
                    {
                        state = SMCurveState.END;
                        Execute(SMCurveStateResult.NONE);
                        break;
                    }
                    // With parameters still to read, an Error from the curve phase becomes
                    // Warning; END later sets Error again only on an ERROR result.
                    if (Result == CaResult.Error)
                    {
                        Result = CaResult.Warning;
                    }
                    // The base Ping re-enters Execute with SUCCESS at once, so READPARAMTYPES runs
                    // inside this call.
                    state = SMCurveState.READPARAMTYPES;
                    Ping();
                    break;
                // Types are read once. The first pass starts the type sequence and breaks; its
                // SUCCESS brings the machine back here, where the array is now set and the step
                // moves on.
                case SMCurveState.READPARAMTYPES:
                    if (Status == CaStatus.Cancelling)
                    {
                        state = SMCurveState.END;
                        Execute(SMCurveStateResult.NONE);
                        break;
                    }
                    if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        state = SMCurveState.END;
                        Execute(SMCurveStateResult.ERROR);
                        break;
                    }
                    if (ReadRequiredParamTypesIfNotExists() == true)
                    {
                        break;
                    }
                    state = SMCurveState.READPARAMATTRIBUTES;
                    Execute(SMCurveStateResult.SUCCESS);
                    break;
                case SMCurveState.READPARAMATTRIBUTES:
                    if (Status == CaStatus.Cancelling)
                    {
                        state = SMCurveState.END;
                        Execute(SMCurveStateResult.NONE);
                        break;
                    }
                    if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        state = SMCurveState.END;
                        Execute(SMCurveStateResult.ERROR);
                        break;
                    }
                    // the required parameter quality of the first parameter is a indicator
                    // if the parameter attributes are read or not
                    if (ReadRequiredParamAttributesIfNotExists() == true)
                    {
                        break;
                    }
                    // Ping both restarts the pause timer and enters READPARAMVALUES synchronously
                    // with SUCCESS.
                    state = SMCurveState.READPARAMVALUES;
                    Helper.Logger.WriteInfo(this, "ReadParameter");
                    Ping();
                    break;
                // Each pass reads the next parameter until pingSaveIndex reaches the array length;
                // each read's SUCCESS brings control back here.
                case SMCurveState.READPARAMVALUES:
                    if (Status == CaStatus.Cancelling)
                    {
                        state = SMCurveState.END;
                        Execute(SMCurveStateResult.NONE);
                        break;
                    }
                    if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        state = SMCurveState.END;
                        Execute(SMCurveStateResult.ERROR);
                        break;
                    }
                    if (sensorModuleResult == SMCurveStateResult.NONE)
                    {
                        // parameter read returns no success from the level under -> end
                        state = SMCurveState.END;
                        Execute(SMCurveStateResult.ERROR);
                        break;
                    }
                    // All parameters are read, so the enumeration texts are requested next; that
                    // read's result comes back in READENUM.
                    if (AreRequiredParameterCompleteRead() == true)
                    {
                        state = SMCurveState.READENUM;
                        ReadParameterEnumerationList();
                        break;
                    }
                    // One-by-one read. Once pingSaveTimeInSec has passed since the last ping, this
                    // pass pings instead of reading, and the ping's SUCCESS returns here to read
                    // parameter pingSaveIndex.
                    if (parameterOrientedBBDTIsActivated == false)
                    {
                        if (IsPingForSequentialNeeded() == true)
                        {
                            state = SMCurveState.READPARAMVALUES;
                            Ping();
                            break;
                        }
                        state = SMCurveState.READPARAMVALUES;
                        ReadSequentialNextParameters();
                    }
                    else // use BBDT... client implementation
                    {
                        // Block transfer path. ReadPBDT only calls PBDTOpenPort, so reading on
                        // this path comes from that override.
                        state = SMCurveState.READPARAMVALUES;
                        ReadPBDT();
                    }
                    break;
                // Reached from the enumeration read. sensorModuleResult is not examined here: the
                // result table is handed to the parent response and the job ends with SUCCESS
                // after either outcome, while an error stored in ResponseData has already been
                // caught at the top.
                case SMCurveState.READENUM:
                    ((CaBinaryTransferResponseDataRead) ParentCaJob.ResponseData).Parameters = ResponseReqParameters;
                    Helper.Logger.WriteInfo(this, "DecoratorReadRefCurve ReadParameter RP3 all parameter complete - end");
                    state = SMCurveState.END;
                    Execute(SMCurveStateResult.SUCCESS);
                    break;
                // Final step. Cancel or abort wins over an ERROR result; otherwise Result stays as
                // earlier steps left it, and Status Finished ends the job.
                case SMCurveState.END:
                    if (Status == CaStatus.Aborting || Status == CaStatus.Cancelling)
                    {
                        Result = CaResult.Canceled;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        Result = CaResult.Error;
                    }
                    Helper.Logger.WriteInfo(this, "End result: " + Result);
                    Status = CaStatus.Finished;
                    break;
                default:
                    // Any unknown state value throws.
                    throw new Exception("Task execution error");
            }
        }

        /// <summary>
        /// Reports progress 4 and asks the bus task for status; GETSTATUS handles the answer.
        /// </summary>
        protected override void GetStatus()
        {
            ProgressChange(4, "GetStatus");
            busTask.GetStatus();
        }

        /// <summary>
        /// Parameter oriented BlockDataTransfer client implementation
        /// </summary>
        protected virtual void PBDTOpenPort() // necessary when BBDT is used
        {
            // Only logs when not overridden, and then the block transfer path gets no further
            // Execute call.
            Helper.Logger.WriteError(this, ResponseData, "base class.method: " + MethodBase.GetCurrentMethod().Name + " should never been called!");
        }

        /// <summary>
        /// Sends nothing to the device. It stamps the ping time, sets the flag that GETSTATUS
        /// checks, and re-enters Execute with SUCCESS in the same call; being virtual, it lets a
        /// subclass add a real ping.
        /// </summary>
        protected virtual void Ping()
        {
            pingSaveLastPingTime = DateTime.Now;
            getStatusAsTimeOutDelayBool = true;
            Helper.Logger.WriteInfo(this, "Ping");
            Execute(SMCurveStateResult.SUCCESS);
        }

        /// <summary>
        /// Entry from the base: reports progress 2 and enters Execute with NONE, which in state
        /// NONE starts PrepareCall.
        /// </summary>
        protected override void Prepare()
        {
            ProgressChange(2, "Prepare");
            Execute(SMCurveStateResult.NONE);
        }

        /// <summary>
        /// Only logs when not overridden; the PREPARE step waits for the override to call Execute.
        /// </summary>
        protected virtual void PrepareCall() //override and call one device function
        {
            Helper.Logger.WriteError(this, ResponseData, "base class.method: " + MethodBase.GetCurrentMethod().Name + " should never been called!");
        }

        /// <summary>
        /// Receives the byte offset to read from, which is 0 for the first chunk. When not
        /// overridden it only logs.
        /// </summary>
        protected virtual void ReadData(ushort readDataDeviceOffset)
                    // override and start one device readdata function
        {
            Helper.Logger.WriteError(this, ResponseData, "base class.method: " + MethodBase.GetCurrentMethod().Name + " should never been called!");
        }

        /// <summary>
        /// sequence step for reading parameters
        /// </summary>
        /// <param name="context"> sequence context object </param>
        /// <param name="requiredParameters"> required parameter list </param>
        /// <param name="index"> current device list index </param>
        /// <param name="resultParameters"> final read result parameters </param>
        /// <param name="retries"> retries on error reading param </param>
        protected void Sequence_ReadParameter(SequenceContext context, CaParameter[] requiredParameters, int index,
            Hashtable resultParameters, uint retries)
        {
            // Starts the single-parameter read as a coroutine. A null context gets a fresh one; a
            // disposed context throws because its sequence has already finished.
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext " +
                                                                     "object is disposed. " +
                                                                     "Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // The proxy is stored as the function to run, and the arguments travel as an object
            // array that the proxy unpacks in this same order.
            context.ContextInformation.SequenceFunction = Sequence_ReadParameter_Proxy;
            var parameters = new Object[] { requiredParameters, index, resultParameters, retries };
            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// impl body -> start
        /// </summary>
        /// <param name="context"> sequence context object </param>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.Full)]
        private void Sequence_ReadParameter_Proxy(SequenceContext context)
        {
            // Unpacks the arguments in the order the starter packed them. The casts must match, so
            // index must stay an int and retries a uint.
            var args = context.SequenceParameters;
            Sequence_ReadParameter_Impl(context, (CaParameter[])args[0], (int)args[1], (Hashtable)args[2], (uint)args[3]);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_ReadParameter_Impl(SequenceContext context, CaParameter[] requiredParameters,
            int index, Hashtable resultParameters, uint retries)
        {
            // ExecutionPosition tells which pass this is: 0 sends the request and 1 handles the
            // response; a negative position or one above 1 throws.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            String curParameter = null;
            bool isSnapped = false;
            DataReference[] dataToWrite = null;
            ReadDataObjectsResponse resp = null;
            String errorMessage = null;
            Exception exception = null;
            // On resumption the locals come back in the reverse of the order they were pushed
            // below, so the two lists have to change together.
            if (context.ExecutionPosition != 0)
            {
                exception = (Exception)context.PopObject();
                errorMessage = (String)context.PopObject();
                resp = (ReadDataObjectsResponse)context.PopObject();
                dataToWrite = (DataReference[])context.PopObject();
                isSnapped = (bool)context.PopObject();
                curParameter = (string)context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }
                Helper.Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                // requiredParameters must not be null, and index must lie within it because the
                // element is read directly.
                DbC.RequireMemberNotNull(this, requiredParameters);
                ProgressChange(index, requiredParameters.Length, 86, 99, "ReadParameter");
                // A snapped name is replaced by its mapped device path for the request only.
                // requiredParameters keeps the original name, which is the key used in the result
                // table.
                curParameter = requiredParameters[index].Name;
                isSnapped = ValidateSnapped(BinaryTransferRequestDataRead.SnappedParameters, curParameter);
                dataToWrite = new DataReference[1];
                if (isSnapped == true)
                {
                    curParameter = (string)BinaryTransferRequestDataRead.SnappedParameters[curParameter];
                }
                Helper.Logger.WriteInfo(this, "DecoratorReadRefCurve ReadParameter request Parameter value: {0} name: {1}", index, curParameter);
                // The parameter index is sent as client reference, and a null name becomes an
                // empty path.
                dataToWrite[0] = new DataReference(
                    new DataObjectReferenceValue(curParameter ?? ""),
                    index);
                // Sends the request, then yields. If the coroutine must wait, the locals and
                // arguments are stored and this call returns; the response pass starts again from
                // the top with position 1.
                ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, dataToWrite);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(curParameter);
                    context.PushObject(isSnapped);
                    context.PushObject(dataToWrite);
                    context.PushObject(resp);
                    context.PushObject(errorMessage);
                    context.PushObject(exception);
                    context.SequenceParameters[0] = requiredParameters;
                    context.SequenceParameters[1] = index;
                    context.SequenceParameters[2] = resultParameters;
                    context.SequenceParameters[3] = retries;
                    return;
                }
                // WaitForResponse returned false, so this same call goes on to the response half
                // below.
                context.BreakAfterYield = true;
            }
            Helper.Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            // This is a direct cast, so a result of another type throws here instead of taking the
            // error branch.
            resp = (ReadDataObjectsResponse)context.ExecutionResult.Result;
            if (resp.IsSuccessful())
            {
                requiredParameters[index].Value = resp.DataObjects[0].Value;
                WriteParameter2Log(index, isSnapped, requiredParameters);
                // A name already in the table keeps its first entry, although the array element
                // still gets the new value.
                if (!resultParameters.ContainsKey(requiredParameters[index].Name))
                resultParameters.Add(requiredParameters[index].Name, requiredParameters[index]);
                // Moving pingSaveIndex forward and re-entering Execute with SUCCESS makes
                // READPARAMVALUES read the next parameter or finish.
                pingSaveIndex = index + 1;
                pingSaveRequestParameters = requiredParameters;
                pingSaveResponseParameters = resultParameters;
                Execute(SMCurveStateResult.SUCCESS);
            }
            else
            {
                // The message starts as a default and is replaced piece by piece; if building it
                // throws, the partial text is kept for the retry or the log.
                errorMessage = @"failed to read exception";
                try
                {
                    errorMessage = context.ExecutionResult.Result.ToString();
                    if (errorMessage.Length > 0)
                    {
                        errorMessage = errorMessage + ", ";
                    }
                    errorMessage = errorMessage + resp.ResponseCode.Message;
                }
                catch (Exception e)
                {
                    exception = e;
                    Log.Error(this, "errmsg= " + errorMessage, exception);
                }
                // Retries happen only while the job is still Running; a cancelling or otherwise
                // stopped job ends with ERROR.
                if (Status == CaStatus.Running)
                {
                    ReadParameterRetry(requiredParameters, index, resultParameters, errorMessage, retries);
                }
                else
                {
                    Execute(SMCurveStateResult.ERROR);
                }
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// only a counter for sequence - func has only a context with param usable
        /// </summary>
        /// <param name="context"> sequence context object </param>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadParameterAttributes_Impl(SequenceContext context)
        {
            // Reads Validity, Label and, for numeric parameters, Unit and DisplayFormat of every
            // parameter in one request.
            CaParameter[] requiredParameters = null;
            ReadDataObjectsResponse resp = null;
            int i = 0, count = 0;
            String parameterName = null;
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            ArrayList toWrite = null;
            DataReference[] dataToWrite = null;
            if (context.ExecutionPosition != 0)
            {
                parameterName =  (String)context.PopObject();
                i = (int)context.PopObject();
                count = (int)context.PopObject();
                resp = (ReadDataObjectsResponse)context.PopObject ();
                dataToWrite = (DataReference[])context.PopObject ();
                requiredParameters = (CaParameter[])context.PopObject ();
                toWrite = (ArrayList)context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }
                Helper.Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                // Works on pingSaveRequestParameters, so the type read must have run first.
                DbC.RequireMemberNotNull(this, pingSaveRequestParameters);
                // With no parameters the step raises SUCCESS and marks the job Finished straight
                // away.
                if (pingSaveRequestParameters.Length == 0)
                {
                    Helper.Logger.WriteInfo(this, "DecoratorReadRefCurve Sequence_ReadParameterAttributes count is: 0");
                    Execute(SMCurveStateResult.SUCCESS);
                    Status = CaStatus.Finished;
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }
                
                ProgressChange(0, pingSaveRequestParameters.Length, 81, 85, "Sequence_ReadParameterAttributes");
                // Capacity for the at most four entries each parameter adds.
                toWrite = new ArrayList(pingSaveRequestParameters.Length * 4);
                requiredParameters = pingSaveRequestParameters;
                count = 0;
                for (i = 0; i < requiredParameters.Length; i++)
                {
                    parameterName = pingSaveRequestParameters[i].Name;
                    if (ValidateSnapped (BinaryTransferRequestDataRead.SnappedParameters, parameterName) == true)
                    {
                        parameterName = (String)BinaryTransferRequestDataRead.SnappedParameters[parameterName];
                    }
                    // count numbers the entries across all parameters;
                    // GetResponseParameterAttributes relies on the same numbering and order.
                    toWrite.Add(new
                        DataReference(
                        new DataObjectReferenceValue(
                            parameterName + ".Validity"), count++));
                    toWrite.Add(new
                        DataReference(
                        new DataObjectReferenceValue(
                            parameterName + ".Label"), count++));
                    // from device on is only sent a unit and a displayformat if it is necessary
                    if ((pingSaveRequestParameters[i].IsFloat) || (pingSaveRequestParameters[i].IsInteger))
                    {
                        toWrite.Add(new
                            DataReference(
                            new DataObjectReferenceValue(
                                parameterName + ".Unit"), count++));
                        toWrite.Add(new
                            DataReference(
                            new DataObjectReferenceValue(
                                parameterName + ".DisplayFormat"), count++));
                    }
                    Helper.Logger.WriteInfo(this, "DecoratorReadRefCurve ReadParameterAttributes request Parameter {0}, name: {1}", i, parameterName);
                }
                dataToWrite = (DataReference[])toWrite.ToArray(typeof(DataReference));
                ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, dataToWrite);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(toWrite);
                    context.PushObject(requiredParameters);
                    context.PushObject(dataToWrite);
                    context.PushObject(resp);
                    context.PushObject(count);
                    context.PushObject(i);
                    context.PushObject(parameterName);
                    return;
                }
                context.BreakAfterYield = true;
            }
            Helper.Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            resp = (context.ExecutionResult.Result as ReadDataObjectsResponse);
            // A result that is not a ReadDataObjectsResponse, or a failed one, raises ERROR
            // without changing the parameters.
            if (resp == null || !GetResponseParameterAttributes(this, resp, ref requiredParameters))
            {
                Helper.Logger.WriteError(this, ResponseData, "Sequence_ReadParameterAttributes error: " + context.ExecutionResult.Result);
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                // Success prepares the value read: the index goes back to 0, results go into
                // ResponseReqParameters, and the ping timer restarts, so the first pause comes
                // pingSaveTimeInSec after this point.
                pingSaveRequestParameters = requiredParameters;
                pingSaveIndex = 0;
                pingSaveResponseParameters = ResponseReqParameters;
                pingSaveLastPingTime = DateTime.Now;
                Execute(SMCurveStateResult.SUCCESS);
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// dummy start of sequence 
        /// </summary>
        /// <param name="context"> sequence context object </param>
        [SequenceImplementationFound(SequenceSynchronizationType.Full)]
        [SynchronousExecutionAllowed]
        private void Sequence_ReadParameterAttributes_Proxy(SequenceContext context)
        {
            // Takes no arguments; the Impl reads everything from the instance fields.
            Sequence_ReadParameterAttributes_Impl(context);
        }
        /// <summary>
        /// sequence start
        /// </summary>
        /// <param name="context"> sequence context object </param>
        protected void Sequence_ReadParameterAttributes(SequenceContext context)
        {
            // Same start pattern as the other sequences, with an empty argument array.
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext " +
                                                                     "object is disposed. " +
                                                                     "Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = Sequence_ReadParameterAttributes_Proxy;
            var parameters = new Object[] { };
            CoRoutine.ExecuteSequence(context, parameters);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_ReadParameterEnumerationList_Impl(SequenceContext context, Hashtable requiredParameters)
        {
            // Looks up, for each enumeration parameter that has a value, the text of its current
            // value.
            ArrayList toWrite = null;
            ArrayList notEmptyParams = null ;
            bool success = false; int count = 0;
            DataReference[] dataToWrite = null;
            ReadDataObjectsResponse response = null;
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                response = (ReadDataObjectsResponse)context.PopObject();
                success = (bool)context.PopObject();
                dataToWrite = (DataReference[])context.PopObject();
                count = (int)context.PopObject();
                notEmptyParams = (ArrayList)context.PopObject();
                toWrite = (ArrayList)context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }
                Helper.Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                DbC.RequireMemberNotNull(this, requiredParameters);
                // An empty table raises SUCCESS and marks the job Finished.
                if (requiredParameters.Count == 0)
                {
                    Helper.Logger.WriteInfo(this, "DecoratorReadRefCurve Sequence_ReadEnumeration count is: 0");
                    Execute(SMCurveStateResult.SUCCESS);
                    Status = CaStatus.Finished;
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }
                toWrite = new ArrayList();
                notEmptyParams = new ArrayList();
                count = 0;
                // Parameters without a value, or that are not enumerations, are skipped.
                // notEmptyParams keeps the request order, so response entry i belongs to
                // notEmptyParams[i].
                foreach (DictionaryEntry param in requiredParameters)
                {
                    var p = (CaParameter)param.Value;
                    if (p.Value == null)
                        continue;
                    if (p.IsEnumeration == true)
                    {
                        notEmptyParams.Add(p);
                        toWrite.Add(new
                            DataReference(
                            new DataObjectReferenceValue(
                                p.Name + ".EDDEnumerationlist"), count++));
                    }
                }
                // With no enumeration parameters the request is sent with no entries, and the
                // response loop does nothing.
                dataToWrite = (DataReference[])toWrite.ToArray(typeof(DataReference));
                ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, dataToWrite);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(toWrite);
                    context.PushObject(notEmptyParams);
                    context.PushObject(count);
                    context.PushObject(dataToWrite);
                    context.PushObject(success);
                    context.PushObject(response);
                    context.SequenceParameters[0] = requiredParameters;
                    return;
                }
                context.BreakAfterYield = true;
            }
            Helper.Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            // A failed request stores its response code as the error, raises ERROR and ends the
            // sequence; the loop below is skipped.
            if (!context.ExecutionResult.IsSuccessful())
            {
                Helper.Logger.WriteError(this, ResponseData, "Sequence_ReadParameterEnumerationList response: " + context.ExecutionResult.Result);
                ResponseData.Error = (context.ExecutionResult.Result.ResponseCode);
                Execute(SMCurveStateResult.ERROR);
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }
            // success starts true, and only an entry without items clears it; a result that is not
            // a ReadDataObjectsResponse skips the matching entirely.
            success = true;
            response = (context.ExecutionResult.Result as ReadDataObjectsResponse);
            for (var i = 0; i < notEmptyParams.Count; i++)
            {
                if (response != null)
                {
                    var items = (response.DataObjects[i].Value as IEnumItemsList);
                    if (items != null)
                    {
                        var param = ((CaParameter)notEmptyParams[i]);
                        foreach (IEnumListItem item in items)
                        {
                            uint value = item.Value;
                            // Values are matched as text: the item's uint in invariant culture
                            // against the parameter value's ToString. Example: value 3 with items
                            // 1 and 3 takes the description of item 3; with no match, Enumeration
                            // is left unchanged.
                            if (value.ToString(CultureInfo.InvariantCulture).Equals(param.Value.ToString()))
                            {
                                param.Enumeration = new LocalizedStringValue(item.Description);
                                break;
                            }
                        }
                    }
                    else
                    {
                        // A missing list is logged and fails the step, but the other parameters
                        // are still matched.
                        Helper.Logger.WriteError(this, ResponseData, "{0} is enumeration but hasn't items!", notEmptyParams[i]);
                        success = false;
                    }
                }
            }
            Execute(!success ? SMCurveStateResult.ERROR : SMCurveStateResult.SUCCESS);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// dummy start of sequence 
        /// </summary>
        /// <param name="context"> sequence context object </param>
        [SequenceImplementationFound(SequenceSynchronizationType.Full)]
        [SynchronousExecutionAllowed]
        private void Sequence_ReadParameterEnumerationList_Proxy(SequenceContext context)
        {
            // Unpacks the table that the starter packed as the only argument.
            var args = context.SequenceParameters;
            Sequence_ReadParameterEnumerationList_Impl(context, (Hashtable)args[0]);
        }

        /// <summary>
        /// sequence start
        /// </summary>
        /// <param name="context"> sequence context object </param>
        /// <param name="requiredParameters"> required parameter values </param>
        protected void Sequence_ReadParameterEnumerationList(SequenceContext context, Hashtable requiredParameters)
        {
            // Same start pattern as the other sequences; the table is packed as the only argument.
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext " +
                                                                     "object is disposed. " +
                                                                     "Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = Sequence_ReadParameterEnumerationList_Proxy;
            var parameters = new Object[] { requiredParameters };
            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// impl body for ReadParameterTypes -> start
        /// </summary>
        /// <param name="context"> sequence context object </param>
        /// <param name="requiredParameters"> required parameter values </param>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadParameterTypes_Impl(SequenceContext context, String[] requiredParameters)
        {
            // Turns the requested names into new CaParameter objects and reads each one's Type in
            // a single request.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            ArrayList toWrite = null; int i = 0, count = 0;
            CaParameter[] requiredParams = null;
            DataReference[] dataToWrite = null;
            ReadDataObjectsResponse dataResp = null;
            Exception exception1 = null, exception2 = null;
            if (context.ExecutionPosition != 0)
            {
                exception2 = (Exception)context.PopObject();
                exception1 = (Exception)context.PopObject();
                i = (int)context.PopObject();
                count = (int)context.PopObject();
                dataResp = (ReadDataObjectsResponse)context.PopObject ();
                dataToWrite = (DataReference[])context.PopObject ();
                requiredParams = (CaParameter[])context.PopObject();
                toWrite = (ArrayList)context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }
                Helper.Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                DbC.RequireMemberNotNull(this, requiredParameters);
                // An empty name list raises SUCCESS and finishes the job. READPARAMTYPES does not
                // reach this with an empty list, since CLOSEPORT ends jobs whose request names no
                // parameters.
                if (requiredParameters.Length == 0)
                {
                    Helper.Logger.WriteInfo(this, "DecoratorReadRefCurve Sequence_ReadParameterAttributes count is: 0");
                    Execute(SMCurveStateResult.SUCCESS);
                    Status = CaStatus.Finished;
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }
                ProgressChange(0, requiredParameters.Length, 80, 81, "Sequence_ReadParameterTypes");
                toWrite = new ArrayList(requiredParameters.Length * 3);
                requiredParams = new CaParameter[requiredParameters.Length];
                count = 0;
                for (i = 0; i < requiredParameters.Length; i++)
                {
                    var par = requiredParameters[i];
                    // The parameters are new objects built from the names; the request's name
                    // array is left as it is.
                    requiredParams[i] = new CaParameter(par);
                    toWrite.Add(new
                        DataReference(
                        new DataObjectReferenceValue(
                            par + ".Type"), count++));
                }
                dataToWrite = (DataReference[])toWrite.ToArray(typeof(DataReference));
                ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, dataToWrite);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(toWrite);
                    context.PushObject(requiredParams);
                    context.PushObject(dataToWrite);
                    context.PushObject(dataResp);
                    context.PushObject(count);
                    context.PushObject(i);
                    context.PushObject(exception1);
                    context.PushObject(exception2);
                    context.SequenceParameters[0] = requiredParameters;
                    return;
                }
                context.BreakAfterYield = true;
            }
            Helper.Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            // The cast comes before the success check, so a result of another type throws here.
            dataResp = (ReadDataObjectsResponse)context.ExecutionResult.Result;
            // A failed request raises ERROR and leaves pingSaveRequestParameters unset.
            if (!context.ExecutionResult.Result.IsSuccessful())
            {
                try
                {
                    Helper.Logger.WriteError(this, ResponseData, "Sequence_ReadParameterTypes error: " + context.ExecutionResult.Result.ResponseCode.Message);
                }
                catch (Exception e)
                {
                    exception1 = e;
                    Log.Error(this, MethodBase.GetCurrentMethod().Name, exception1);
                    Helper.Logger.WriteError(this, ResponseData, "Sequence_ReadParameterTypes fatal error.");
                }
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                // Type i comes from response entry i, which follows the request order. A failing
                // entry raises ERROR at once and the loop continues; after the loop the array is
                // stored and SUCCESS is raised as well.
                for (i = 0; i < requiredParams.Length; i++)
                {
                    try
                    {
                        requiredParams[i].Type = dataResp.DataObjects[i].Value;
                    }
                    catch (Exception e)
                    {
                        exception2 = e;
                        Log.Error(this, MethodBase.GetCurrentMethod().Name, exception2);
                        Helper.Logger.WriteError(this, ResponseData, "Parameter: {0} has no type! {1}", requiredParams[i].Name, exception2.Message);
                        Execute(SMCurveStateResult.ERROR);
                    }
                }
                // Storing the array is what lets READPARAMTYPES move on the next time it runs.
                pingSaveRequestParameters = requiredParams;
                pingSaveResponseParameters = ResponseReqParameters;
                Execute(SMCurveStateResult.SUCCESS);
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// dummy start body 
        /// </summary>
        /// <param name="context"> sequence context object </param>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.Full)]
        private void Sequence_ReadParameterTypes_Proxy(SequenceContext context)
        {
            var args = context.SequenceParameters;
            Sequence_ReadParameterTypes_Impl(context, (String[])args[0]);
        }

        /// <summary>
        /// sequence start
        /// </summary>
        /// <param name="context"> sequence context object </param>
        /// <param name="requiredParameters"> required parameter values </param>
        protected void Sequence_ReadParameterTypes(SequenceContext context, String[] requiredParameters)
        {
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext " +
                                                                     "object is disposed. " +
                                                                     "Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = Sequence_ReadParameterTypes_Proxy;
            var parameters = new Object[] { requiredParameters };
            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// True only when the map has an entry for the name and its target does not start with BO.;
        /// such targets are read under the original name. Example: A mapped to X.1 is read as X.1,
        /// and A mapped to BO.1 is read as A. A target that is not a string throws
        /// InvalidCastException.
        /// </summary>
        protected bool ValidateSnapped(IDictionary snappedParameters, String parameterPath)
        {
            return ((snappedParameters.Contains(parameterPath) == true) && 
                    (((String)snappedParameters[parameterPath]).StartsWith("BO.") == false));
        }

        /// <summary>
        /// writes the read parameter to the log
        /// </summary>
        protected void WriteParameter2Log(int index, bool isSnapped, CaParameter[] requiredParameters)
        {
            try
            {
                var parameter = requiredParameters[index];
                // Display format and unit appear only for integer and float parameters; for other
                // types both are empty.
                var displayFormat = (parameter.IsInteger || parameter.IsFloat) ? 
                    String.Format(", {0}", parameter.DisplayFormat) : String.Empty;
                var unit = (parameter.IsInteger || parameter.IsFloat) ? 
                    (parameter.Unit).ToString() : String.Empty;
                var type = (parameter.Type).ToString();
                string sanpedName;
                
                // A snapped parameter is logged under its mapped path, the same path the request
                // used.
                if (isSnapped == true)
                {
                    sanpedName = (string) BinaryTransferRequestDataRead.SnappedParameters[parameter.Name];
                }
                else
                {
                    sanpedName = parameter.Name;
                }
                // Builds one aligned line: name padded to 34, label to 32, quality to 11 and type
                // to 10, then the display format, then the value followed by the unit.
                var output = String.Format("{0,-34} [{1,-32}, {2,-11}, {3,-10}{4}] = {5}{6}.", 
                    sanpedName, parameter.Label, 
                    parameter.Quality, type, displayFormat, 
                    parameter.Value, unit);
                Helper.Logger.WriteInfo(this, output);
            }
            catch (Exception e)
            {
                Log.Error(this, MethodBase.GetCurrentMethod().Name, e);
                var name = "ParamNameError";
                // The fallback name is used only when index lies outside the array; other failures
                // still log the real name.
                if (requiredParameters.Length > index)
                {
                    name = requiredParameters[index].Name;
                }
                Helper.Logger.WriteError(this, ResponseData, "DecoratorReadRefCurve ReadParameter response Parameter: {0} name: {1} invalid!", 
                    index, name);
            }
        }

        private bool AreRequiredParameterCompleteRead()
        {
            // An array that is null or empty counts as done, so READPARAMVALUES goes straight to
            // the enumeration read.
            if ((pingSaveRequestParameters == null) || (pingSaveRequestParameters.Length == 0))
            {
                return true;
            }
            return (pingSaveRequestParameters.Length == pingSaveIndex);
        }

        private void DecoratorReadRefCurve_BlockDataAbortNotificationEvent(BrinoLinException result, BlockDataTransferHandle handle)
        {
            // Turns a transfer abort into Cancelling; the state machine acts on it at its next
            // Execute.
            Status = CaStatus.Cancelling;
        }

        private void DecoratorReadRefCurve_BlockDataProgressNotificationEvent(BrinoLinException result, uint progress)
        {
            // Only successful progress notices update progress, passed to ProgressChange with 100
            // where the other calls pass a parameter count.
            if (result.IsSuccess())
            {
                ProgressChange((int) progress, 100, 86, 99, "ReadParameterBlockData");
            }
        }

        private bool GetCountOfRequiredParameters()
        {
            // True when the request names at least one parameter; a null list counts as none.
            return ((BinaryTransferRequestDataRead.Parameters ?? new string[0]).Length != 0) ;
        }

        private bool IsDataReadComplete()
        {
            // curve is complete read, decode it and set result
            if (internalReadDataOffset >= ResponseData.Curve.RawData.Length)
            {
                // The curve is marked Good before decoding. The method returns true even when
                // decoding fails, so READDATA moves on to closing the port either way.
                ResponseData.Curve.Quality = CaCurveQuality.Good;
                Helper.Logger.WriteInfo(this, "start decomp. infos: RawBytes: {0}, CountDataPoints: {1}, DataType {2}, IsCompressed: {3}",
                    ResponseData.Curve.RawData.Length, ResponseData.Curve.Count, ResponseData.Curve.DataType, 
                    !((CaCurve) ResponseData.Curve).UnCompressed);
                Helper.Logger.WriteInfo(this, "Decode");
                try
                {
                    // ChangeDataTypeToDefault returns a status code; 0 means success and makes
                    // Result Success.
                    var r = ((CaCurve)ResponseData.Curve).ChangeDataTypeToDefault();
                    Helper.Logger.WriteInfo(this, "decomp status: " + (EN_StreamDecodeStatus)r);
                    // A nonzero decoder status is logged and sets Result to Error below.
                    if (r != 0)
                    {
                        Helper.Logger.WriteError(this, ResponseData, "decomp fails: " + (EN_StreamDecodeStatus)r);
                    }
                    // The decoded values are logged whatever the status.
                    CurveDataDecompressed();
                    Helper.Logger.WriteInfo(this, "get status:       " + (EN_StreamDecodeStatus)r);
                    Helper.Logger.WriteInfo(this, "end decompr.");
                    Result = r == 0 ? CaResult.Success : CaResult.Error;
                    Helper.Logger.WriteInfo(this, "DecoratorReadRefCurve ReadData success");
                }
                catch (Exception e)
                {
                    Helper.Logger.WriteError(this, ResponseData, "decompr. exception: " + e.Message);
                    // An exception from the decode makes Result Error too. CLOSEPORT later turns
                    // that into Warning when parameters follow.
                    Result = CaResult.Error;
                    Helper.Logger.WriteInfo(this, "DecoratorReadRefCurve ReadData error");
                }
                return true;
            }
            return false;
        }

        private bool IsPingForSequentialNeeded()
        {
            // Example: with pingSaveTimeInSec at 5 and the last ping at time t, this turns true
            // once the clock passes t plus 5 seconds.
            return (pingSaveLastPingTime.AddSeconds(pingSaveTimeInSec) < DateTime.Now);
        }

        private void ReadPBDT()
        {
            Helper.Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            PBDTOpenPort();
        }

        private void ReadParameterEnumerationList()
        {
            // Runs the enumeration read over ResponseReqParameters with a fresh context.
            Sequence_ReadParameterEnumerationList(null, ResponseReqParameters);
        }

        private void ReadParameterRetry(CaParameter[] requiredParameters, int index,
            Hashtable resultParameters, String currentErrorMessage, uint retries)
        {
            Helper.Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            // Example with retries at 2: the first failure waits and reads again with 1 left, the
            // next failure with 0, and a third failure takes the give-up path below, so the
            // parameter gets three reads in all.
            if (retries > 0)
            {
                Sequence_ReadParameterRetryDelay(null, requiredParameters, index, resultParameters, --retries);
                return;
            }
            
            // Giving up marks the parameter Invalid, lowers the job to Warning and moves on to the
            // next index, so one bad parameter does not stop the rest; it is not added to the
            // result table.
            requiredParameters[index].Quality = CaParameterQuality.Invalid;
            Result = CaResult.Warning;
            Helper.Logger.WriteError(this, ResponseData, "Sequence_ReadParameter error: " + currentErrorMessage);

            pingSaveIndex = index + 1;
            pingSaveRequestParameters = requiredParameters;
            pingSaveResponseParameters = resultParameters;
            Execute(SMCurveStateResult.SUCCESS);
        }

        private bool ReadRequiredParamAttributesIfNotExists()
        {
            // The first parameter's quality decides whether the attribute read runs: Good starts
            // it and returns true so the caller waits. After the read,
            // GetResponseParameterAttributes has set it to Valid, Invalid or Unknown, so the next
            // check returns false. The array has at least one element here, because CLOSEPORT ends
            // jobs with no names and the type read builds one entry per name.
            if (pingSaveRequestParameters[0].Quality == CaParameterQuality.Good)
            {
                state = SMCurveState.READPARAMATTRIBUTES;
                Helper.Logger.WriteInfo(this, "ReadParameterAttributes");
                Sequence_ReadParameterAttributes(null);
                return true;
            }
            return false;
        }

        private bool ReadRequiredParamTypesIfNotExists()
        {
            // A null array means types have not been read yet; the read starts and true tells
            // READPARAMTYPES to wait for its result.
            if (pingSaveRequestParameters == null)
            {
                Helper.Logger.WriteInfo(this, "ReadParameterTypes");
                Sequence_ReadParameterTypes(null, BinaryTransferRequestDataRead.Parameters);
                return true;
            }
            return false;
        }

        private void ReadSequentialNextParameters()
        {
            // Each parameter starts with the full configured retry count.
            Sequence_ReadParameter(null, pingSaveRequestParameters, pingSaveIndex, pingSaveResponseParameters, parameterReadOnBusyRetries);
        }

        /// <summary>
        /// delay before retry to get parameters, DA is really busy when trying to get parameters
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadParameterRetryDelay_Impl(SequenceContext context, CaParameter[] requiredParameters,
            int index, Hashtable resultParameters, uint retries)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            TimeSpan timeout;
            if (context.ExecutionPosition != 0)
            {
                // Only the timeout is saved across the yield.
                timeout = (TimeSpan)context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }
                Helper.Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                // Waits parameterReadOnBusyRetryDelayMS through the service environment's delay
                // request before the next read.
                timeout = TimeSpan.FromMilliseconds(parameterReadOnBusyRetryDelayMS);
                ParentCaJob.RequestData.ServiceEnvironment.DelayRequest(context.RequestIdentifier, timeout);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(timeout);
                    context.SequenceParameters[0] = requiredParameters;
                    context.SequenceParameters[1] = index;
                    context.SequenceParameters[2] = resultParameters;
                    context.SequenceParameters[3] = retries;
                    return;
                }
                context.BreakAfterYield = true;
            }
            Helper.Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            // After the delay, the read runs again only if the delay succeeded and the job is
            // still Running. It uses a child context of this one and carries the already
            // decremented retries.
            if ((context.ExecutionResult.Result.IsSuccessful() == true) && (Status == CaStatus.Running))
            {
                Sequence_ReadParameter(context.NewChild(), requiredParameters, index, resultParameters, retries);
            }
            else
            {
                // Otherwise ERROR ends the value read.
                Execute(SMCurveStateResult.ERROR);
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// delay : device busy -> less requests
        /// </summary>
        /// <param name="context"> sequence context object </param>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.Full)]
        private void Sequence_ReadParameterRetryDelay_Proxy(SequenceContext context)
        {
            // Unpacks in the order the starter packed; retries must stay a uint and index an int.
            var args = context.SequenceParameters;
            Sequence_ReadParameterRetryDelay_Impl(context, (CaParameter[])args[0], (int)args[1], (Hashtable)args[2], (uint)args[3]);
        }

        /// <summary>
        /// delay : device busy -> less requests, sequence start
        /// </summary>
        /// <param name="context"> sequence context object </param>
        /// <param name="requiredParameters"> required parameter list </param>
        /// <param name="index"> current device list index </param>
        /// <param name="resultParameters"> final read result parameters </param>
        /// <param name="retries"> retries on error reading param </param>
        private void Sequence_ReadParameterRetryDelay(SequenceContext context, CaParameter[] requiredParameters,
            int index, Hashtable resultParameters, uint retries)
        {
            // Same start pattern as the other sequences. ReadParameterRetry passes a null context,
            // so a fresh context is made for each delay.
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext " +
                                                                     "object is disposed. " +
                                                                     "Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = Sequence_ReadParameterRetryDelay_Proxy;
            var parameters = new Object[] { requiredParameters, index, resultParameters, retries };
            CoRoutine.ExecuteSequence(context, parameters);
        }
    }
}
