/*
 * Reads a sensor module curve and, optionally, the values of a list of device parameters, using a
 * state machine in Execute. Execute is re-entered with an SMCurveStateResult after each
 * asynchronous step. The steps run in this order: prepare, status, open port, read data, close
 * port, then parameter types, attributes, values and enumeration texts, and finally END. The
 * prepare, open port, read data, close port and block transfer steps are virtual and, in this
 * class, only log an error. The PingSave fields carry the parameter array, the next index and the
 * result table from one Execute call to the next. Ping refreshes the device status when parameters
 * are read one by one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Globalization;
using System.Text;
using System.Diagnostics.CodeAnalysis;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.Services.Implementations.Clients;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;
using BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using PelnoLor.DataTypes.Helper;
using PelnoLor.CommAdapter.Base.Environment;

namespace PelnoLor.CommAdapter.Base.Decorators
{
    /// <summary>
    /// task to read a sensor module curve
    /// </summary>
    public class DecoratorReadSMCurve : TransactionDecorator, IDisposable
    {
        #region internal member variables
        /// <summary>
        /// Request data of the parent job, cast once in the constructor and used for the arguments,
        /// the parameter names and the snapped-parameter map.
        /// </summary>
        protected CaBinaryTransferRequestDataRead BinaryTransferRequestDataRead;
        /// <summary>
        /// Only set to null in Dispose; no other member of this class reads or fills it.
        /// </summary>
        protected Hashtable ResponseNeededParameters = new Hashtable();
        /// <summary>
        /// Name-to-CaParameter table filled while parameter values are read. It is handed to the
        /// job response in the READENUM state.
        /// </summary>
        protected Hashtable ResponseReqParameters = new Hashtable();

        ///<summary>
        /// seconds to wait before another ping is sent while the parameters are read sequentially
        /// This value is taken from the request arguments
        ///</summary>
        protected readonly int _pingSaveTimeInSec;
        /// <summary>
        /// index of the next required parameter to read
        /// </summary>
        protected int PingSaveIndex;
        /// <summary>
        /// Time of the last Ping or attribute read. IsPingForSequentialNeeded measures the ping
        /// interval from this value.
        /// </summary>
        protected DateTime PingSaveLastPingTime;
        /// <summary>
        /// required parameters, read one after another
        /// </summary>
        protected CaParameter[] PingSaveRequestParameters;
        /// <summary>
        /// Result table passed on to the next sequential read. It is set to ResponseReqParameters
        /// once types and attributes have been read.
        /// </summary>
        protected Hashtable PingSaveResParameters;
        /// <summary>
        /// Set when the request arguments contain "parameterBlockDataTransfer". In that case
        /// READPARAMVALUES calls ReadPBDT instead of reading parameters one at a time.
        /// </summary>
        protected bool _ParameterOrientedBinaryBlocDataTransferIsActivated;
        /// <summary>
        /// Byte offset in the raw curve data. IsDataReadComplete compares it against the raw byte
        /// count, and the next ReadData call starts from it.
        /// </summary>
        protected ushort _readDataDeviceOffset;
        /// <summary>
        /// Milliseconds waited by Sequence_ReadParameterRetryDelay before a failed parameter read
        /// is repeated.
        /// </summary>
        private readonly uint _parameterReadOnBusyRetryDelayMS;
        /// <summary>
        /// Number of extra attempts allowed for each failed parameter read. It is passed to
        /// Sequence_ReadParameter as the starting count.
        /// </summary>
        private readonly uint parameterReadOnBusyRetries;
        /// <summary>
        /// Reset in the NONE state and set by Ping. If the GETSTATUS state sees it set, it throws
        /// instead of moving on to the open-port step.
        /// </summary>
        protected bool GetStatusAsTimeOutDelayBool = false;

        #endregion

        #region ctor

        /// <summary>
        /// initialize a new class of this type
        /// </summary>
        /// <param name="task">the decorated task</param>
        public DecoratorReadSMCurve(ICaTaskBus task)
            : base(task)
        {
            _pingSaveTimeInSec = 5;
            parameterReadOnBusyRetries = default(int);
            _ParameterOrientedBinaryBlocDataTransferIsActivated = false;
            _parameterReadOnBusyRetryDelayMS = 0;

            // Assumes the parent job's request data is a CaBinaryTransferRequestDataRead; any
            // other type throws an InvalidCastException here.
            BinaryTransferRequestDataRead = (CaBinaryTransferRequestDataRead)ParentCaJob.RequestData.RequestData;
            // Subscribes this task to the prepare and status completion notifications. Dispose
            // detaches them again.
            AttachOnPrepareAndGetStatusFinishedEvent();

            // ResponseData has to be created before the argument reads below, because each
            // CaArguments call receives it.
            Status = CaStatus.Initialized;
            // The response starts with an empty CaCurve. ReadData and IsDataReadComplete work on
            // this curve's raw data.
            ResponseData = new CaBinaryTransferResultDataReadSMData(RequestData.ItemId, new CaCurve());
            // The command value is cast to int and replaces the default ping interval.
            _pingSaveTimeInSec = (int)CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "pingAtFollowUpTransferSec");
            _parameterReadOnBusyRetryDelayMS = CaArguments.GetUInt32Value(ResponseData, BinaryTransferRequestDataRead.Arguments, "parameterReadOnBusyRetryDelayMS");
            // Number of retries per parameter. For example, a value of 2 allows three read
            // attempts in total before the parameter is marked NotConnected.
            parameterReadOnBusyRetries = CaArguments.GetUInt32Value(ResponseData, BinaryTransferRequestDataRead.Arguments, "parameterReadOnBusyRetries");
            // Only the presence of the argument matters here; its value is not read.
            _ParameterOrientedBinaryBlocDataTransferIsActivated = CaArguments.ExistArgument(ResponseData, BinaryTransferRequestDataRead.Arguments, "parameterBlockDataTransfer");
            
            // Hooks block-transfer progress and abort notifications when a block transfer client
            // exists. Dispose removes these handlers under the same null checks.
            if (ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient != null)
            {
                ((CaParameterBlockDataTransferClient)ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient).BlockDataProgressNotificationEvent += DecoratorReadSMCurve_BlockDataProgressNotificationEvent;
                ((CaParameterBlockDataTransferClient)ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient).BlockDataAbortNotificationEvent += DecoratorReadSMCurve_BlockDataAbortNotificationEvent;
            }
            // A missing decoder library is only logged; construction continues.
            if (!CaCurveInvoke.ExistsEHStreamDecoderFacade)
            {
                String str = String.Format("{0} or {1} doesn't exist, uncompressed curvedata transfer is possible.", "EHStreamDecoderFacade.dll", "EH_StreamDecoder.dll");
                Logger.WriteError(this, ResponseData, str);
            }
        }

        #endregion

        #region external properties

        /// <summary>
        /// strongly typed access to the request data
        /// </summary>
        public new CaBinaryTransferPropertySetReadSMData RequestData
        {
            // Casts the base request data on every access, so it throws if the base holds a
            // different type.
            get { return (CaBinaryTransferPropertySetReadSMData)base.RequestData; }
        }

        /// <summary>
        /// strongly typed access to the result data
        /// </summary>
        public new CaBinaryTransferResultDataReadSMData ResponseData
        {
            // Casts the base response data on each read. The setter stores the value unchanged in
            // the base.
            get { return (CaBinaryTransferResultDataReadSMData)base.ResponseData; }
            set { base.ResponseData = value; }
        }
        #endregion

        #region external functions
        /// <summary>
        /// release all resouces
        /// </summary>
        public override void Dispose()
        {
            // Detaches the completion notifications first, so no further Execute calls are
            // triggered while the object is being torn down.
            DetachOnPrepareAndGetStatusFinishedEvent();

            // Drops the parameter tables so that they can be collected even if the task object
            // stays referenced.
            ResponseReqParameters = null;
            ResponseNeededParameters = null;
            PingSaveResParameters = null;
           
            // Each link of the chain is checked here, unlike in the constructor, because Dispose
            // may run after the job's request data or environment has been cleared.
            if (ParentCaJob.RequestData != null &&
                ParentCaJob.RequestData.ServiceEnvironment != null &&
                ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient != null)
            {
                ((CaParameterBlockDataTransferClient)ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient).BlockDataProgressNotificationEvent -= DecoratorReadSMCurve_BlockDataProgressNotificationEvent;
                ((CaParameterBlockDataTransferClient)ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient).BlockDataAbortNotificationEvent -= DecoratorReadSMCurve_BlockDataAbortNotificationEvent;
            }
            // The base class is disposed last, after this class's own handlers are removed.
            base.Dispose();
        }

        /// <summary>
        /// Maps the flat attribute response back onto the parameter array, element by element. The
        /// order must match the one built in Sequence_ReadParameterAttributes: Validity and Label
        /// for each parameter, plus Unit and DisplayFormat for integer or float parameters. For
        /// example, a float parameter followed by a string parameter uses slots 0 to 3 and then 4
        /// to 5, six in all. Each slot's ClientReference is asserted to equal its position.
        /// </summary>
        protected static bool GetResponseParameterAttributes(
            object sender,
            ReadDataObjectsResponse response,
            ref CaParameter[] parameter)
        {
            // A failed response leaves every parameter unchanged and returns false, so the caller
            // reports an error.
            if (!response.IsSuccessful())
            {
                Log.Error(null, MethodBase.GetCurrentMethod().Name, response.ResponseCode);
                return false;
            }

            // atIndex walks the response slots independently of parameterIndex, because numeric
            // parameters use four slots and the others use two.
            int atIndex = 0;
            for (int parameterIndex = 0; parameterIndex < parameter.Length; parameterIndex++)
            {
                // Checks that the slot's ClientReference equals its position, which holds when the
                // device returns the slots in request order.
                Logger.Assert(
                    sender,
                    response.DataObjects[atIndex].ClientReference == atIndex,
                    "Response: parameterattribute index incorrect!");

                try
                {
                    PelnoLor.CommAdapter.Base.Helper.Logger.TraceInfo2(sender.GetType().ToString() + ": ReadParameterAttributes response parameter" + parameterIndex);
                    ReadResponseData resp = response.DataObjects[atIndex];
                    // Validity is expected as a boxed bool: true gives Valid and false gives
                    // NotConnected. Any cast failure falls into the catch and gives None.
                    // Afterwards the quality is never HasNotBeenLoaded, which
                    // ReadRequiredParamAttributesIfNotExists relies on.
                    parameter[parameterIndex].Quality =
                        (bool) resp.Value.BoxedValue
                            ? CaParameterQuality.Valid
                            : CaParameterQuality.NotConnected;
                }
                catch (Exception ex)
                {
                    Log.Error(null, MethodBase.GetCurrentMethod().Name, ex);
                    parameter[parameterIndex].Quality = CaParameterQuality.None;
                }
                // The index advances even when the slot failed, so the following slots stay
                // aligned with their parameters.
                atIndex++;

                Logger.Assert(
                    sender,
                    response.DataObjects[atIndex].ClientReference == atIndex,
                    "Response: parameterattribute index incorrect!");

                try
                {
                    ReadResponseData resp = response.DataObjects[atIndex];
                    // An 'as' cast yields null rather than an exception when the value is not a
                    // LocalizedStringValue. The catch therefore covers only indexing or access
                    // failures.
                    parameter[parameterIndex].Label = resp.Value as LocalizedStringValue;
                }
                catch (Exception ex)
                {
                    Log.Error(null, MethodBase.GetCurrentMethod().Name, ex);
                    parameter[parameterIndex].Label = new LocalizedStringValue();
                }
                atIndex++;

                // Unit and DisplayFormat were requested only for numeric parameters, so their
                // slots exist only in this case.
                if (parameter[parameterIndex].IsFloat || parameter[parameterIndex].IsInteger)
                {
                    Logger.Assert(
                        sender,
                        response.DataObjects[atIndex].ClientReference == atIndex,
                        "Response: parameterattribute index incorrect!");

                    try
                    {
                        var responseData = response.DataObjects[atIndex];
                        parameter[parameterIndex].Unit = responseData.Value as LocalizedStringValue;
                    }
                    catch (Exception ex)
                    {
                        Log.Error(null, MethodBase.GetCurrentMethod().Name, ex);
                        parameter[parameterIndex].Unit = new LocalizedStringValue();
                    }
                    atIndex++;

                    Logger.Assert(
                        sender,
                        response.DataObjects[atIndex].ClientReference == atIndex,
                        "Response: parameterattribute index incorrect!");

                    try
                    {
                        var responseData = response.DataObjects[atIndex];
                        parameter[parameterIndex].DisplayFormat = responseData.Value as StringValue;
                    }
                    catch (Exception ex)
                    {
                        Log.Error(null, MethodBase.GetCurrentMethod().Name, ex);
                        parameter[parameterIndex].DisplayFormat = new StringValue("error");
                    }
                    atIndex++;
                }

                // Per-parameter logging is wrapped separately, so that a failure while formatting
                // does not stop the remaining parameters from being mapped.
                try
                {
                    PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(sender, "DecoratorReadSMCurve ReadParameterAttributes response Parameter {0}, name: {1}, type: {2}, Quality/validity: {3}", parameterIndex, parameter[parameterIndex].Name, parameter[parameterIndex].Quality, parameter[parameterIndex].Type);
                }

                catch (Exception ex)
                {
                    Log.Error(null, MethodBase.GetCurrentMethod().Name, ex);
                    PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(sender, null, "DecoratorReadSMCurve ReadParameterAttributes parameterindex: {0} exception: {1}", parameterIndex, ex.Message);
                }
            }
            // Same check as at the start, so it is true whenever the loop was reached.
            return response.IsSuccessful();
        }

        #endregion

        #region internal functions
        /// <summary>
        /// executes the action when a prepare call for the job is made
        /// </summary>
        protected override void Actions()
        {
            //Do nothing
        }

        /// <summary>
        /// abstract function to close port
        /// </summary>
        protected virtual void ClosePort()
        { Logger.WriteError(this, ResponseData, "base class.method: " + MethodBase.GetCurrentMethod().Name + " should never been called!"); }

        /// <summary>
        /// writes all decompressed curve data points to the log
        /// </summary>
        protected void CurveDataDecompressed()
        {
            try
            {
                StringBuilder curveData = new StringBuilder();
                // Formats each decoded point with the "0 " pattern: the value rounded to a whole
                // number and followed by a space, all on one log line.
                for (int i = 0; i < ((CaCurve)ResponseData.Curve).Data.Length; i++)
                    curveData.Append(((CaCurve)ResponseData.Curve).Data[i].ToString("0 "));
                Logger.WriteInfo(this, curveData.ToString());
            }
            catch (Exception ex)
            {
                Logger.WriteInfo(this, "trouble while printing decomp stream");
                Logger.WriteError(this, null, ex.Message);
            }
        }

        /// <summary>
        /// checks current result and sets the internal state and delegates the execution to it
        /// </summary>
        /// <param name="sensorModuleResult">the result</param>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {
            // Central dispatcher. Each state starts one asynchronous step and returns. Whatever
            // completes that step calls Execute again with its result, and the state set
            // beforehand decides what happens next.
            Logger.WriteInfo(this, "SMCurve.Execute sensor module state: {0}, sensorModuleResult: {1}", state, sensorModuleResult);

            // cancel process
            if (Status == CaStatus.Aborting)
            {
                state = SMCurveState.END;
            }
            // An error already stored in ResponseData ends the task at once, whatever the current
            // state, and skips the END handling.
            if ((ResponseData != null) && (ResponseData.Error != null) && (!ResponseData.Error.IsSuccess()))
            {
                Result = CaResult.Error;
                Logger.WriteInfo(this, "Execute first chance end result: " + Result);
                Status = CaStatus.Finished;
            }
            else
            {
                #region states: none, prepare, getStatus, openPort, readData, closePort
                // Across the states, Cancelling leads to END or, from open port and later, through
                // CLOSEPORT. ERROR leads toward END. NOTREADY usually repeats the current step.
                switch (state)
                {
                    // Entry state, reached from Prepare. The ping flag is cleared so that the
                    // following GETSTATUS step can continue.
                    case SMCurveState.NONE:
                        GetStatusAsTimeOutDelayBool = false;
                        state = SMCurveState.PREPARE;
                        // start
                        PrepareCall();
                        break;

                    // NOTREADY here goes back to NONE, which calls PrepareCall again.
                    case SMCurveState.PREPARE:
                        //Test for abort condition :
                        if (Status == CaStatus.Cancelling)
                        {
                            state = SMCurveState.END;
                            Execute(SMCurveStateResult.NONE);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.ERROR)
                        {
                            state = SMCurveState.END;
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                        {
                            // Execute is called again straight away, so the new NONE state re-runs
                            // PrepareCall.
                            state = SMCurveState.NONE;
                            Execute(sensorModuleResult);
                        }
                        else
                        {    
                            state = SMCurveState.GETSTATUS;
                            GetStatus();
                        }
                        break;

                    // A NONE result restarts from prepare, and NOTREADY polls the status again.
                    // Any other result moves on to the open-port step through Actions.
                    case SMCurveState.GETSTATUS:
                        //Test for abort condition :
                        if (Status == CaStatus.Cancelling)
                        {
                            state = SMCurveState.END;
                            Execute(SMCurveStateResult.NONE);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.ERROR)
                        {
                            state = SMCurveState.END;
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.NONE)
                        {
                            state = SMCurveState.NONE;
                            Execute(sensorModuleResult);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                        {
                            state = SMCurveState.GETSTATUS;
                            GetStatus();
                        }
                        else if (GetStatusAsTimeOutDelayBool == true)
                        {
                            // Reached only if Ping ran after the last NONE state had cleared the
                            // flag.
                            state = SMCurveState.END;
                            throw new Exception("no correct state");
                        }
                        else
                        {
                            // Actions does nothing in this class, so the open-port step begins
                            // only when Actions is overridden.
                            state = SMCurveState.OPENPORT;
                            Actions();
                        }
                        break;

                    case SMCurveState.OPENPORT:
                        //Test for abort condition :
                        if (Status == CaStatus.Cancelling)
                        {
                            // Cancelling after the port step has started still goes through
                            // CLOSEPORT, passing NOTREADY, so that the port is closed before the
                            // task ends.
                            state = SMCurveState.CLOSEPORT;
                            Result = CaResult.Error;
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.ERROR)
                        {
                            state = SMCurveState.CLOSEPORT;
                            Result = CaResult.Error;
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                        {
                            state = SMCurveState.OPENPORT;
                            Actions();
                        }
                        else
                        {
                            // start
                            state = SMCurveState.READDATA;
                            // The first read starts at device offset 0.
                            ReadData(0);
                        }
                        break;

                    // Repeats ReadData from _readDataDeviceOffset until IsDataReadComplete reports
                    // that all raw bytes are present, and then closes the port.
                    case SMCurveState.READDATA:
                        //Test for abort condition :
                        if (Status == CaStatus.Cancelling)
                        {
                            state = SMCurveState.CLOSEPORT;
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.ERROR)
                        {
                            state = SMCurveState.CLOSEPORT;
                            Result = CaResult.Error;
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.NONE)
                        {
                            // A NONE result while reading counts as a failed read, like ERROR.
                            state = SMCurveState.CLOSEPORT;
                            Result = CaResult.Error;
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else if (IsDataReadComplete() == false)
                        {
                            // IsDataReadComplete also decodes the curve and sets Result once the
                            // data is complete, so calling it here has effects.
                            state = SMCurveState.READDATA;
                            ReadData(_readDataDeviceOffset);
                        }
                        else
                        {
                            // Entering CLOSEPORT with NOTREADY makes that state call ClosePort.
                            state = SMCurveState.CLOSEPORT;
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        break;

                    // NOTREADY calls ClosePort. Any later result other than ERROR decides whether
                    // parameters are read: only for ItemId 1, and only when the request names at
                    // least one parameter.
                    case SMCurveState.CLOSEPORT:
                        //Test for abort condition :
                        if (sensorModuleResult == SMCurveStateResult.ERROR)
                        {
                            state = SMCurveState.END;
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                        {
                            // This branch is taken on the transition from READDATA, and again
                            // whenever the close step reports NOTREADY.
                            state = SMCurveState.CLOSEPORT;
                            ClosePort();
                        }
                        else if (this.RequestData.ItemId != 1)
                        {
                            // Items other than 1 end after the curve, keeping the Result set by
                            // the decoding step.
                            state = SMCurveState.END;
                            Execute(SMCurveStateResult.NONE);
                        }
                        else if (!GetCountOfRequiredParameters())
                        {
                            state = SMCurveState.END;
                            Execute(SMCurveStateResult.NONE);
                        }
                        else
                        {
                            // When parameters are still read, a failed curve step is reported as a
                            // warning rather than an error.
                            if (this.Result == CaResult.Error)
                                this.Result = CaResult.Warning;
                            // Ping refreshes the device status, and its completion enters
                            // READPARAMTYPES.
                            state = SMCurveState.READPARAMTYPES;
                            Ping();
                        }
                        break;

                    // The first pass starts the type read and waits. When that read completes,
                    // PingSaveRequestParameters is set, the check fails and the machine moves
                    // straight on to attributes.
                    case SMCurveState.READPARAMTYPES:
                        //Test for abort condition :
                        if (Status == CaStatus.Cancelling)
                        {
                            state = SMCurveState.END;
                            Execute(SMCurveStateResult.NONE);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.ERROR)
                        {
                            state = SMCurveState.END;
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else if (ReadRequiredParamTypesIfNotExists())
                        {
                        }
                        else
                        {
                            // The state is advanced before the recursive call, so the next check
                            // runs against attributes.
                            state = SMCurveState.READPARAMATTRIBUTES;
                            Execute(SMCurveStateResult.SUCCESS);
                        }
                        break;

                    // Works like READPARAMTYPES: it starts the attribute read once, and on the
                    // next entry it continues to value reading through a Ping.
                    case SMCurveState.READPARAMATTRIBUTES:
                        //Test for abort condition :
                        if (Status == CaStatus.Cancelling)
                        {
                            state = SMCurveState.END;
                            Execute(SMCurveStateResult.NONE);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.ERROR)
                        {
                            state = SMCurveState.END;
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else if (ReadRequiredParamAttributesIfNotExists())
                        {
                        }
                        else
                        {
                            // After a Ping, READPARAMVALUES reads the parameters, starting at
                            // index 0 as reset by Sequence_ReadParameterAttributes.
                            state = SMCurveState.READPARAMVALUES;
                            Logger.WriteInfo(this, "ReadParameter");
                            Ping();
                        }
                        break;

                    // Loops once per parameter. Each successful or finally failed read advances
                    // PingSaveIndex and calls Execute(SUCCESS). A Ping is inserted whenever the
                    // ping interval has passed since the last one.
                    case SMCurveState.READPARAMVALUES:
                        //Test for abort condition :
                        if (Status == CaStatus.Cancelling)
                        {
                            state = SMCurveState.END;
                            Execute(SMCurveStateResult.NONE);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.ERROR)
                        {
                            state = SMCurveState.END;
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.NONE)
                        {
                            // A NONE result here, such as from a status answer, ends the task as
                            // an error.
                            state = SMCurveState.END;
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else if (AreRequiredParameterCompleteRead())
                        {
                            // All values are in, so the enumeration texts are read for the
                            // collected parameters.
                            state = SMCurveState.READENUM;
                            ReadParameterEnumerationList();
                        }
                        else if (!_ParameterOrientedBinaryBlocDataTransferIsActivated)
                        {
                            // Example: with a 5-second interval and the last ping at t=0, a check
                            // at t=6 compares 5 < 6 and pings first; a check at t=4 reads the next
                            // parameter directly.
                            if (IsPingForSequentialNeeded() == true)
                            {
                                state = SMCurveState.READPARAMVALUES;
                                Ping();
                            }
                            else
                            {
                                state = SMCurveState.READPARAMVALUES;
                                ReadSequentialNextParameters();
                            }
                        }
                        else
                        {
                            // In block-transfer mode the state stays READPARAMVALUES, and ReadPBDT
                            // starts the virtual block transfer instead of single reads.
                            state = SMCurveState.READPARAMVALUES;
                            ReadPBDT();
                        }
                        break;

                    // The result passed in is not examined. The collected parameters are published
                    // on the job response, and the task ends.
                    case SMCurveState.READENUM:
                        ((CaBinaryTransferResponseDataRead)ParentCaJob.ResponseData).Parameters = ResponseReqParameters;
                        Logger.WriteInfo(this, "DecoratorReadSMCurve ReadParameter RP3 all parameter complete - end");
                        state = SMCurveState.END;
                        Execute(SMCurveStateResult.SUCCESS);
                        break;

                    case SMCurveState.END:
                        // Cancellation takes precedence over an ERROR result. Otherwise Result
                        // keeps whatever the earlier steps set.
                        if ((Status == CaStatus.Aborting) || (Status == CaStatus.Cancelling))
                            Result = CaResult.Canceled;
                        else if (sensorModuleResult == SMCurveStateResult.ERROR)
                            Result = CaResult.Error;

                        Logger.WriteInfo(this, "End result: ", Result);
                        // Finished is the terminal status. No further state runs after this.
                        Status = CaStatus.Finished;
                        break;
                    default:
                        throw new Exception("Task execution error");
                }
                #endregion
            }
        }

        /// <summary>
        /// inquires the current state of the task
        /// </summary>
        protected override void GetStatus()
        {
            // Reports progress step 4 and asks the bus task for the device status. Its completion
            // returns to Execute.
            ProgressChange(4u, "GetStatus");
            busTask.GetStatus();
        }


        /// <summary>
        /// abstract function to abstract binary open port
        /// </summary>
        protected virtual void PBDTOpenPort()
        { Logger.WriteError(this, ResponseData, "base class.method: " + MethodBase.GetCurrentMethod().Name + " should never been called!"); }


        /// <summary>
        /// requests the device status to keep the connection alive
        /// </summary>
        protected virtual void Ping()
        {
            // Restarts the ping interval used by IsPingForSequentialNeeded.
            PingSaveLastPingTime = DateTime.Now;
            // Marks that a status request was issued as a keep-alive rather than as the GETSTATUS
            // step.
            GetStatusAsTimeOutDelayBool = true;
            Logger.WriteInfo(this, "Ping");

            // Same call as GetStatus, but without a progress update.
            busTask.GetStatus();
        }

        /// <summary>
        /// executes the actions between start and getstatus
        /// </summary>
        protected override void Prepare()
        {
            // Reports progress step 2 and starts the state machine in the NONE state.
            ProgressChange(2u, "Prepare");
            Execute(SMCurveStateResult.NONE);
        }

        /// <summary>
        /// prepare call for the device
        /// </summary>
        protected virtual void PrepareCall()
        { Logger.WriteError(this, ResponseData, "base class.method: " + MethodBase.GetCurrentMethod().Name + " should never been called!"); }

        /// <summary>
        /// reads data from device
        /// </summary>
        protected virtual void ReadData(UInt16 readDataDeviceOffset)
        { Logger.WriteError(this, ResponseData, "base class.method: " + MethodBase.GetCurrentMethod().Name + " should never been called!"); }


        /// <summary>
        /// reads the value of the required parameter at the given index
        /// </summary>
        [IBMS_InlineGen]
        protected void Sequence_ReadParameter(SequenceContext context, CaParameter[] requiredParameters, int index, Hashtable resultParameters, uint retries)
        {
            SequenceExec(context, SequenceSynchronizationType.NoSynchronization, "Sequence_ReadParameter");
            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
            DbC.RequireMemberNotNull(this, requiredParameters);

            ProgressChange(index, requiredParameters.Length, 86u, 99u, "ReadParameter");
            // The parameter keeps its configured name. Only the path sent to the device may be
            // swapped for its snapped counterpart.
            string parameterName = requiredParameters[index].Name;
            // A snapped parameter is read through the path stored in SnappedParameters, unless
            // that path starts with "BO.".
            bool isSnapped = ValidateSnapped(BinaryTransferRequestDataRead.SnappedParameters, parameterName);
            if (isSnapped)
                parameterName = (string) BinaryTransferRequestDataRead.SnappedParameters[parameterName];
            
            DataReference[] references = new DataReference[1];
            Logger.WriteInfo(this, "DecoratorReadSMCurve ReadParameter request Parameter value: {0} name: {1}", index, parameterName);
            // The single reference carries the parameter index as its client reference.
            references[0] = new DataReference(new DataObjectReferenceValue(string.Format("{0}", parameterName)), index);
            ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, references);

            //wait for response
            context.Yield();
            // The code below runs once the read response has arrived in context.ExecutionResult.
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            ReadDataObjectsResponse response = context.ExecutionResult.Result as ReadDataObjectsResponse;
            if (response != null && response.IsSuccessful())
            {
                // snapped returns the value directly
                requiredParameters[index].Value = response.DataObjects[0].Value;

                // Logging failures are caught inside WriteParameter2Log, so they cannot stop the
                // read sequence.
                WriteParameter2Log(index, isSnapped, requiredParameters);

                // Keyed by the configured name. A name that occurs twice keeps the first entry,
                // although both array elements are read.
                if (!resultParameters.ContainsKey(requiredParameters[index].Name))
                    resultParameters.Add(requiredParameters[index].Name, requiredParameters[index]);

                // Saves the position for the next READPARAMVALUES round. Execute(SUCCESS) then
                // either reads index + 1 or finishes the list.
                PingSaveIndex = index + 1;
                PingSaveRequestParameters = requiredParameters;
                PingSaveResParameters = resultParameters;
                Execute(SMCurveStateResult.SUCCESS);
            }
            else
            {
                // Builds the error text from the raw result and the response code. A failure while
                // doing so keeps the fallback text and is only logged.
                string errmsg = "failed to read exception";
                try
                {
                    errmsg = context.ExecutionResult.Result.ToString();
                    if (errmsg.Length > 0)
                        errmsg += ", ";
                    errmsg += response != null ? response.ResponseCode.Message : "no response were available.";
                }
                catch (Exception ex)
                {
                    Log.Error(this, "errmsg= " + errmsg, ex);
                }

                // Retries only while the task is still Running. Cancelling or any other status
                // ends the reads with ERROR.
                if (Status == CaStatus.Running)
                    ReadParameterRetry(requiredParameters, index, resultParameters, errmsg, retries);
                else
                    Execute(SMCurveStateResult.ERROR);
            }
        }

        /// <summary>
        /// reads the attributes for all required parameters
        /// </summary>
        [IBMS_InlineGen]
        protected void Sequence_ReadParameterAttributes(SequenceContext context)
        {
            SequenceExec(context, SequenceSynchronizationType.NoSynchronization, "Sequence_ReadParameterAttributes");
            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

            // Test for required parameters :            
            DbC.RequireMemberNotNull(this, PingSaveRequestParameters);
            // An empty list reports SUCCESS and then marks the task Finished directly, without
            // going through END.
            if (PingSaveRequestParameters.Length == 0)
            {
                Logger.WriteInfo(this, "DecoratorReadSMCurve Sequence_ReadParameterAttributes count is: 0");
                Execute(SMCurveStateResult.SUCCESS);
                Status = CaStatus.Finished;
                return;
            }

            // send request 
            ProgressChange(0, PingSaveRequestParameters.Length, 81u, 85u, "Sequence_ReadParameterAttributes");

            // Capacity for the largest case of four attribute references per parameter.
            ArrayList references = new ArrayList(PingSaveRequestParameters.Length * 4);
            CaParameter[] parameters = PingSaveRequestParameters;
            int attributeIndex = 0;
            for (int i = 0; i < parameters.Length; i++)
            {
                string parameterName = PingSaveRequestParameters[i].Name;
                bool isSnapped = ValidateSnapped(BinaryTransferRequestDataRead.SnappedParameters, parameterName);
                if (isSnapped)
                    parameterName = (string) BinaryTransferRequestDataRead.SnappedParameters[parameterName];
                // Client references increase continuously across all parameters.
                // GetResponseParameterAttributes depends on this exact order.
                references.Add(new DataReference(new DataObjectReferenceValue(string.Format("{0}.{1}", parameterName, "Validity")), attributeIndex++));
                references.Add(new DataReference(new DataObjectReferenceValue(string.Format("{0}.{1}", parameterName, "Label")), attributeIndex++));
                // Unit and DisplayFormat are requested only for numeric parameters. The response
                // parser applies the same test to keep its slots aligned.
                if (PingSaveRequestParameters[i].IsFloat || PingSaveRequestParameters[i].IsInteger)
                {
                    references.Add(new DataReference(new DataObjectReferenceValue(string.Format("{0}.{1}", parameterName, "Unit")), attributeIndex++));
                    references.Add(new DataReference(new DataObjectReferenceValue(string.Format("{0}.{1}", parameterName, "DisplayFormat")), attributeIndex++));
                }
                Logger.WriteInfo(this, "DecoratorReadSMCurve ReadParameterAttributes request Parameter {0}, name: {1}", i, parameterName);
            }

            DataReference[] requests = (DataReference[])references.ToArray(typeof(DataReference));
            ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, requests);

            //wait for response
            context.Yield();
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            ReadDataObjectsResponse response = context.ExecutionResult.Result as ReadDataObjectsResponse;
            bool success = response != null && GetResponseParameterAttributes(this, response, ref parameters);
            if (!success)
            {
                string errorMsg = context.ExecutionResult.Result.ToString();
                if (context.ExecutionResult.Result != null && context.ExecutionResult.Result.ResponseCode != null)
                    errorMsg = context.ExecutionResult.Result.ResponseCode.ToString();
                Logger.WriteError(this, ResponseData, "Sequence_ReadParameterAttributes error: " + errorMsg);
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                // Resets the sequential read to the first parameter, and resets the ping clock so
                // that value reading starts without an immediate extra ping.
                PingSaveRequestParameters = parameters;
                PingSaveIndex = 0;
                PingSaveResParameters = ResponseReqParameters;
                // Counts the attribute read as a ping for the interval check.
                PingSaveLastPingTime = DateTime.Now;
                Execute(SMCurveStateResult.SUCCESS);
            }
        }

        /// <summary>
        /// reads the enuermation list for all required parameters
        /// </summary>
        [IBMS_InlineGen]
        protected void Sequence_ReadParameterEnumerationList(SequenceContext context, Hashtable requiredParameters)
        {
            SequenceExec(context, SequenceSynchronizationType.NoSynchronization, "Sequence_ReadParameterEnumerationList");
            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
            DbC.RequireMemberNotNull(this, requiredParameters);

            #region do nothing if no parameters are given
            // An empty table reports SUCCESS and marks the task Finished here, without going
            // through END.
            if (requiredParameters.Count == 0)
            {
                Logger.WriteInfo(this, "DecoratorReadSMCurve Sequence_ReadEnumeration count is: 0");
                this.Execute(SMCurveStateResult.SUCCESS);
                this.Status = CaStatus.Finished;
                return;
            }
            #endregion
            
            #region create and send request
            ArrayList references = new ArrayList();
            ArrayList validParas = new ArrayList();
            int attributeIndex = 0;
            foreach (DictionaryEntry entry in requiredParameters)
            {
                CaParameter parameter = (CaParameter)entry.Value;
                // Only enumeration parameters whose value was read are queried. validParas keeps
                // them in request order, so that response slot i belongs to validParas[i].
                if (parameter.Value == null || !parameter.IsEnumeration)
                    continue;

                validParas.Add(parameter);
                // Client references number only the queried parameters, starting at 0.
                references.Add(new DataReference(new DataObjectReferenceValue(string.Format("{0}.{1}", parameter.Name, "EDDEnumerationlist")), attributeIndex++));
            }

            DataReference[] requests = (DataReference[])references.ToArray(typeof(DataReference));
            ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, requests);
            #endregion

            //wait for response
            context.Yield();
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            #region validate response, handle response
            // An error is recorded and reported, and the step ends here; the loop below is skipped.
            if (!context.ExecutionResult.IsSuccessful())
            {
                // On failure, the response code is also stored in ResponseData.Error, so the next
                // Execute call ends the task through the first-chance error check.
                Logger.WriteError(this, ResponseData, "Sequence_ReadParameterEnumerationList response: " + context.ExecutionResult.Result);

                ResponseData.Error = context.ExecutionResult.Result.ResponseCode;
                Execute(SMCurveStateResult.ERROR);
                return;
            }

            #region reinitialize parameters with enumeration, if an enum-index was detected
            // Stays true unless an enumeration parameter returns no item list. In that case ERROR
            // is reported after all parameters have been processed.
            bool invalidParaFound = true;
            ReadDataObjectsResponse response = context.ExecutionResult.Result as ReadDataObjectsResponse;
            for (int i = 0; i < validParas.Count; i++)
            {
                // A result that is not a ReadDataObjectsResponse skips every parameter and still
                // reports SUCCESS.
                if (response == null)
                {
                    continue;
                }

                // A value that is not an IEnumItemsList counts as an enumeration without items.
                var enumItems = response.DataObjects[i].Value as IEnumItemsList;

                if (enumItems != null)
                {
                    var param = (CaParameter)validParas[i];
                    foreach (IEnumListItem item in enumItems)
                    {
                        // The parameter value is compared as text with each item's value formatted
                        // in the invariant culture. The first match supplies the description, and
                        // a value without a match leaves Enumeration unchanged.
                        if (!param.Value.ToString().Equals(item.Value.ToString(CultureInfo.InvariantCulture)))
                        {
                            continue;
                        }

                        param.Enumeration = new LocalizedStringValue(item.Description);
                        break;
                    }
                }
                else
                {
                    // The loop continues, so the remaining parameters still get their texts before
                    // the error is reported.
                    Logger.WriteError(this, ResponseData, "{0} is enumeration but hasn't items!", validParas[i]);
                    invalidParaFound = false;
                }
            }
            // The READENUM state ignores this result and publishes the parameters either way.
            this.Execute(invalidParaFound ? SMCurveStateResult.SUCCESS : SMCurveStateResult.ERROR);
            #endregion
            #endregion
        }

        /// <summary>
        /// reads the types for all required parameters
        /// </summary>
        [IBMS_InlineGen]
        protected void Sequence_ReadParameterTypes(SequenceContext context, string[] requiredParameters)
        {
            SequenceExec(context, SequenceSynchronizationType.NoSynchronization, "Sequence_ReadParameterTypes");
            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
            DbC.RequireMemberNotNull(this, requiredParameters);

            // Test for required parameters :
            if (requiredParameters.Length == 0)
            {
                // An empty list reports SUCCESS and marks the task Finished without going through
                // END. In practice the CLOSEPORT state only comes here when at least one parameter
                // is configured.
                Logger.WriteInfo(this, "DecoratorReadSMCurve Sequence_ReadParameterAttributes count is: 0");
                Execute(SMCurveStateResult.SUCCESS);
                Status = CaStatus.Finished;
                return;
            }

            // send request 
            ProgressChange(0, requiredParameters.Length, 80u, 81u, "Sequence_ReadParameterTypes");
            // Only one Type reference is added per parameter.
            ArrayList references = new ArrayList(requiredParameters.Length * 3);
            CaParameter[] parameter = new CaParameter[requiredParameters.Length];
            int attributeIndex = 0;
            for (int i = 0; i < requiredParameters.Length; i++)
            {
                string parameterName = requiredParameters[i];
                // Fresh CaParameter objects are created here. They become the array that the
                // attribute and value steps fill.
                parameter[i] = new CaParameter(parameterName);
                // Client reference i pairs with DataObjects[i] in the response loop below.
                references.Add(new DataReference(new DataObjectReferenceValue(string.Format("{0}.{1}", parameterName, "Type")), attributeIndex++));
            }

            DataReference[] requests = (DataReference[])references.ToArray(typeof(DataReference));
            ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, requests);

            //wait for response
            context.Yield();
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            ReadDataObjectsResponse response = context.ExecutionResult.Result as ReadDataObjectsResponse;
            // The check is on the raw result, so a successful result of another type leaves
            // response null, and every parameter gets a null Type.
            if (!context.ExecutionResult.Result.IsSuccessful())
            {
                try
                {
                    Logger.WriteError(this, ResponseData, "Sequence_ReadParameterTypes error: " + context.ExecutionResult.Result.ResponseCode.Message);
                }
                catch (Exception ex)
                {
                    Log.Error(this, MethodBase.GetCurrentMethod().Name, ex);
                    Logger.WriteError(this, ResponseData, "Sequence_ReadParameterTypes fatal error.");
                }
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                // Copies each returned type onto its parameter, matched by position.
                for (int i = 0; i < parameter.Length; i++)
                {
                    try
                    {
                        parameter[i].Type = response == null ? null : response.DataObjects[i].Value;
                    }
                    catch (Exception ex)
                    {
                        Log.Error(this, MethodBase.GetCurrentMethod().Name, ex);
                        Logger.WriteError(this, ResponseData, "Parameter: {0} has no type! {1}", parameter[i].Name, ex.Message);
                        Execute(SMCurveStateResult.ERROR);
                    }
                }
                // Setting this makes ReadRequiredParamTypesIfNotExists return false on the next
                // entry, so the machine moves on to attributes.
                PingSaveRequestParameters = parameter;
                PingSaveResParameters = ResponseReqParameters;
                Execute(SMCurveStateResult.SUCCESS);
            }
        }
        /// <summary>
        /// validates the given path is matching any snapped parameter path
        /// </summary>
        /// <param name="snappedParameters">collection of Key => value, Value contains the most recent value</param>
        /// <param name="parameterPath">the parameter path to be verified</param>
        protected bool ValidateSnapped(IDictionary snappedParameters, string parameterPath)
        {
            // Example: a key mapped to "AB.Value" gives true, and reads use that path. A key
            // mapped to "BO.Value", or a name that is not in the map, gives false, and the
            // configured name is used.
            if (snappedParameters.Contains(parameterPath))
            {
                string parameter = (string) snappedParameters[parameterPath];
                // The cast assumes that the map holds string values.
                return !parameter.StartsWith("BO.");
            }
            else
                return false;
        }
        protected void WriteParameter2Log(int index, bool isSnapped, CaParameter[] requiredParameters)
        {
            CaParameter param;
            string minmaxStr, unitStr, typeStr, msg, name;
            try
            {
                param = requiredParameters[index];
                // Display format and unit are shown only for integer or float parameters. Other
                // types print empty fields.
                minmaxStr = param.IsInteger || param.IsFloat
                    ? string.Format(", {0}", param.DisplayFormat)
                    : string.Empty;
                unitStr = param.IsInteger || param.IsFloat
                    ? param.Unit.ToString()
                    : string.Empty;
                typeStr = param.Type.ToString();
                name = isSnapped
                    ? (string)BinaryTransferRequestDataRead.SnappedParameters[param.Name]
                    : param.Name;
                // Fixed-width columns keep the log lines aligned: the name padded to 34
                // characters, the label to 32, the quality to 11 and the type to 10.
                msg = string.Format("{0,-34} [{1, -32}, {2,-11}, {3,-10}{4}] = {5}{6}.", name, param.Label, param.Quality, typeStr, minmaxStr, param.Value, unitStr);
                Logger.WriteInfo(this, msg);
            }
            catch (Exception ex)
            {
                Log.Error(this, MethodBase.GetCurrentMethod().Name, ex);
                string paramName = "ParamNameError";
                // Guards the name lookup in the error text when the failure came from an index
                // outside the array.
                if (requiredParameters.Length > index)
                    paramName = requiredParameters[index].Name;
                Logger.WriteError(this, ResponseData,
                                  "DecoratorReadSMCurve ReadParameter response Parameter: {0} name: {1} invalid!", index, paramName);
            }
        }

#endregion

        #region private properties
        private bool AreRequiredParameterCompleteRead()
        {
            // True when there is no parameter array, when it is empty, or when the next index
            // equals its length. Example: with 3 parameters, the check is true once PingSaveIndex
            // reaches 3.
            return PingSaveRequestParameters == null || PingSaveRequestParameters.Length == 0 ||
                   PingSaveRequestParameters.Length == PingSaveIndex;
        }
        #endregion

        #region private functions
        private void DecoratorReadSMCurve_BlockDataAbortNotificationEvent(BrinoLinException result, BlockDataTransferHandle handle)
        {
            // Only changes the status. The next Execute call sees Cancelling and leaves through
            // END or CLOSEPORT.
            Status = CaStatus.Cancelling;
        }

        private void DecoratorReadSMCurve_BlockDataProgressNotificationEvent(BrinoLinException result, uint progress)
        {
            // Progress is forwarded only for successful notifications, using the same 86u to 99u
            // bounds as the sequential parameter reads.
            if (result.IsSuccess())
                ProgressChange((int)progress, 100, 86u, 99u, "ReadParameterBlockData");
        }
        private bool GetCountOfRequiredParameters()
        {
            // Returns whether any parameters are configured, not their count. A null list counts
            // as none.
            int countOfConfigParameters = BinaryTransferRequestDataRead.Parameters != null ? BinaryTransferRequestDataRead.Parameters.Length : 0;
            return countOfConfigParameters > 0;
        }

        private bool IsDataReadComplete()
        {
            // Example: with 1024 raw bytes, an offset of 512 returns false and reading continues
            // from 512. An offset of 1024 or more decodes the curve and returns true.
            if (_readDataDeviceOffset >= ((CaBinaryTransferResultDataRead)(ResponseData)).Curve.RawData.Length)
            {
                ((CaBinaryTransferResultDataRead)ResponseData).Curve.Quality = 0;

                #region some debug output
                Logger.WriteInfo(this, "start decomp. infos: RawBytes: {0}, CountDataPoints: {1}, DataType {2}, IsCompressed: {3}", ((CaBinaryTransferResultDataRead)ResponseData).Curve.RawData.Length, ((CaBinaryTransferResultDataRead)ResponseData).Curve.Count, ((CaBinaryTransferResultDataRead)ResponseData).Curve.DataType, !((CaCurve) ResponseData.Curve).UnCompressed);
                Logger.WriteInfo(this, "Decode");
                #endregion

                try
                {
                    // A non-zero decoder status is logged as an error and sets Result to Error
                    // below, as does an exception from the decoder.
                    int status = ((CaCurve) ResponseData.Curve).ChangeDataTypeToDefault();
                    // The status is logged through its byte value, cast to the stream decoder's
                    // enumeration.
                    Logger.WriteInfo(this, "decomp status: " + ((EN_StreamDecodeStatus)(byte)status));
                    if (status != 0)
                        Logger.WriteError(this, ResponseData, "decomp fails: " + ((EN_StreamDecodeStatus)(byte)status));

                    CurveDataDecompressed();

                    Logger.WriteInfo(this, "get status:       " + ((EN_StreamDecodeStatus)(byte)status));
                    Logger.WriteInfo(this, "end decompr.");


                    Logger.WriteInfo(this, "DecoratorReadSMCurve ReadData success");
                    // Result becomes Success only when the decoder status is 0.
                    Result = status == 0 ? CaResult.Success : CaResult.Error;
                }
                catch (Exception ex)
                {
                    Logger.WriteError(this, ResponseData, "decompr. exception: " + ex.Message);
                    Result = CaResult.Error;
                    Logger.WriteInfo(this, "DecoratorReadSMCurve ReadData error");
                }
                // Returns true even when decoding failed, so READDATA moves on to close the port.
                // The failure stays in Result.
                return true;
            }
            else
            {
                return false;
            }
        }

        private bool IsPingForSequentialNeeded()
        {
            // Strictly greater: a ping is due only when more than _pingSaveTimeInSec seconds have
            // passed since PingSaveLastPingTime.
            return (PingSaveLastPingTime.AddSeconds(_pingSaveTimeInSec) < DateTime.Now);
        }

        private void ReadPBDT()
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            // Block transfer starts only through the virtual PBDTOpenPort, which only logs an
            // error in this class.
            PBDTOpenPort();
        }

        private void ReadParameterEnumerationList()
        {
            // Passes the collected results, so only parameters that were actually read are checked
            // for enumeration texts.
            Sequence_ReadParameterEnumerationList(null, ResponseReqParameters);
        }

        private void ReadParameterRetry(CaParameter[] requiredParameters, int index, Hashtable resultParameters, string currErrMsg, uint retries)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            // The count is decremented before the delayed retry. Example: starting from 2,
            // failures pass 1 and then 0, and the third failure takes the else branch.
            if (retries > 0)
                Sequence_ReadParameterRetryDelay(null, requiredParameters, index, resultParameters, --retries);
            else
            {
                // After the last retry, the parameter is marked NotConnected and the task is
                // downgraded to Warning. The sequence then skips to the next parameter instead of
                // failing.
                requiredParameters[index].Quality = CaParameterQuality.NotConnected;
                Result = CaResult.Warning;
                Logger.WriteError(this, ResponseData, "Sequence_ReadParameter error: " + currErrMsg);
                // Same bookkeeping as a successful read, so READPARAMVALUES continues with index +
                // 1. The failed parameter is not added to the result table.
                PingSaveIndex = index + 1;
                PingSaveRequestParameters = requiredParameters;
                PingSaveResParameters = resultParameters;
                Execute(SMCurveStateResult.SUCCESS);
            }
        }
        private bool ReadRequiredParamAttributesIfNotExists()
        {
            // Uses the first parameter's quality as the marker for the whole array. The marker
            // stays HasNotBeenLoaded until GetResponseParameterAttributes sets a quality for every
            // parameter.
            if (PingSaveRequestParameters[0].Quality == CaParameterQuality.HasNotBeenLoaded)
            {
                state = SMCurveState.READPARAMATTRIBUTES;
                Logger.WriteInfo(this, "ReadParameterAttributes");
                Sequence_ReadParameterAttributes(null);
                return true;
            }
            else
                return false;            
        }

        private bool ReadRequiredParamTypesIfNotExists()
        {
            // A null array means the types have not been read yet. Sequence_ReadParameterTypes
            // assigns it on success.
            if (PingSaveRequestParameters == null)
            {
                Logger.WriteInfo(this, "ReadParameterTypes");
                Sequence_ReadParameterTypes(null, BinaryTransferRequestDataRead.Parameters);
                return true;
            }
            else return false;
        }

        private void ReadSequentialNextParameters()
        {
            // Each parameter starts with the full retry count from the arguments.
            Sequence_ReadParameter(null, PingSaveRequestParameters, PingSaveIndex, PingSaveResParameters, parameterReadOnBusyRetries);
        }

        /// <summary>
        /// send delay befor retry read parameter
        /// </summary>
        [IBMS_InlineGen]
        private void Sequence_ReadParameterRetryDelay(SequenceContext context, CaParameter[] requiredParameters, int index, Hashtable resultParameters, uint retries)
        {
            SequenceExec(context, SequenceSynchronizationType.NoSynchronization, "Sequence_ReadParameterRetryDelay");
            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
            // A delay of 0 ms is still requested and awaited through the service environment.
            TimeSpan delay = TimeSpan.FromMilliseconds(_parameterReadOnBusyRetryDelayMS);
            ParentCaJob.RequestData.ServiceEnvironment.DelayRequest(context.RequestIdentifier, delay);

            //wait for response
            context.Yield();
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            // Retries in a child context only if the delay succeeded and the task is still
            // Running. Otherwise the read sequence ends with ERROR.
            if (context.ExecutionResult.Result.IsSuccessful() && (Status == CaStatus.Running))
                Sequence_ReadParameter(context.NewChild(), requiredParameters, index, resultParameters, retries);
            else
                Execute(SMCurveStateResult.ERROR);
        }
        #endregion
    }
}
