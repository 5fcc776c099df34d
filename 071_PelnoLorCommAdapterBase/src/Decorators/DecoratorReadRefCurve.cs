/*
 * Drives one read of a reference curve as a state machine and then, for requests with ItemId 6
 * that name required parameters, reads those parameters' types, attributes, values and enumeration
 * texts through the data access server. Execute is the single entry point, and every step reports
 * back by calling Execute with an SMCurveStateResult. The state field decides what runs next: NONE
 * → PREPARE → GETSTATUS → OPENPORT → READDATA → CLOSEPORT → READPARAMTYPES → READPARAMATTRIBUTES →
 * READPARAMVALUES → READENUM → END. The pingSave fields carry the parameter array, the next index
 * and the result table between steps. PrepareCall, ReadData, ClosePort and PBDTOpenPort only log
 * an error here and are overridden to reach the device.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Linq;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;

using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Application.ServiceContainer;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;

using ReadDataObjectsResponse = BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse;
using ReadResponseData = BrinoLin.Services.Application.DataAccess.DataAccessService.ReadResponseData;

using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Interfaces;
using PelnoLor.DataTypes.Helper;
using DataImplementations = PelnoLor.DataTypes.Implementations;
using DataEnumerations = PelnoLor.DataTypes.EC.Enumerations;
using DataInterfaces = PelnoLor.DataTypes.EC.Interfaces;

using PelnoLor.Services.Implementations.Clients;

using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;


namespace PelnoLor.CommAdapter.Base.Decorators
{
    /// <summary>
    /// DecoratorReadRefCurve
    /// </summary>
    public class DecoratorReadRefCurve : TransactionDecorator, IDisposable
    {
        #region Variablen

        #region Implementation
        /// <summary>
        /// Byte offset passed to ReadData while in READDATA and compared with the curve's RawData
        /// length by IsDataReadComplete. This class never assigns it, so it stays 0 unless a
        /// derived class advances it.
        /// </summary>
        protected ushort internalReadDataOffset;

        /// <summary>
        /// To avoid deadlocks in discovery we build a Keep-Alive transaction
        /// which is kept alive by pinging the device.
        /// </summary>
        protected readonly int pingSaveTimeInSec;
        #endregion Implementation

        /// <summary>remember the Required-Parameters for the keep alive task</summary>
        protected int pingSaveIndex = 0;

        /// <summary>remember the Required-Parameters for the keep alive task</summary>
        protected System.DateTime pingSaveLastPingTime;

        /// <summary>remember the Required-Parameters for the keep alive task</summary>
        protected DataImplementations.CaParameter[] pingSaveRequestParameters = null;

        /// <summary>remember the Response-Parameters for the keep alive task</summary>
        protected Hashtable ResponseReqParameters = new Hashtable();

        /// <summary>remember the Response-Parameters for the keep alive task</summary>
        protected Hashtable pingSaveResponseParameters = null;

        /// <summary>
        /// Set to null in Dispose; nothing else in this class reads or writes it.
        /// </summary>
        protected Hashtable ResponseNeededParameters = new Hashtable();

        /// <summary>
        /// The parent job's request data, cast once in the constructor. It supplies the arguments
        /// read at construction, the required parameter names and the SnappedParameters map used to
        /// redirect parameter paths.
        /// </summary>
        protected DataImplementations.CaBinaryTransferRequestDataRead BinaryTransferRequestDataRead;

        /// <summary>
        /// Poll 
        /// </summary>
        protected bool getStatusAsTimeOutDelayBool = false;

        /// <summary>
        /// For Active Bus don't use max ParameterPerRequestCount
        /// 
        /// Note: The hard limit max ParameterPerRequestCount will never be exceeded.
        /// This attribut is for rollbackable modules and theirs communication guard.
        /// </summary>
        protected bool parameterOrientedBBDTIsActivated = false;

        /// <summary>
        /// READPARAMVALUES: DelayOnBusy occurred
        /// </summary>
        private readonly uint parameterReadOnBusyRetries = 0;

        /// <summary>
        /// READPARAMVALUES: DelayOnBusy occurred
        /// </summary>
        private readonly uint parameterReadOnBusyRetryDelayMS = 0;
        #endregion Variablen

        #region Constructor
        /// <summary>
        /// Reads its settings from the parent job's request arguments and subscribes to parent and
        /// block data transfer events. Dispose undoes every subscription made here, so the two must
        /// stay paired.
        /// </summary>
        public DecoratorReadRefCurve(ICaTaskBus task)
            : base(task)
        {
            #region Initial Values
            // Placeholder only: the From Arguments block below overwrites this field with whatever
            // CaArguments.GetCommand returns for "pingAtFollowUpTransferSec".
            this.pingSaveTimeInSec = 5; // default
            #endregion Initial Values

            #region From BinaryTransferRequestData
            // Direct cast, so an InvalidCastException is thrown at construction if the parent job
            // carries any other request type.
            this.BinaryTransferRequestDataRead = (DataImplementations.CaBinaryTransferRequestDataRead)this.ParentCaJob.RequestData.RequestData;
            #endregion From BinaryTransferRequestData

            #region Observe ParentCaJob Events
            // Subscribes before Status and ResponseData are set; Dispose detaches through
            // DetachOnPrepareAndGetStatusFinishedEvent.
            this.AttachOnPrepareAndGetStatusFinishedEvent();
            #endregion Observe ParentCaJob Events

            #region Initial Data
            // Status and ResponseData are set before the argument reads below because each
            // CaArguments call receives ResponseData.
            this.Status = CaStatus.Initialized;
            // Starts with an empty CaCurve; the ReadData overrides fill its RawData, and
            // IsDataReadComplete decodes it once the offset reaches the end.
            this.ResponseData = new DataImplementations.CaBinaryTransferResultDataReadRefData(this.RequestData.ItemId, new PelnoLor.DataTypes.EC.Implementations.CaCurve());
            #endregion Initial Data

            #region Logging
            // do nothing
            #endregion Logging

            #region From Arguments
            this.pingSaveTimeInSec = PelnoLor.CommAdapter.Base.Environment.CaArguments.GetCommand(ResponseData,
                                                                                               BinaryTransferRequestDataRead.Arguments, "pingAtFollowUpTransferSec");
            // Wait between busy retries in Sequence_ReadParameterRetryDelay, converted with
            // TimeSpan.FromMilliseconds.
            this.parameterReadOnBusyRetryDelayMS = PelnoLor.CommAdapter.Base.Environment.CaArguments.GetUInt32Value(ResponseData,
                                                                                                               BinaryTransferRequestDataRead.Arguments, "parameterReadOnBusyRetryDelayMS");
            // Starting retry count handed to every single parameter read by
            // ReadSequentialNextParameters; ReadParameterRetry counts it down.
            this.parameterReadOnBusyRetries = PelnoLor.CommAdapter.Base.Environment.CaArguments.GetUInt32Value(ResponseData,
                                                                                                               BinaryTransferRequestDataRead.Arguments, "parameterReadOnBusyRetries");
            // Only whether the argument exists matters: when it does, READPARAMVALUES calls
            // ReadPBDT instead of reading parameters one at a time.
            this.parameterOrientedBBDTIsActivated = PelnoLor.CommAdapter.Base.Environment.CaArguments.ExistArgument(ResponseData,
                                                                                                                    BinaryTransferRequestDataRead.Arguments, "parameterBlockDataTransfer");
            #endregion From Arguments

            #region From ServiceEnvironment
            // only possible per task with EventSequence!
            if (this.ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient != null)
            {
                ((CaParameterBlockDataTransferClient)this.ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient).BlockDataProgressNotificationEvent += new CaParameterBlockDataTransferClient.BlockDataProgressNotificationDelegate(this.DecoratorReadRefCurve_BlockDataProgressNotificationEvent);
                ((CaParameterBlockDataTransferClient)this.ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient).BlockDataAbortNotificationEvent += new CaParameterBlockDataTransferClient.BlockDataAbortNotificationDelegate(this.DecoratorReadRefCurve_BlockDataAbortNotificationEvent);
            }

            // A missing decoder does not stop construction; the error is only logged, and the
            // transfer continues.
            if (!CaCurveInvoke.ExistsEHStreamDecoderFacade)
            {
                // The two file names are inserted through format placeholders into the logged
                // message.
                string errorMessage = string.Format("{0} or {1} doesn't exist, uncompressed curvedata transfer is possible.", "EHStreamDecoderFacade.dll", "EH_StreamDecoder.dll");
                Helper.Logger.WriteError(this, this.ResponseData, errorMessage);
            }
            #endregion From ServiceEnvironment
        } // Constructor
        #endregion Constructor

        #region Properties
        /// <summary>
        /// Narrows the base request data to the reference data property set; ItemId from here
        /// decides in CLOSEPORT whether parameters are read.
        /// </summary>
        public DataImplementations.CaBinaryTransferPropertySetReadRefData RequestData
        {
            // Direct cast, so a base value of another type throws on access.
            get { return (DataImplementations.CaBinaryTransferPropertySetReadRefData)base.RequestData; }
        }

        /// <summary>
        /// Narrows the base response data to the reference result type that holds the Curve read
        /// and decoded by this class.
        /// </summary>
        public DataImplementations.CaBinaryTransferResultDataReadRefData ResponseData
        {
            // Direct cast, so a base value of another type throws on access.
            get { return (DataImplementations.CaBinaryTransferResultDataReadRefData)base.ResponseData; }
            // Used by the constructor to install the empty result curve.
            set { base.ResponseData = value; }
        }

        #endregion Properties

        #region Interface Implementation IDisposable
        /// <summary>
        /// Releases in reverse of the constructor: detaches the parent job events, drops the
        /// hashtables, removes the block data handlers, then disposes the base.
        /// </summary>
        public override void Dispose()
        {
            #region Stop Observing
            // Detaching first stops parent job events from reaching Execute while the fields below
            // are being cleared.
            this.DetachOnPrepareAndGetStatusFinishedEvent();
            #endregion Stop Observing

            #region Logging
            // do nothing
            #endregion Logging

            this.ResponseReqParameters = null;
            // After these assignments any later Execute that reaches parameter reading would find
            // null tables.
            this.ResponseNeededParameters = null;
            // ResponseReqParameters was already set to null above; this clears the second
            // reference to the table that the attribute and type steps copy here.
            this.pingSaveResponseParameters = null;

            // nur beim Filedownload
            if (this.ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient != null)
            {
                ((CaParameterBlockDataTransferClient)this.ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient).BlockDataProgressNotificationEvent -= new CaParameterBlockDataTransferClient.BlockDataProgressNotificationDelegate(this.DecoratorReadRefCurve_BlockDataProgressNotificationEvent);
                ((CaParameterBlockDataTransferClient)this.ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient).BlockDataAbortNotificationEvent -= new CaParameterBlockDataTransferClient.BlockDataAbortNotificationDelegate(this.DecoratorReadRefCurve_BlockDataAbortNotificationEvent);
            }

            // Runs last so the base is still usable while handlers are removed above. Removal with
            // new delegate instances works because C# matches delegates by target and method.
            base.Dispose();

        } // Dispose

        #region Static Methods
        /// <summary>
        /// Copies Validity, Label and, for float or integer parameters, Unit and DisplayFormat from
        /// a flat response into each parameter. It walks the response with one running index in the
        /// same order Sequence_ReadParameterAttributes built the request. Example: parameters
        /// [float, string] use entries 0–3 for the first and 4–5 for the second. It returns false
        /// only if the response itself failed; bad single entries are logged and replaced with
        /// defaults.
        /// </summary>
        protected static bool GetResponseParameterAttributes(object sender, ReadDataObjectsResponse response, ref PelnoLor.DataTypes.Implementations.CaParameter[] parameter)
        {
            #region Check Positive Response
            // A failed response leaves every parameter untouched, so its Quality stays NotSet.
            if (!response.IsSuccessful())
            {
                // Logged with a null sender because the method is static.
                Log.Error(null, System.Reflection.MethodBase.GetCurrentMethod().Name, response.ResponseCode);
                return false;
            }
            #endregion Check Positive Response

            #region Response
            // Shared across all parameters: each record below reads one entry and advances it, so
            // skipping a record would shift every later parameter's values.
            int indexSetSequentialNumber = 0;

            // Each pass consumes two entries, or four for float and integer parameters, matching
            // the request layout.
            for (int paramIndex = 0; paramIndex < parameter.Length; paramIndex++)
            {
                #region Record Valid
                // Checks that the entry's ClientReference equals its position, which the request
                // set to the same running number.
                Helper.Logger.Assert(sender, (response.DataObjects[indexSetSequentialNumber]).ClientReference == indexSetSequentialNumber, "Response: parameterattribute index incorrect!");

                // Reused for all four records of the current parameter.
                ReadResponseData resData;
                try
                {
                    // Post increment: the entry at the current position is read and the index
                    // moves on even if the cast on the next line throws.
                    resData = response.DataObjects[indexSetSequentialNumber++];
                    // A failed cast or missing entry sets Quality to NOK rather than NotSet, because
                    // ReadRequiredParamAttributesIfNotExists reads NotSet on the first parameter
                    // as "attributes not yet read".
                    parameter[paramIndex].Quality = ((bool)(resData.Value.BoxedValue)) ? CaParameterQuality.Ok : CaParameterQuality.NOK;
                }
                catch (Exception ex)
                {
                    // Only the Validity record is marked NOK; the loop continues with the next
                    // record.
                    Log.Error(null, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                    parameter[paramIndex].Quality = CaParameterQuality.NOK;
                }
                #endregion Record Valid

                #region Record Label
                // Same alignment check for the Label entry that follows Validity.
                Helper.Logger.Assert(sender, response.DataObjects[indexSetSequentialNumber].ClientReference == indexSetSequentialNumber, "Response: parameterattribute index incorrect!");
                try
                {
                    // Advances the shared index before the assignment, as in the Validity record.
                    resData = response.DataObjects[indexSetSequentialNumber++];
                    // The "as" cast yields null rather than throwing when the value is not a
                    // LocalizedStringValue, so the catch below covers only indexing failures.
                    parameter[paramIndex].Label = resData.Value as LocalizedStringValue;
                }
                catch (Exception ex)
                {
                    // On failure the label becomes an empty LocalizedStringValue instead of null.
                    Log.Error(null, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                    // Keeps Label non-null for later logging in WriteParameter2Log.
                    parameter[paramIndex].Label = new LocalizedStringValue();
                }
                #endregion Record Label

                // Must use the same condition as the request builder in
                // Sequence_ReadParameterAttributes, or the running index falls out of step.
                if (parameter[paramIndex].IsFloat || parameter[paramIndex].IsInteger)
                {
                    #region Record Unit
                    // Alignment check for the Unit entry of a numeric parameter.
                    Helper.Logger.Assert(sender, response.DataObjects[indexSetSequentialNumber].ClientReference == indexSetSequentialNumber, "Response: parameterattribute index incorrect!");
                    try
                    {
                        // Third entry of a numeric parameter.
                        resData = response.DataObjects[indexSetSequentialNumber++];
                        // "as" cast: a value of another type gives a null Unit.
                        parameter[paramIndex].Unit = resData.Value as LocalizedStringValue;
                    }
                    catch (Exception ex)
                    {
                        // Logged with a null sender; the Unit falls back to an empty value.
                        Log.Error(null, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                        // An empty Unit keeps WriteParameter2Log's Unit.ToString() call working
                        // for numeric parameters.
                        parameter[paramIndex].Unit = new LocalizedStringValue();
                    }
                    #endregion Record Unit

                    #region Record DisplayFormat
                    // Alignment check for the DisplayFormat entry, the fourth of a numeric
                    // parameter.
                    Helper.Logger.Assert(sender, (response.DataObjects[indexSetSequentialNumber]).ClientReference == indexSetSequentialNumber, "Response: parameterattribute index incorrect!");
                    try
                    {
                        // Last entry of a numeric parameter; the next parameter starts at the
                        // following index.
                        resData = response.DataObjects[indexSetSequentialNumber++];
                        // "as" cast to StringValue: a value of another type gives null.
                        parameter[paramIndex].DisplayFormat = resData.Value as StringValue;
                    }
                    catch (Exception ex)
                    {
                        // Logged with a null sender before the fallback is set.
                        Log.Error(null, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                        // On failure DisplayFormat is set to the literal "error", which
                        // WriteParameter2Log then prints.
                        parameter[paramIndex].DisplayFormat = new StringValue("error"); ;
                    }
                    #endregion Record DisplayFormat
                } // if IsFloat

                #region Logging Parameter info
                // Logging is wrapped on its own so a failure while formatting one parameter never
                // stops the remaining parameters from being filled.
                try
                {
                    // The third placeholder is filled with Quality and the fourth with Type.
                    Helper.Logger.WriteInfo(sender, "DecoratorReadRefCurve ReadParameterAttributes response Parameter {0}, name: {1}, type: {2}, Quality/validity: {3}",
                                                     paramIndex, parameter[paramIndex].Name, parameter[paramIndex].Quality, parameter[paramIndex].Type);
                }
                catch (Exception ex)
                {
                    // Logged to both sinks with the parameter index so the failing parameter can
                    // be found.
                    Log.Error(null, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                    // Reports the parameter index and the exception message through the curve
                    // logger.
                    Helper.Logger.WriteError(sender, null, "DecoratorReadRefCurve ReadParameterAttributes parameterindex: {0} exception: {1}",
                                                    paramIndex, ex.Message);
                }
                #endregion Logging Parameter info
            }
            #endregion Response

            // The same check as at the top, so every path that reaches here returns true.
            return response.IsSuccessful();
        } // GetResponseParameterAttributes
        #endregion Static Methods
        #endregion Interface Implementation IDisposable

        #region Template Method implementation
        /// <summary>
        /// Called when GETSTATUS succeeds and again when OPENPORT receives NOTREADY. It does
        /// nothing here, so OPENPORT only moves on when something calls Execute again.
        /// </summary>
        protected override void Actions()
        { }

        /// <summary>
        /// ClosePort
        /// 
        /// virtual: stream on socket does not call ClosePort, instead spezial socket CaTcpStreamReadRefCurve
        ///          does it, at the appropriate place (end of stream instead of end of process!)
        /// </summary>
        protected virtual void ClosePort()
        {
            // Reached only if a derived class leaves this step to the base. The state stays
            // CLOSEPORT until Execute is called again.
            Helper.Logger.WriteError(this, this.ResponseData, "base class.method: " + System.Reflection.MethodBase.GetCurrentMethod().Name + " should never been called!");
        }

        /// <summary>
        /// Writes every decoded curve point on one log line, each formatted with "0 " as a whole
        /// number followed by a space. Example: points 12.4 and 7.6 give "12 8 ". Any exception is
        /// only logged, so decoding success does not depend on this dump.
        /// </summary>
        protected void CurveDataDecompressed()
        {
            // The try covers the casts to CaCurve and the formatting.
            try
            {
                // One builder for the whole curve, so a large curve becomes one large log line.
                StringBuilder sb = new StringBuilder();

                // Casts to the concrete CaCurve to reach Data, the decoded points; RawData holds
                // the bytes.
                for (int i = 0; i < ((PelnoLor.DataTypes.EC.Implementations.CaCurve)ResponseData.Curve).Data.Length; i++)
                    sb.Append(((PelnoLor.DataTypes.EC.Implementations.CaCurve)ResponseData.Curve).Data[i].ToString("0 "));

                // Logged at info level after decoding, whether the decode status was 0 or not.
                Helper.Logger.WriteInfo(this, sb.ToString());
            }
            catch (Exception ex)
            {
                // Writes both an info line and an error line with the exception message.
                Helper.Logger.WriteInfo(this, "trouble while printing decomp stream");
                // Errors here never change Result; IsDataReadComplete sets it from the decode
                // status.
                Helper.Logger.WriteError(this, null, ex.Message);
            }
        }

        /// <summary>
        /// Single entry point of the state machine; each step finishes by calling Execute again,
        /// often recursively in the same call stack. sensorModuleResult is the outcome of the step
        /// just run, and the current state selects how it is read.
        /// </summary>
        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {
            // Logs the state before any transition so each recursive call leaves a trace.
            Helper.Logger.WriteInfo(this, "SMCurve.Execute sensor module state: {0}, sensorModuleResult: {1}", this.state, sensorModuleResult);
            // Aborting jumps straight to END from any state. END then sets Result to Canceled and
            // Status to Finished.
            if (Status == CaStatus.Aborting)
                this.state = SMCurveState.END;

            // Any unsuccessful Error already stored on the result data ends the task at once,
            // whatever the current state, and skips END's logging and Canceled handling.
            if (ResponseData != null && ((DataImplementations.CaBinaryTransferResultData)ResponseData).Error != null && (!((DataImplementations.CaBinaryTransferResultData)ResponseData).Error.IsSuccess()))
            {
                // Overrides any earlier Warning or Success.
                this.Result = CaResult.Error;
                // The "first chance" prefix tells this exit apart from END in the log.
                Helper.Logger.WriteInfo(this, "Execute first chance end result:" + this.Result);

                // set task finished -> closes port
                Status = CaStatus.Finished;
                // Leaves without touching state, so the state field keeps whatever value it had.
                return;
            }

            // Every state handles Cancelling and ERROR first, then branches on the result of its
            // own step.
            switch (state)
            {
                // Start of a run; Prepare enters here with NONE, and later states return here to
                // start over.
                case SMCurveState.NONE:
                    // Cleared so the GETSTATUS guard below does not trip on a fresh run; Ping sets
                    // it to true.
                    this.getStatusAsTimeOutDelayBool = false;
                    // The state is moved before PrepareCall so the result PrepareCall reports is
                    // read as a PREPARE result.
                    this.state = SMCurveState.PREPARE;
                    // In this class PrepareCall only logs an error; derived classes send the real
                    // request.
                    this.PrepareCall();
                    break;

                // Reads the result of PrepareCall.
                case SMCurveState.PREPARE:
                    // Cancelling goes to END with NONE, where END turns it into Canceled.
                    if (Status == CaStatus.Cancelling)
                    {
                        this.state = SMCurveState.END;
                        // Recursive call: END runs inside this call.
                        this.Execute(SMCurveStateResult.NONE);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        // ERROR goes straight to END, which marks the result as Error.
                        this.state = SMCurveState.END;
                        // ERROR is passed on so END records Result Error.
                        this.Execute(SMCurveStateResult.ERROR);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                    {
                        // NOTREADY starts over from NONE, which calls PrepareCall again; this
                        // repeats for as long as NOTREADY keeps coming back.
                        this.state = SMCurveState.NONE;
                        // Recursion goes back through NONE to another PrepareCall.
                        this.Execute(sensorModuleResult);
                    }
                    else
                    {
                        // Any other result, including SUCCESS and NONE, moves on to the status
                        // query.
                        this.state = SMCurveState.GETSTATUS;
                        // GetStatus only asks the bus task; its answer comes back through another
                        // Execute call.
                        this.GetStatus();
                    }
                    // Ends the PREPARE case.
                    break;


                // Reads the result of the bus task's status query.
                case SMCurveState.GETSTATUS:
                    // Cancelling goes to END with NONE, where END records Canceled.
                    if (Status == CaStatus.Cancelling)
                    {
                        this.state = SMCurveState.END;
                        // END runs inside this recursive call.
                        this.Execute(SMCurveStateResult.NONE);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        // ERROR ends the task with Result Error.
                        this.state = SMCurveState.END;
                        // END reads ERROR and sets Result to Error.
                        this.Execute(SMCurveStateResult.ERROR);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NONE)
                    {
                        // NONE sends the run back to NONE, and from there to PrepareCall.
                        this.state = SMCurveState.NONE;	//PREPARE!
                        // Recursive call goes back to NONE with the same result.
                        this.Execute(sensorModuleResult);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                    {
                        // NOTREADY polls the status again with no delay of its own.
                        this.state = SMCurveState.GETSTATUS;	//Status might change
                        // Asks the bus task again.
                        this.GetStatus();
                    }
                    else
                    {
                        // Set only by Ping and cleared in NONE. If a success-like status arrives
                        // here after a Ping without passing NONE, the run goes to END and throws
                        // instead of opening the port.
                        if (getStatusAsTimeOutDelayBool)
                        {
                            // State is set to END before the throw, so a later Execute finishes
                            // the task.
                            this.state = SMCurveState.END;
                            // The exception leaves Execute without setting Status to Finished.
                            throw new Exception("no correct state");
                        }

                        // Moves on to OPENPORT and calls Actions, which is empty in this class.
                        this.state = SMCurveState.OPENPORT;
                        // Actions does nothing here, so OPENPORT waits for an outside Execute.
                        this.Actions();
                    }
                    break;


                // Reads the result of opening the port.
                case SMCurveState.OPENPORT:
                    // Cancelling or ERROR after this point go to CLOSEPORT rather than END, so the
                    // port opened here is closed first.
                    if (Status == CaStatus.Cancelling)
                    {
                        // CLOSEPORT with NOTREADY calls ClosePort.
                        this.state = SMCurveState.CLOSEPORT;
                        // Result is Error on cancel here; END later turns it into Canceled if
                        // Status is still Cancelling.
                        this.Result = CaResult.Error;
                        // NOTREADY makes CLOSEPORT call ClosePort.
                        this.Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        // ERROR goes to CLOSEPORT so the port is still closed.
                        this.state = SMCurveState.CLOSEPORT;
                        // Marks the run as failed before the port is closed.
                        this.Result = CaResult.Error;
                        // CLOSEPORT calls ClosePort on NOTREADY.
                        this.Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                    {
                        // NOTREADY retries by calling Actions again.
                        this.state = SMCurveState.OPENPORT;
                        // Actions is empty here, so the retry does nothing in this class.
                        this.Actions();
                    }
                    else
                    {
                        // Port is open: the first read always starts at offset 0.
                        state = SMCurveState.READDATA;
                        // ReadData only logs an error in this class; derived classes read from the
                        // device.
                        ReadData(0);
                    }
                    // Ends the OPENPORT case.
                    break;

                // Each ReadData result comes back here; reading repeats until IsDataReadComplete
                // returns true.
                case SMCurveState.READDATA:
                    // Cancelling goes through CLOSEPORT, but unlike the other exits here Result is
                    // not set to Error.
                    if (Status == CaStatus.Cancelling)
                    {
                        // The port is closed before the task ends.
                        this.state = SMCurveState.CLOSEPORT;
                        // NOTREADY makes CLOSEPORT call ClosePort.
                        this.Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        // A read error closes the port and marks the run as Error.
                        this.state = SMCurveState.CLOSEPORT;
                        // CLOSEPORT later downgrades this Error to Warning if parameters are read.
                        this.Result = CaResult.Error;
                        // NOTREADY makes CLOSEPORT call ClosePort.
                        this.Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NONE)
                    {
                        // NONE from a read counts as a failure here.
                        this.state = SMCurveState.CLOSEPORT;
                        // Recorded as Error, same as an explicit ERROR.
                        this.Result = CaResult.Error;
                        // Leads CLOSEPORT to call ClosePort.
                        this.Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (!IsDataReadComplete())
                    {
                        // More raw bytes expected: reads again from the current internal offset.
                        state = SMCurveState.READDATA;
                        // Passes the offset that IsDataReadComplete compared with RawData.Length.
                        ReadData(this.internalReadDataOffset);
                    }
                    else
                    {
                        // IsDataReadComplete has already decoded the curve and set Result to
                        // Success or Error.
                        state = SMCurveState.CLOSEPORT;
                        // NOTREADY makes CLOSEPORT call ClosePort.
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    break;


                // First entered with NOTREADY, which calls ClosePort; the next Execute from the
                // port close decides whether parameters are read.
                case SMCurveState.CLOSEPORT:	//close PORT
                    // A close error ends the task with Result Error.
                    if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        // END records Error.
                        this.state = SMCurveState.END;
                        // ERROR is passed on so END sets Result to Error.
                        this.Execute(SMCurveStateResult.ERROR);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                    {
                        // The state stays CLOSEPORT while ClosePort runs.
                        this.state = SMCurveState.CLOSEPORT;
                        // In this class ClosePort only logs an error; derived classes call Execute
                        // when the port is closed.
                        this.ClosePort();
                    }
                    // only for curves there are parameters to read - default is nothing to do next
                    else if (6 != RequestData.ItemId)
                    {
                        // Any ItemId other than 6 ends here with the curve result as it stands.
                        this.state = SMCurveState.END;
                        // END with NONE keeps Result unchanged unless the task was aborted or
                        // cancelled.
                        this.Execute(SMCurveStateResult.NONE);
                    }
                    // if nothing to do is required - no required parameters
                    else if (!GetCountOfRequiredParameters())
                    {
                        // ItemId 6 with no names in the request's Parameters also ends here.
                        this.state = SMCurveState.END;
                        // END keeps the current Result.
                        this.Execute(SMCurveStateResult.NONE);
                    }
                    else
                    {
                        // A curve read that failed is reported as Warning once parameter reading
                        // goes on.
                        if (Result == CaResult.Error)
                            Result = CaResult.Warning;
            
                        // first state required parameters without type will be evaluated
                        state = SMCurveState.READPARAMTYPES;
                        // Ping records the current time and calls Execute(SUCCESS) at once, so
                        // READPARAMTYPES runs inside this call.
                        Ping();
                    }
                    // Ends the CLOSEPORT case.
                    break;


                // Reads types only while pingSaveRequestParameters is still null; the sequence
                // calls Execute again when done.
                case SMCurveState.READPARAMTYPES:
                    // Cancelling goes to END with NONE.
                    if (Status == CaStatus.Cancelling)
                    {
                        this.state = SMCurveState.END;
                        // END marks the run as Canceled.
                        this.Execute(SMCurveStateResult.NONE);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        // A type read error ends the task.
                        this.state = SMCurveState.END;
                        // END sets Result to Error.
                        this.Execute(SMCurveStateResult.ERROR);
                    }
                    else if (ReadRequiredParamTypesIfNotExists())
                    { }
                    else
                    {
                        // Types are known: go on to attributes with a recursive SUCCESS.
                        this.state = SMCurveState.READPARAMATTRIBUTES;
                        // Runs READPARAMATTRIBUTES in this same call.
                        this.Execute(SMCurveStateResult.SUCCESS);
                    }
                    break;


                // Reads attributes only while the first parameter's Quality is still NotSet.
                case SMCurveState.READPARAMATTRIBUTES:
                    // Cancelling goes to END with NONE.
                    if (Status == CaStatus.Cancelling)
                    {
                        // END marks the run as Canceled.
                        this.state = SMCurveState.END;
                        this.Execute(SMCurveStateResult.NONE);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        // An attribute read error ends the task.
                        this.state = SMCurveState.END;
                        // END sets Result to Error.
                        this.Execute(SMCurveStateResult.ERROR);
                    }
                    else if (ReadRequiredParamAttributesIfNotExists())
                    { }
                    else
                    {
                        // Attributes are known: value reading starts after a Ping that resets the
                        // keep-alive timer.
                        state = SMCurveState.READPARAMVALUES;
                        // Logged once, before the first value is read.
                        Helper.Logger.WriteInfo(this, "ReadParameter");
                        // Ping re-enters Execute with SUCCESS, so READPARAMVALUES starts in this
                        // same call.
                        this.Ping();
                    }
                    break;

                // Loops once per parameter. Each Sequence_ReadParameter advances pingSaveIndex and
                // calls Execute(SUCCESS) until AreRequiredParameterCompleteRead returns true.
                case SMCurveState.READPARAMVALUES:
                    // Cancelling stops value reading and goes to END.
                    if (Status == CaStatus.Cancelling)
                    {
                        // END marks the run as Canceled.
                        this.state = SMCurveState.END;
                        this.Execute(SMCurveStateResult.NONE);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        // A read error ends the task.
                        this.state = SMCurveState.END;
                        // END sets Result to Error.
                        this.Execute(SMCurveStateResult.ERROR);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NONE)
                    {
                        // NONE while reading values also ends the task as an error.
                        this.state = SMCurveState.END;
                        // ERROR is passed on so END records Error.
                        this.Execute(SMCurveStateResult.ERROR);
                    }
                    else if (AreRequiredParameterCompleteRead())
                    {
                        // All values read: enumeration texts are next.
                        this.state = SMCurveState.READENUM;
                        // The enumeration sequence calls Execute, which READENUM handles.
                        this.ReadParameterEnumerationList();
                    }
                    else if (parameterOrientedBBDTIsActivated)
                    {
                        // With block data transfer active, values come through ReadPBDT and the
                        // state stays READPARAMVALUES.
                        this.state = SMCurveState.READPARAMVALUES;
                        // PBDTOpenPort only logs an error in this class.
                        this.ReadPBDT();
                    }
                    else if (IsPingForSequentialNeeded())
                    {
                        // More than pingSaveTimeInSec seconds since the last ping: Ping resets the
                        // time and re-enters here, so the next pass reads a value.
                        this.state = SMCurveState.READPARAMVALUES;
                        // Ping calls Execute(SUCCESS) at once, bringing control back to this case.
                        this.Ping();
                    }
                    else
                    {
                        // Otherwise reads the parameter at pingSaveIndex with a fresh retry
                        // budget.
                        this.state = SMCurveState.READPARAMVALUES;
                        // The read calls Execute again when it finishes.
                        this.ReadSequentialNextParameters();
                    }
                    break;


                // Ignores the result of the enumeration read: it publishes the collected
                // parameters and always goes to END with SUCCESS.
                case SMCurveState.READENUM:
                    ((DataImplementations.CaBinaryTransferResponseDataRead)this.ParentCaJob.ResponseData).Parameters = this.ResponseReqParameters;

                    // Marks the end of parameter reading in the log.
                    Helper.Logger.WriteInfo(this, "DecoratorReadRefCurve ReadParameter RP3 all parameter complete - end");
                    // END decides the final Result.
                    state = SMCurveState.END;
                    // SUCCESS leaves Result unchanged unless the task was aborted or cancelled.
                    this.Execute(SMCurveStateResult.SUCCESS);
                    break;


                // Final state: sets Result from Status or the incoming result, then Status
                // Finished, which closes the port.
                case SMCurveState.END: 
                    // A cancel or abort outranks an ERROR result.
                    if(Status == CaStatus.Aborting || Status == CaStatus.Cancelling)
                        Result = CaResult.Canceled;
                    else if(sensorModuleResult == SMCurveStateResult.ERROR)
                        Result = CaResult.Error;

                    // The final Result is logged before Status changes.
                    Helper.Logger.WriteInfo(this, "End result: " + this.Result);
                    // set task finished -> closes port
                    Status = CaStatus.Finished;
                    // Ends the END case.
                    break;

                // Reached only for a state value no case handles.
                default:
                    // Throws without setting Status to Finished.
                    throw new Exception("Task execution error");
            }
        }

        /// <summary>
        /// Reports progress step 4 and asks the bus task for its status. The answer is expected
        /// back through Execute while the state is GETSTATUS.
        /// </summary>
        protected override void GetStatus()
        {
            // Progress steps 2 and 4 come before the 80–99 band used for parameter reading.
            this.ProgressChange(4, "GetStatus");
            // The bus task's answer is handled in the GETSTATUS case.
            this.busTask.GetStatus();
        }

        /// <summary>
        /// Hook for the block data transfer path reached through ReadPBDT; in this class it only
        /// logs an error, so the run goes no further unless overridden.
        /// </summary>
        protected virtual void PBDTOpenPort()
        {
            // Logs the name of the method that should have been overridden.
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, this.ResponseData, "base class.method: " + System.Reflection.MethodBase.GetCurrentMethod().Name + " should never been called!");
        }

        /// <summary>
        /// Records the time used by IsPingForSequentialNeeded and sets the flag checked in
        /// GETSTATUS. It then re-enters Execute with SUCCESS in the current state. Derived classes
        /// may override it to contact the device.
        /// </summary>
        protected virtual void Ping()
        {
            // IsPingForSequentialNeeded measures pingSaveTimeInSec from this time.
            this.pingSaveLastPingTime = System.DateTime.Now;

            // Stays true until the state machine passes through NONE again.
            this.getStatusAsTimeOutDelayBool = true;

            // One log line per ping.
            Helper.Logger.WriteInfo(this, "Ping");
            // Synchronous re-entry: the state set before Ping was called runs next, inside this
            // call.
            Execute(SMCurveStateResult.SUCCESS);
        }

        /// <summary>
        /// Starts a run: reports progress step 2 and calls Execute with NONE. The state should be
        /// NONE at that point, so PREPARE and PrepareCall follow.
        /// </summary>
        protected override void Prepare()
        {
            // Progress step 2 comes before the step 4 that GetStatus reports.
            this.ProgressChange(2, "Prepare");
            // With state NONE this leads to PrepareCall.
            this.Execute(SMCurveStateResult.NONE);
        }

        /// <summary>
        /// Hook that sends the prepare request; in this class it only logs an error.
        /// </summary>
        protected virtual void PrepareCall()
        {
            // Logs the name of the method that should have been overridden.
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, this.ResponseData, "base class.method: " + System.Reflection.MethodBase.GetCurrentMethod().Name + " should never been called!");
        }

        /// <summary>
        /// Hook that reads curve bytes starting at readDataDeviceOffset into the result curve; in
        /// this class it only logs an error.
        /// </summary>
        protected virtual void ReadData(ushort readDataDeviceOffset)
        {
            // Logs the name of the method that should have been overridden.
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, this.ResponseData, "base class.method: " + System.Reflection.MethodBase.GetCurrentMethod().Name + " should never been called!");
        }
        #endregion Template Method implementation

        #region Sequential Task Implementation
        /// <summary>
        /// Reads the value of one parameter, requiredParameters[index], and calls Execute(SUCCESS)
        /// so READPARAMVALUES moves on to the next one. A failed read while Running goes to
        /// ReadParameterRetry; in any other status it reports ERROR. The method sends its request,
        /// then resumes after Yield with the response.
        /// </summary>
        protected void Sequence_ReadParameter(SequenceContext context, DataImplementations.CaParameter[] requiredParameters, int index, System.Collections.Hashtable resultParameters, uint retries)
        {
            // Marks the request half of the sequence in the log; MethodEnterSeqResponse marks the
            // resumed half.
            Helper.Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            #region Require
            // Only the array is checked; index must also be inside it or the Name access below
            // throws.
            DbC.RequireMemberNotNull(this, requiredParameters);
            #endregion Require

            // Places index out of Length inside the 86–99 progress band; the block data progress
            // handler uses the same band.
            this.ProgressChange(index, requiredParameters.Length, 86, 99, "ReadParameter");

            // The request name is the key into SnappedParameters.
            String parameterPath = requiredParameters[index].Name;

            #region BusDescription Parameter or Object?
            // Looked up on every read, so changes to the map between reads take effect.
            System.Collections.IDictionary snappedParameters = ((DataImplementations.CaBinaryTransferRequestData)BinaryTransferRequestDataRead).SnappedParameters;
            // A snapped entry replaces the path only when its target does not start with "BO.".
            bool isSnapped = (ValidateSnapped(snappedParameters, parameterPath));
            if (isSnapped)
                parameterPath = (string)snappedParameters[parameterPath];
            #endregion BusDescription Parameter or Object?

            #region Read Parameter
            // One reference per request; the response is read from DataObjects[0] below.
            DataReference[] readResDataObjectRefList = new DataReference[1];
            // always add parameter offset (e.g. for readParameterExt,
            // results at the same index position are not assigned corretly)
            Helper.Logger.WriteInfo(this, "DecoratorReadRefCurve ReadParameter request Parameter value: {0} name: {1}", index, parameterPath);
            // The client reference is the parameter's index rather than 0, as the comment above
            // explains.
            readResDataObjectRefList[0] = new DataReference(new DataObjectReferenceValue(string.Format("{0}", parameterPath)), index);
            // The request identifier ties the response to this sequence, which resumes after
            // Yield.
            this.ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest(((SequenceExecutionContext)context).RequestIdentifier, readResDataObjectRefList);

            ((SequenceExecutionContext)context).Yield();
            #endregion Read Parameter

            #region Response
            Helper.Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            // Direct cast: a result of another type throws here.
            ReadDataObjectsResponse res = (ReadDataObjectsResponse)context.ExecutionResult.Result;

            // Only a successful response stores a value; otherwise the retry path below runs.
            if (res.IsSuccessful())
            {
                // Stores the read value on the parameter object itself, which the result table
                // also holds.
                requiredParameters[index].Value = ((DataContainer)(res.DataObjects[0])).Value;

                #region Log
                // Logs the name, attributes and new value in one formatted line.
                WriteParameter2Log(index, isSnapped, requiredParameters);
                #endregion Log

                #region Validate parameter
                // The first entry for a name wins; a duplicate name in the request list is not
                // added twice.
                if (!resultParameters.ContainsKey(requiredParameters[index].Name))
                    resultParameters.Add(requiredParameters[index].Name, requiredParameters[index]);
                #endregion Validate parameter
                // Moves to the next parameter; AreRequiredParameterCompleteRead ends the loop when
                // this reaches Length.
                this.pingSaveIndex = index + 1;
                // Keeps the array for ReadSequentialNextParameters.
                this.pingSaveRequestParameters = requiredParameters;
                // Keeps the result table for the next read.
                this.pingSaveResponseParameters = resultParameters;

                // READPARAMVALUES picks the next step: next read, ping, block transfer or
                // enumeration.
                Execute(SMCurveStateResult.SUCCESS);
            }
            else
            {
                // Default message kept if building the detailed one below throws.
                string strExeption = "failed to read exception";
                // The try covers null results and missing response codes.
                try
                {
                    // Starts with the result's ToString and appends the response code message
                    // after ", ".
                    strExeption = context.ExecutionResult.Result.ToString();
                    // The separator is added only when the first part is not empty.
                    if (strExeption.Length > 0)
                        strExeption += ", ";
                    // Example: result text "R" and code message "M" give "R, M".
                    strExeption += res.ResponseCode.Message;
                }
                catch (Exception ex)
                {
                    // On failure the message keeps whatever parts were built before the exception.
                    Log.Error(this, "errmsg= " + strExeption, ex);
                }

                // Retrying depends on Status: Running retries or skips the parameter; any other
                // status, such as Cancelling, reports ERROR.
                if (this.Status == CaStatus.Running)
                    ReadParameterRetry(requiredParameters, index, resultParameters, strExeption, retries);
                else
                    Execute(SMCurveStateResult.ERROR);
            }
            #endregion Response
        }

        /// <summary>
        /// Reads Validity, Label and, for numeric parameters, Unit and DisplayFormat for all
        /// parameters in one request. GetResponseParameterAttributes fills them in. On success it
        /// resets the value loop to index 0 and restarts the keep-alive timer. READPARAMATTRIBUTES
        /// calls it while the first parameter's Quality is NotSet.
        /// </summary>
        protected void Sequence_ReadParameterAttributes(SequenceContext context)
        {
            // Marks the request half of the sequence in the log.
            Helper.Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            #region Require
            // Needs the array built by Sequence_ReadParameterTypes.
            DbC.RequireMemberNotNull(this, this.pingSaveRequestParameters);

            // With no parameters it reports SUCCESS and then finishes the task directly, after the
            // Execute call returns.
            if (this.pingSaveRequestParameters.Length == 0)
            {
                // The message is logged before SUCCESS is reported.
                Helper.Logger.WriteInfo(this, "DecoratorReadRefCurve Sequence_ReadParameterAttributes count is: 0");
                // SUCCESS moves the state machine on before Status is forced to Finished below.
                Execute(SMCurveStateResult.SUCCESS);
                // Finished is set last, after the recursive Execute has run.
                Status = CaStatus.Finished;
                // Nothing is requested in this case.
                return;
            }
            #endregion Require

            // Attribute reading takes the 81–85 progress band, between types (80–81) and values
            // (86–99).
            this.ProgressChange(0, this.pingSaveRequestParameters.Length, 81, 85, "Sequence_ReadParameterAttributes");

            #region Data
            // sequential read PARAMETER_ATTRIBUTES as lightweight and generic sequence algorithm 
            ArrayList readReqDataObjectRefList = new ArrayList(pingSaveRequestParameters.Length * 4);
            // Running client reference shared by all parameters; GetResponseParameterAttributes
            // counts through the response with the same numbering.
            int iReadResIndexSeqNr = 0;
            // Example: one float and one string parameter give references 0–3 and 4–5.
            for (int paramIndex = 0; paramIndex < pingSaveRequestParameters.Length; paramIndex++)
            {
                // set snapped parameter if exists
                String parameterPath = pingSaveRequestParameters[paramIndex].Name;
                // The same snapped path logic as Sequence_ReadParameter, so attributes and values
                // use the same path.
                System.Collections.IDictionary snappedParameters = ((DataImplementations.CaBinaryTransferRequestData)BinaryTransferRequestDataRead).SnappedParameters;
                // True only if the map has the name and its target does not start with "BO.".
                bool isSnapped = (ValidateSnapped(snappedParameters, parameterPath));
                // The attribute paths below are built from the redirected path.
                if (isSnapped)
                    parameterPath = (string)snappedParameters[parameterPath];

                // Validity comes first; GetResponseParameterAttributes reads it as a bool to set
                // Quality.
                readReqDataObjectRefList.Add(new DataReference(new DataObjectReferenceValue(string.Format("{0}.{1}", parameterPath, "Validity")), iReadResIndexSeqNr++));
                // Label is always the second entry of a parameter.
                readReqDataObjectRefList.Add(new DataReference(new DataObjectReferenceValue(string.Format("{0}.{1}", parameterPath, "Label")), iReadResIndexSeqNr++));
                // This condition must match the one in GetResponseParameterAttributes so both
                // sides count the same entries.
                if (pingSaveRequestParameters[paramIndex].IsFloat || pingSaveRequestParameters[paramIndex].IsInteger)
                {
                    // Unit, then DisplayFormat, only for numeric parameters.
                    readReqDataObjectRefList.Add(new DataReference(new DataObjectReferenceValue(string.Format("{0}.{1}", parameterPath, "Unit")), iReadResIndexSeqNr++));
                    // DisplayFormat is the fourth and last entry of a numeric parameter.
                    readReqDataObjectRefList.Add(new DataReference(new DataObjectReferenceValue(string.Format("{0}.{1}", parameterPath, "DisplayFormat")), iReadResIndexSeqNr++));
                }

                // Logs each attribute request with its index and path.
                PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "DecoratorReadRefCurve ReadParameterAttributes request Parameter {0}, name: {1}", paramIndex, parameterPath);
            }

            // The ArrayList becomes a typed array for the request.
            DataReference[] readResDataObjectRefList = (DataReference[])readReqDataObjectRefList.ToArray(typeof(DataReference));
            #endregion Data

            // One request for all attributes; the sequence resumes after Yield.
            this.ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest(((SequenceExecutionContext)context).RequestIdentifier, readResDataObjectRefList);

            ((SequenceExecutionContext)context).Yield();

            #region Response
            Helper.Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            // "as" cast: a result of another type becomes null and is treated as a failure below.
            ReadDataObjectsResponse res = (context.ExecutionResult.Result as ReadDataObjectsResponse);
            // The ref argument is the field itself, so the attributes are written into
            // pingSaveRequestParameters.
            bool bSyntaxSemanticsPositiv = res != null && GetResponseParameterAttributes(this, res, ref pingSaveRequestParameters);

            // Failure reports ERROR and leaves the parameters' Quality as it stands.
            if (false == bSyntaxSemanticsPositiv)
            {
                // Logs the whole result object.
                PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, this.ResponseData, "Sequence_ReadParameterAttributes error: " + context.ExecutionResult.Result);
                // ERROR makes READPARAMATTRIBUTES end the task.
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                // Assigns the field to itself, since the ref call above already updated it.
                this.pingSaveRequestParameters = pingSaveRequestParameters;
                // Value reading starts from the first parameter.
                this.pingSaveIndex = 0;
                // Values go into ResponseReqParameters, the table READENUM publishes to the parent
                // job.
                this.pingSaveResponseParameters = ResponseReqParameters;
                // Restarts the keep-alive timer so the first value read follows without a ping.
                this.pingSaveLastPingTime = System.DateTime.Now;
                // SUCCESS in READPARAMATTRIBUTES now finds Quality set and goes on to values.
                Execute(SMCurveStateResult.SUCCESS);
            }
            #endregion Response
        }

        /// <summary>
        /// Sequential Reading of BusObject EnumerationList.
        /// Information will be fully requested, since it's not state dependent
        /// 
        /// Requires->Offsets must be relative!!!
        /// </summary>
        protected void Sequence_ReadParameterEnumerationList(SequenceContext context, System.Collections.Hashtable requiredParameters)
        {
            // Marks the request half of the sequence in the log.
            Helper.Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            #region Require
            // Needs a table, even an empty one.
            DbC.RequireMemberNotNull(this, requiredParameters);

            // With no values read it reports SUCCESS and then finishes the task directly, after
            // the Execute call returns.
            if (requiredParameters.Count == 0)
            {
                // The message is logged before SUCCESS is reported.
                Helper.Logger.WriteInfo(this, "DecoratorReadRefCurve Sequence_ReadEnumeration count is: 0");
                // SUCCESS lets READENUM publish the parameters and run END.
                Execute(SMCurveStateResult.SUCCESS);
                // Finished is set after END has already run in the call above.
                Status = CaStatus.Finished;
                // Nothing is requested in this case.
                return;
            }
            #endregion Require

            #region Data Init
            // sequential read PARAMETER_ATTRIBUTES as lightweight and generic sequence algorithm 
            ArrayList readReqDataObjectRefList = new ArrayList();

            // Parameter is valid?
            ArrayList validEnumParameters = new ArrayList();

            // Client references number only the enumeration parameters kept, so reference i
            // belongs to validEnumParameters[i].
            int resultIndex = 0;
            // Hashtable order is not fixed, but the request list and validEnumParameters are
            // filled in the same pass, so their positions always line up.
            foreach (System.Collections.DictionaryEntry keyValue in requiredParameters)
            {
                // set default value
                DataImplementations.CaParameter param = (DataImplementations.CaParameter)keyValue.Value;
                // Parameters whose value was never read are skipped, since there is nothing to
                // match.
                if (param.Value == null)
                    continue;

                // Only enumeration parameters need a text.
                if (!param.IsEnumeration)
                    continue;

                // Added in step with the request reference below so the indexes stay aligned.
                validEnumParameters.Add(param);

                // Reads the EDDEnumerationlist of the parameter by its Name; the snapped path is
                // not used here.
                readReqDataObjectRefList.Add(new DataReference(new DataObjectReferenceValue(string.Format("{0}.{1}", param.Name, "EDDEnumerationlist")), resultIndex++));
                // attention: only one request supported
            }
            // The ArrayList becomes a typed array for the request.
            DataReference[] readResDataObjectRefList = (DataReference[])readReqDataObjectRefList.ToArray(typeof(DataReference));
            #endregion Data Init

            // One request for all enumeration lists; the sequence resumes after Yield.
            this.ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest(((SequenceExecutionContext)context).RequestIdentifier, readResDataObjectRefList);
            ((SequenceExecutionContext)context).Yield();

            #region Response
            // Marks the response half of the sequence in the log.
            Helper.Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            // A failed request reports ERROR and ends here; the loop below is skipped.
            if (!context.ExecutionResult.IsSuccessful())
            {
                // Logs the whole result object before storing its code.
                Helper.Logger.WriteError(this, this.ResponseData, "Sequence_ReadParameterEnumerationList response: " + context.ExecutionResult.Result);
                // Storing the code makes the next Execute end at the first-chance check unless the
                // code counts as success.
                ResponseData.Error = context.ExecutionResult.Result.ResponseCode;

                // ERROR is reported, but READENUM ignores the result it is given.
                Execute(SMCurveStateResult.ERROR);
                // No enumeration text is set after a failed request.
                return;
            }

            // Set to false by any enumeration parameter whose list came back empty or of the wrong
            // type.
            bool bIsExecutionSuccesful = true;
            // "as" cast: with a result of another type, every pass of the loop below is skipped
            // and SUCCESS is reported.
            ReadDataObjectsResponse res = (context.ExecutionResult.Result as ReadDataObjectsResponse);

            // Response entry paramIndex belongs to validEnumParameters[paramIndex] because of the
            // shared numbering above.
            for (int paramIndex = 0; paramIndex < validEnumParameters.Count; paramIndex++)
            {
                // Checked inside the loop, so a null response skips every parameter.
                if (res == null)
                    continue;

                // "as" cast: anything that is not an item list gives null and counts as an error
                // below.
                IEnumItemsList itemList = (res.DataObjects[paramIndex].Value as IEnumItemsList);

                // An item list was returned for this parameter.
                if (itemList != null)
                {
                    // The parameter at the same position as its response entry.
                    DataImplementations.CaParameter param = (DataImplementations.CaParameter)validEnumParameters[paramIndex];
                    // The first item whose value matches wins.
                    foreach (IEnumListItem item in itemList)
                    {
                        // Compared as text, not as a number.
                        uint value = item.Value;

                        // Example: value 3 matches the item whose Value is 3 because both sides
                        // render as "3". The parameter value uses its own ToString, which can
                        // differ from the invariant form for other types.
                        if (!value.ToString(System.Globalization.CultureInfo.InvariantCulture).Equals(param.Value.ToString()))
                            continue;

                        // The matching item's description becomes the parameter's Enumeration
                        // text.
                        param.Enumeration = new LocalizedStringValue(item.Description);
                        // Stops at the first match.
                        break;
                    }
                }
                else
                {
                    // Logs the parameter object itself through the placeholder.
                    PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, this.ResponseData,
                        "{0} is enumeration but hasn't items!", validEnumParameters[paramIndex]);
                    // The remaining parameters are still processed.
                    bIsExecutionSuccesful = false;
                }
            }
            // The outcome is reported, but READENUM does not look at it.
            Execute(bIsExecutionSuccesful ? SMCurveStateResult.SUCCESS : SMCurveStateResult.ERROR);
            #endregion Response
        }

        /// <summary>
        /// Sequential Reading of BusObject ParameterType.
        /// 
        /// Requires->Offsets must be relative!!!
        /// </summary>
        protected void Sequence_ReadParameterTypes(SequenceContext context, string[] requiredParameters)
        {
            // Marks the request half of the sequence in the log.
            Helper.Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            #region Require
            // Needs the name array from the request.
            DbC.RequireMemberNotNull(this, requiredParameters);

            // With no names it reports SUCCESS and then finishes the task directly, after the
            // Execute call returns.
            if (requiredParameters.Length == 0)
            {
                // The log text names the attribute step although this is the type step.
                Helper.Logger.WriteInfo(this, "DecoratorReadRefCurve Sequence_ReadParameterAttributes count is: 0");
                // SUCCESS moves READPARAMTYPES on before Finished is set below.
                Execute(SMCurveStateResult.SUCCESS);
                // Finished is set last, after the recursive Execute has run.
                Status = CaStatus.Finished;
                // Nothing is requested in this case.
                return;
            }
            #endregion Require

            // Type reading takes the 80–81 progress band, the first of parameter reading.
            this.ProgressChange(0, requiredParameters.Length, 80, 81, "Sequence_ReadParameterTypes");

            #region Data
            // sequential read PARAMETER_ATTRIBUTES as lightweight and generic sequence algorithm 
            ArrayList readReqDataObjectRefList = new ArrayList(requiredParameters.Length * 3);
            // One new CaParameter per name; this array becomes pingSaveRequestParameters.
            DataImplementations.CaParameter[] resultParameters = new DataImplementations.CaParameter[requiredParameters.Length];

            // One "Type" reference per name, numbered 0 to Length − 1.
            int resultIndex = 0;
            // Types are read by the unsnapped names.
            for (int paramIndex = 0; paramIndex < requiredParameters.Length; paramIndex++)
            {
                // The plain request name, with no snapped redirect.
                String parameterPath = requiredParameters[paramIndex];
                // The parameter is created with only its name set.
                resultParameters[paramIndex] = new DataImplementations.CaParameter(parameterPath);

                // Each name gets a single "Type" read.
                readReqDataObjectRefList.Add(new DataReference(new DataObjectReferenceValue(string.Format("{0}.{1}", parameterPath, "Type")), resultIndex++));
            }
            // The ArrayList becomes a typed array for the request.
            DataReference[] readResDataObjectRefList = (DataReference[])readReqDataObjectRefList.ToArray(typeof(DataReference));
            #endregion Data

            // One request for all types; the sequence resumes after Yield.
            this.ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest(((SequenceExecutionContext)context).RequestIdentifier, readResDataObjectRefList);
            ((SequenceExecutionContext)context).Yield();

            #region Response
            // Marks the response half of the sequence in the log.
            Helper.Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            // Direct cast: a result of another type throws here.
            ReadDataObjectsResponse res = (ReadDataObjectsResponse)context.ExecutionResult.Result;

            // The error branch leaves pingSaveRequestParameters null.
            if (!context.ExecutionResult.Result.IsSuccessful())
            {	// service container request error
                // Reading the message can itself throw, so it is wrapped.
                try
                {
                    // Only the response code message is logged.
                    Helper.Logger.WriteError(this, this.ResponseData, "Sequence_ReadParameterTypes error: " + context.ExecutionResult.Result.ResponseCode.Message);
                }
                catch (Exception ex)
                {
                    // Falls back to a fixed message if the response code message cannot be read.
                    Log.Error(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                    // Logged through the curve logger as well.
                    Helper.Logger.WriteError(this, this.ResponseData, "Sequence_ReadParameterTypes fatal error.");
                }
                // ERROR makes READPARAMTYPES end the task.
                Execute(SMCurveStateResult.ERROR);
                // Nothing is stored after a failed request.
                return;
            }

            // Response entry i is read as the type of parameter i, following the numbering of the
            // request.
            for (int paramIndex = 0; paramIndex < resultParameters.Length; paramIndex++)
            {
                #region Record Valid
                // Each parameter is wrapped on its own.
                try
                {
                    // The type is later used by IsFloat, IsInteger and IsEnumeration to shape the
                    // attribute and enumeration requests.
                    resultParameters[paramIndex].Type = (res.DataObjects[paramIndex].Value);
                }
                catch (Exception ex)
                {
                    // Logs the exception for the parameter without a type.
                    Log.Error(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                    // Logs the parameter name together with the exception message.
                    Helper.Logger.WriteError(this, this.ResponseData, "Parameter: {0} has no type! {1}", resultParameters[paramIndex].Name, ex.Message);
                    // The loop still goes on after this call, and SUCCESS is reported at the end
                    // as well.
                    Execute(SMCurveStateResult.ERROR);
                }
                #endregion Record Valid
            }

            // A non-null array makes ReadRequiredParamTypesIfNotExists return false from now on.
            this.pingSaveRequestParameters = resultParameters;
            // Points the value results at the table READENUM publishes.
            this.pingSaveResponseParameters = ResponseReqParameters;

            // READPARAMTYPES now goes on to attributes.
            Execute(SMCurveStateResult.SUCCESS);
            #endregion Response
        }

        /// <summary>
        /// Waits parameterReadOnBusyRetryDelayMS, then reads the same parameter again with the
        /// already reduced retries count. A failed delay or any status other than Running reports
        /// ERROR.
        /// </summary>
        private void Sequence_ReadParameterRetryDelay(SequenceContext context, DataImplementations.CaParameter[] requiredParameters, int index, System.Collections.Hashtable resultParameters, uint retries)
        {
            // Marks the request half of the sequence in the log.
            Helper.Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            #region Request
            // A delay of 0 ms is allowed and still goes through the delay request.
            TimeSpan delayTimeDuration = TimeSpan.FromMilliseconds(this.parameterReadOnBusyRetryDelayMS);

            // The delay runs as a request of this sequence; Yield waits for it.
            base.ParentCaJob.RequestData.ServiceEnvironment.DelayRequest(((SequenceExecutionContext)context).RequestIdentifier, delayTimeDuration);

            ((SequenceExecutionContext)context).Yield();
            #endregion Request

            #region Response
            // Marks the response half of the sequence in the log.
            Helper.Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            // do not read in parallel: Sequence_ReadParameter in read finished event
            if (context.ExecutionResult.Result.IsSuccessful() && this.Status == CaStatus.Running)
                Sequence_ReadParameter(((SequenceExecutionContext)context).NewChild(), requiredParameters, index, resultParameters, retries);
            else
                Execute(SMCurveStateResult.ERROR);
            #endregion Response
        }
        #endregion Sequential Task Implementation

        #region Private Methods
        /// <summary>
        /// Returns true only when the map holds parameterPath and its target does not start with
        /// "BO.". Example: a target "BO.X" gives false, so the original path is kept, while "P.Y"
        /// gives true. A target that is not a string throws on the cast.
        /// </summary>
        protected bool ValidateSnapped(System.Collections.IDictionary snappedParameters, String parameterPath)
        {
            // Checks the key only; a null map throws here.
            if (snappedParameters.Contains(parameterPath))
            {
                // Direct cast of the mapped target.
                string value = (String)snappedParameters[parameterPath];

                // only for DeviceParameter snapped is supported!
                return (!value.StartsWith("BO."));
            }

            // A name with no map entry is never redirected.
            return false;
        } // ValidateSnapped

        /// <summary>
        /// True when there is nothing to read or every index has been read. Example: with 3
        /// parameters, the read of index 2 sets pingSaveIndex to 3, which equals Length and ends
        /// the loop.
        /// </summary>
        private bool AreRequiredParameterCompleteRead()
        {
            // Null or empty also counts as complete, so READPARAMVALUES goes straight to READENUM.
            return (this.pingSaveRequestParameters == null || this.pingSaveRequestParameters.Length == 0) ||
                    (this.pingSaveRequestParameters.Length == this.pingSaveIndex);   	// -> tasks
        }

        /// <summary>
        /// Switches Status to Cancelling; each parameter state checks it on its next Execute.
        /// </summary>
        private void DecoratorReadRefCurve_BlockDataAbortNotificationEvent(BrinoLinException result, BlockDataTransferHandle handle)
        {
            // stop applikativer sequenzen
            this.Status = CaStatus.Cancelling;
        }

        /// <summary>
        /// Reports block data progress on success and ignores failures, which the abort event
        /// handles.
        /// </summary>
        private void DecoratorReadRefCurve_BlockDataProgressNotificationEvent(BrinoLinException result, uint progress)
        {
            // filedownload - better performance without event do not register
            if ((result.IsSuccess()))
                this.ProgressChange((int)progress, 100, 86, 99, "ReadParameterBlockData");
            else
            { /* wait for error-responsing-event */}
        } // DecoratorReadRefCurve_BlockDataProgressNotificationEvent

        /// <summary>
        /// Returns true when the request names at least one parameter; a null list counts as none.
        /// </summary>
        private bool GetCountOfRequiredParameters()
        {
            // A null list is replaced by an empty array.
            string[] requiredParameters = (BinaryTransferRequestDataRead.Parameters != null) ? BinaryTransferRequestDataRead.Parameters : new string[0];
            // Empty means CLOSEPORT goes straight to END.
            return requiredParameters.Length > 0;
        }

        /// <summary>
        /// Once the offset reaches RawData.Length it decodes the curve, sets Result from the decode
        /// status and returns true. It also returns true if decoding throws, so READDATA always
        /// goes on to CLOSEPORT. Below that length it returns false and READDATA reads more.
        /// </summary>
        private bool IsDataReadComplete()
        {
            // Example: 512 raw bytes and offset 512 start decoding; offset 256 returns false.
            if (internalReadDataOffset >= ResponseData.Curve.RawData.Length)
            {
                // Quality is reset before decoding.
                ResponseData.Curve.Quality = CaCurveQuality.NotSet;

                // The compressed flag is logged as the inverse of UnCompressed.
                PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "start decomp. infos: RawBytes: {0}, CountDataPoints: {1}, DataType {2}, IsCompressed: {3}",
                                            ResponseData.Curve.RawData.Length, ResponseData.Curve.Count, ResponseData.Curve.DataType, !((PelnoLor.DataTypes.EC.Implementations.CaCurve)ResponseData.Curve).UnCompressed);

                // Marks the start of decoding in the log.
                PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "Decode");
                // Any exception during decoding leads to Result Error.
                try
                {
                    // The decode status is cast to a byte; 0 is the only value treated as success
                    // below.
                    byte status = (byte)((PelnoLor.DataTypes.EC.Implementations.CaCurve)ResponseData.Curve).ChangeDataTypeToDefault();

                    // The status is logged through the EN_StreamDecodeStatus enum.
                    PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "decomp status: " + (EN_StreamDecodeStatus)status);

                    // A non-zero status is logged as an error and still goes on to the data dump.
                    if (status != 0)
                    {
                        // Logs the failed status by its enum name.
                        PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, this.ResponseData, "decomp fails: " + (EN_StreamDecodeStatus)status);
                    }

                    // Dumps the decoded points after each decode, whether it failed or not.
                    CurveDataDecompressed();
                    // Logs the same status again after the dump.
                    Helper.Logger.WriteInfo(this, "get status:       " + (EN_StreamDecodeStatus)status);
                    // Marks the end of decoding in the log.
                    PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "end decompr.");

                    // Overwrites any earlier Result; CLOSEPORT may later turn Error into Warning.
                    Result = status == 0 ? Enumerations.CaResult.Success : Enumerations.CaResult.Error;
                    // This line is logged for any decode status, not only 0.
                    Helper.Logger.WriteInfo(this, "DecoratorReadRefCurve ReadData success");
                }
                catch (Exception ex)
                {
                    // Only the exception message is logged.
                    PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, this.ResponseData, "decompr. exception: " + ex.Message);
                    // A decode exception counts as Error.
                    Result = Enumerations.CaResult.Error;

                    // Logged for the exception path.
                    Helper.Logger.WriteInfo(this, "DecoratorReadRefCurve ReadData error");
                }
                // Returned whether decoding succeeded or not.
                return true;
            }
            // Below the raw length: READDATA calls ReadData again.
            return false;
        }

        /// <summary>
        /// True once more than pingSaveTimeInSec seconds have passed since pingSaveLastPingTime.
        /// Example: a ping at 12:00:00 with 5 seconds gives true from just after 12:00:05.
        /// </summary>
        private bool IsPingForSequentialNeeded()
        {
            // Local time is used for both sides of the comparison.
            bool isPingTimeForSequentialRequired = this.pingSaveLastPingTime.AddSeconds(this.pingSaveTimeInSec) < System.DateTime.Now;

            // because attribute state events needs to be synchronous!

            return isPingTimeForSequentialRequired;
        } // IsPingForSequentialNeeded

        /// <summary>
        /// Logs entry and hands over to PBDTOpenPort; the state stays READPARAMVALUES.
        /// </summary>
        private void ReadPBDT()
        {
            // Marks method entry in the log.
            PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            // Only logs an error in this class.
            this.PBDTOpenPort();
        }

        /// <summary>
        /// Reads enumeration texts for everything in ResponseReqParameters, which READENUM then
        /// publishes.
        /// </summary>
        private void ReadParameterEnumerationList()
        {
            // Called with a null context.
            this.Sequence_ReadParameterEnumerationList(null, ResponseReqParameters);
        }

        /// <summary>
        /// With retries left it waits and reads again with one retry fewer. Otherwise it marks the
        /// parameter NOK, sets Warning and moves on. Example: retries 2 gives up to three reads
        /// before the parameter is skipped.
        /// </summary>
        private void ReadParameterRetry(PelnoLor.DataTypes.Implementations.CaParameter[] requiredParameters, int index, System.Collections.Hashtable resultParameters, string currentErrorMessage, uint retries)
        {
            // Marks method entry in the log.
            PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            // Retry only if readRetries > 0
            if (retries > 0)
                this.Sequence_ReadParameterRetryDelay(null, requiredParameters, index, resultParameters, --retries); // retry abort by remote system with error result!!!
            else
            {
                // ResponseParameter will be deleted!
                requiredParameters[index].Quality = CaParameterQuality.NOK;

                // A skipped parameter turns the run into a Warning; END can still replace it.
                Result = CaResult.Warning;
                // Logs the message built by Sequence_ReadParameter.
                PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, this.ResponseData, "Sequence_ReadParameter error: " + currentErrorMessage);

                // Moves on exactly as a successful read does, so one failing parameter never stops
                // the loop.
                this.pingSaveIndex = index + 1;
                // Keeps the array for the next read.
                this.pingSaveRequestParameters = requiredParameters;
                // Keeps the result table for the next read.
                this.pingSaveResponseParameters = resultParameters;

                // READPARAMVALUES carries on with the next parameter.
                Execute(SMCurveStateResult.SUCCESS);
            }
        }

        /// <summary>
        /// Starts the attribute read when the first parameter's Quality is still NotSet and returns
        /// true. The state machine then waits for that sequence's Execute. Only index 0 is checked,
        /// since all parameters are filled in one request.
        /// </summary>
        private bool ReadRequiredParamAttributesIfNotExists()
        {
            // pingSaveRequestParameters must be non-null here; the type step sets it first.
            if (CaParameterQuality.NotSet == pingSaveRequestParameters[0].Quality)
            {
                // Keeps the state so the sequence's result is read by READPARAMATTRIBUTES.
                state = SMCurveState.READPARAMATTRIBUTES;
                // Logged before the attribute sequence starts.
                Helper.Logger.WriteInfo(this, "ReadParameterAttributes");

                // Called with a null context.
                this.Sequence_ReadParameterAttributes(null);

                // true tells READPARAMATTRIBUTES to do nothing more in this call.
                return true;
            }
            // Attributes are already set: READPARAMATTRIBUTES moves on to values.
            return false;
        }

        /// <summary>
        /// Starts the type read and returns true while pingSaveRequestParameters is null;
        /// afterwards returns false so READPARAMTYPES moves on.
        /// </summary>
        private bool ReadRequiredParamTypesIfNotExists()
        {
            // Null until Sequence_ReadParameterTypes stores its array.
            if (pingSaveRequestParameters == null)
            {
                // Logged before the type sequence starts.
                Helper.Logger.WriteInfo(this, "ReadParameterTypes");
                // Called with a null context and the names from the request.
                this.Sequence_ReadParameterTypes(null, BinaryTransferRequestDataRead.Parameters);
                // true tells READPARAMTYPES to wait for the sequence.
                return true;
            }
            // Types are already known: READPARAMTYPES moves on to attributes.
            return false;
        }

        /// <summary>
        /// Reads the parameter at pingSaveIndex with the configured retry count. Each call starts
        /// with the full budget, so retries are counted per parameter.
        /// </summary>
        private void ReadSequentialNextParameters()
        {
            // Called with a null context.
            this.Sequence_ReadParameter(null, pingSaveRequestParameters, pingSaveIndex, pingSaveResponseParameters, this.parameterReadOnBusyRetries);
        }

        /// <summary>
        /// Logs one parameter as an aligned line: the name or snapped target padded to 34
        /// characters, then label, quality, type, an optional display format, and value followed by
        /// unit. Any exception is caught and logged with the index and name.
        /// </summary>
        protected void WriteParameter2Log(int index, bool isSnapped, DataImplementations.CaParameter[] requiredParameters)
        {
            // Formatting can throw, for example on a null Type, so the whole method is wrapped.
            try
            {
                // An index out of range throws here and is handled below.
                DataImplementations.CaParameter param = requiredParameters[index];
                // Numeric parameters get ", " plus the display format; other types get nothing.
                string strDisplayValueFormatted = (param.IsInteger || param.IsFloat) ?
                                                    string.Format(", {0}", param.DisplayFormat) :
                                                    string.Empty;
                // Non-numeric parameters skip Unit, which may never have been read for them.
                string strUnit = (param.IsInteger || param.IsFloat) ?
                                    param.Unit.ToString() : string.Empty;
                // A null Type throws here and is caught below.
                string strType = param.Type.ToString();
                // Shows the snapped target when the read used it, so the log names the path
                // actually read.
                string strSnapped = (isSnapped) ? (string)BinaryTransferRequestDataRead.SnappedParameters[param.Name] : param.Name;
                // The fixed column widths line up consecutive parameter lines in the log.
                string strMessage = string.Format("{0,-34} [{1, -32}, {2,-11}, {3,-10}{4}] = {5}{6}.",
                                        strSnapped, param.Label, param.Quality, strType, strDisplayValueFormatted, param.Value, strUnit);

                // One info line per parameter value.
                Helper.Logger.WriteInfo(this, strMessage);
            }
            catch (Exception ex)
            {
                // Logs the exception with the method name.
                Log.Error(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);

                // Default shown when the index is outside the array.
                string name = "ParamNameError";

                // The bounds check keeps the fallback message from throwing again.
                if (requiredParameters.Length > index)
                    name = requiredParameters[index].Name;

                // Reports the index and name of the parameter that could not be logged.
                PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, this.ResponseData, "DecoratorReadRefCurve ReadParameter response Parameter: {0} name: {1} invalid!", index, name);
            }
        }
        #endregion Private Methods
    } // DecoratorReadRefCurve
}
