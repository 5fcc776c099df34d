/*
 * Reads a curve from a sensor module through a bus task and then, when the request names
 * parameters, reads their types, attributes, values and enumeration texts from the data access
 * server. Execute is a state machine that is re-entered with a result after each step: NONE,
 * PREPARE, GETSTATUS, OPENPORT, READDATA, CLOSEPORT, then the parameter states, READENUM and END.
 * It only moves on when Execute is called again, and each request-and-response sequence here does
 * that once its response has been handled. The sequences run as resumable coroutines on a
 * SequenceContext and share their progress through the PingSave fields. The prepare, port and
 * data-read steps are virtual hooks, and the base versions only log an error.
 */
using System;
using System.Collections;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.DataTypes.Helper;
using System.Reflection;
using BrinoLin.Extension.EDDDataTypes.Context;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.DataTypes.EC.Enumerations;
using BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using System.Collections.Generic;
using BrinoLin.Infrastructure.AsynchronousExecution;

namespace PelnoLor.CommAdapter.Base.Decorators
{
    /// <summary>
    /// Carries the state of one curve read job. Dispose removes the handlers the constructor adds
    /// to the block transfer client, so it has to run when the job is finished.
    /// </summary>
    public class DecoratorReadSMCurve : TransactionDecorator, IDisposable
    {
        /// <summary>
        /// Number of seconds allowed between pings during one-by-one parameter reads. It starts at
        /// 5, is replaced by the "pingAtFollowUpTransferSec" argument in the constructor, and is
        /// used only by IsPingForSequentialNeeded.
        /// </summary>
        protected readonly int _pingSaveTimeInSec;

        /// <summary>
        /// The parent job's request, cast in the constructor. It supplies the argument list, the
        /// names of the parameters to read and the snapped-parameter map used by every read
        /// sequence.
        /// </summary>
        protected CaBinaryTransferRequestDataRead BinaryTransferRequestDataRead;
        /// <summary>
        /// Set by Ping and cleared when the machine passes through NONE. If it is still set when a
        /// GETSTATUS step succeeds, Execute throws "no correct state".
        /// </summary>
        protected bool GetStatusAsTimeOutDelayBool;
        protected Hashtable ResponseNeededParameters = new Hashtable();
        /// <summary>
        /// Result table keyed by original parameter name. The type and attribute sequences pass it
        /// on as PingSaveResParameters, the value reads fill it, and READENUM publishes it on the
        /// parent job's response.
        /// </summary>
        protected Hashtable ResponseReqParameters = new Hashtable();
        /// <summary>
        /// Index of the next parameter to read in PingSaveRequestParameters. A successful read, or
        /// a read given up after its retries, sets it to index + 1. Reading is complete when it
        /// equals the array length, and a successful attribute read resets it to 0.
        /// </summary>
        protected int PingSaveIndex;
        /// <summary>
        /// Time of the last ping, or of the last successful attribute read. It is compared with
        /// _pingSaveTimeInSec to decide whether a status ping must come before the next one-by-one
        /// read.
        /// </summary>
        protected DateTime PingSaveLastPingTime;
        /// <summary>
        /// Parameter objects built by the type read. The field stays null until that read succeeds,
        /// and ReadRequiredParamTypesIfNotExists uses the null value to mean that types are not
        /// read yet.
        /// </summary>
        protected CaParameter[] PingSaveRequestParameters;
        /// <summary>
        /// Table that the value reads add to. Both the type and attribute sequences point it at
        /// ResponseReqParameters.
        /// </summary>
        protected Hashtable PingSaveResParameters;
        /// <summary>
        /// True when the "parameterBlockDataTransfer" argument is present, whatever its value. In
        /// that case READPARAMVALUES goes through ReadPBDT instead of reading parameters one by
        /// one.
        /// </summary>
        protected bool _ParameterOrientedBinaryBlocDataTransferIsActivated;
        /// <summary>
        /// Device offset passed to the next ReadData call. The data loop keeps reading until this
        /// reaches the raw curve length checked in IsDataReadComplete.
        /// </summary>
        protected ushort _readDataDeviceOffset = 0;
        /// <summary>
        /// Wait in milliseconds before each retry of a failed parameter read. It is read from the
        /// "parameterReadOnBusyRetryDelayMS" argument.
        /// </summary>
        private readonly uint _parameterReadOnBusyRetryDelayMS;
        /// <summary>
        /// Number of extra attempts per parameter after the first failed read. With 2, a parameter
        /// is tried at most three times before it is marked Bad and skipped.
        /// </summary>
        private readonly uint parameterReadOnBusyRetries;

        /// <summary>
        /// Sets defaults, takes the binary read request from the parent job and hooks the
        /// prepare/status events. It then creates an empty curve result and overwrites the defaults
        /// from the request arguments.
        /// </summary>
        public DecoratorReadSMCurve(ICaTaskBus task)
            : base(task)
        {
            _pingSaveTimeInSec = 5;
            parameterReadOnBusyRetries = 0;
            _ParameterOrientedBinaryBlocDataTransferIsActivated = false;
            _parameterReadOnBusyRetryDelayMS = 0;

            // The cast throws InvalidCastException if the parent job carries a different kind of
            // request data.
            BinaryTransferRequestDataRead = (CaBinaryTransferRequestDataRead)ParentCaJob.RequestData.RequestData;
            AttachOnPrepareAndGetStatusFinishedEvent();

            Status = Enumerations.CaStatus.Initialized;
            // ResponseData is created here because each of the argument reads below is handed it.
            ResponseData = new CaBinaryTransferResultDataReadSMData(RequestData.ItemId, new PelnoLor.DataTypes.EC.Implementations.CaCurve());

            _pingSaveTimeInSec = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "pingAtFollowUpTransferSec"); // in seconds
            _parameterReadOnBusyRetryDelayMS = CaArguments.GetUInt32Value(ResponseData, BinaryTransferRequestDataRead.Arguments, "parameterReadOnBusyRetryDelayMS");
            parameterReadOnBusyRetries = CaArguments.GetUInt32Value(ResponseData, BinaryTransferRequestDataRead.Arguments, "parameterReadOnBusyRetries");
            // Only the presence of the argument is checked, not its value.
            _ParameterOrientedBinaryBlocDataTransferIsActivated = CaArguments.ExistArgument(this.ResponseData, BinaryTransferRequestDataRead.Arguments, "parameterBlockDataTransfer");

            // Subscribes to progress and abort notifications from the block transfer client.
            // Dispose removes these same two handlers, so any handler added here must also be
            // removed there.
            if (ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient != null)
            {
                ((PelnoLor.Services.Implementations.Clients.CaParameterBlockDataTransferClient)ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient).BlockDataProgressNotificationEvent += new Services.Implementations.Clients.CaParameterBlockDataTransferClient.BlockDataProgressNotificationDelegate(DecoratorReadSMCurve_BlockDataProgressNotificationEvent);
                ((PelnoLor.Services.Implementations.Clients.CaParameterBlockDataTransferClient)ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient).BlockDataAbortNotificationEvent += new Services.Implementations.Clients.CaParameterBlockDataTransferClient.BlockDataAbortNotificationDelegate(DecoratorReadSMCurve_BlockDataAbortNotificationEvent);
            }
            // A missing decoder only writes an error to the log. Construction goes on, and the
            // decode step later reports its own status.
            if (!CaCurveInvoke.ExistsEHStreamDecoderFacade)
            {
                var msg = "EHStreamDecoderFacade.dll or EH_StreamDecoder.dll doesn't exist, uncompressed curvedata transfer is possible.";
                Helper.Logger.WriteError(this, ResponseData, msg);
            }
        }

        /// <summary>
        /// Typed view of the base request. The cast throws InvalidCastException if the base holds
        /// another request type.
        /// </summary>
        public new CaBinaryTransferPropertySetReadSMData RequestData
        {
            get
            {
                return (CaBinaryTransferPropertySetReadSMData)base.RequestData;
            }
        }

        /// <summary>
        /// Typed view of the base response. The getter's cast throws InvalidCastException if
        /// another type was stored, and the setter stores the value unchanged.
        /// </summary>
        public new CaBinaryTransferResultDataReadSMData ResponseData
        {
            get
            {
                return (CaBinaryTransferResultDataReadSMData)base.ResponseData;
            }
            set
            {
                base.ResponseData = value;
            }
        }

        /// <summary>
        /// Unhooks the prepare/status events, drops the parameter tables and removes the block
        /// transfer handlers before the base dispose. The null-conditional chain skips the removal
        /// when the request or its environment is already gone.
        /// </summary>
        public override void Dispose()
        {
            DetachOnPrepareAndGetStatusFinishedEvent();
            ResponseReqParameters = null;
            ResponseNeededParameters = null;
            PingSaveResParameters = null;
            if ((ParentCaJob.RequestData?.ServiceEnvironment?.CaParameterBlockDataTransferClient) != null)
            {
                ((PelnoLor.Services.Implementations.Clients.CaParameterBlockDataTransferClient)ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient).BlockDataProgressNotificationEvent -= DecoratorReadSMCurve_BlockDataProgressNotificationEvent;
                ((PelnoLor.Services.Implementations.Clients.CaParameterBlockDataTransferClient)ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient).BlockDataAbortNotificationEvent -= DecoratorReadSMCurve_BlockDataAbortNotificationEvent;
            }
            base.Dispose();
        }

        /// <summary>
        /// Copies attribute values from one response onto the given parameters in place. Per
        /// parameter, the response holds Validity and Label, and then Unit and DisplayFormat for
        /// float or integer types. This is the same order the attribute sequence requests them in.
        /// For a float A followed by a string B, positions 0–3 belong to A and 4–5 to B. A field
        /// that fails gets a fallback value and the loop goes on.
        /// </summary>
        protected static bool GetResponseParameterAttributes(object sender, ReadDataObjectsResponse response, ref CaParameter[] parameter)
        {
            // An unsuccessful response is logged and leaves every parameter untouched.
            if (!response.IsSuccessful())
            {
                Log.Error(null, MethodInfo.GetCurrentMethod().Name, response.ResponseCode);
                return false;
            }

            // Position in the response. It advances once per field read, so it runs ahead of
            // paramIndex whenever a parameter has more than one field.
            int resIndex = 0;
            for (int paramIndex = 0; paramIndex < parameter.Length; paramIndex++)
            {
                // Checks that each object's ClientReference matches its position. This holds
                // because the request numbered its references from 0 in this same order.
                Helper.Logger.Assert(sender, response.DataObjects[resIndex].ClientReference == resIndex, "Response: parameterattribute index incorrect!");
                BrinoLin.Services.Application.DataAccess.DataAccessService.ReadResponseData resData;
                try
                {
                    resData = response.DataObjects[resIndex++];
                    // A Validity of true gives Good and false gives Bad. If the value is missing
                    // or is not a bool, the exception leads to Unknown.
                    parameter[paramIndex].Quality = (bool)resData.Value.BoxedValue ? CaParameterQuality.Good : CaParameterQuality.Bad;
                }
                catch (Exception ex)
                {
                    Log.Error(null, MethodInfo.GetCurrentMethod().Name, ex);
                    parameter[paramIndex].Quality = CaParameterQuality.Unknown;
                }

                Helper.Logger.Assert(sender, response.DataObjects[resIndex].ClientReference == resIndex, "Response: parameterattribute index incorrect!");
                try
                {
                    resData = response.DataObjects[resIndex++];
                    // The `as` cast gives null when the value is of another type. Only a thrown
                    // exception leads to the empty label.
                    parameter[paramIndex].Label = resData.Value as LocalizedStringValue;
                }
                catch (Exception ex)
                {
                    Log.Error(null, MethodInfo.GetCurrentMethod().Name, ex);
                    parameter[paramIndex].Label = new LocalizedStringValue();
                }

                // Unit and DisplayFormat are only present for numeric parameters. This condition
                // must match the one used when building the request, or every later position
                // shifts.
                if (parameter[paramIndex].IsFloat || parameter[paramIndex].IsInteger)
                {
                    Helper.Logger.Assert(sender, response.DataObjects[resIndex].ClientReference == resIndex, "Response: parameterattribute index incorrect!");
                    try
                    {
                        resData = response.DataObjects[resIndex++];
                        parameter[paramIndex].Unit = resData.Value as LocalizedStringValue;
                    }
                    catch (Exception ex)
                    {
                        Log.Error(null, MethodInfo.GetCurrentMethod().Name, ex);
                        parameter[paramIndex].Unit = new LocalizedStringValue();
                    }

                    Helper.Logger.Assert(sender, response.DataObjects[resIndex].ClientReference == resIndex, "Response: parameterattribute index incorrect!");
                    try
                    {
                        resData = response.DataObjects[resIndex++];
                        parameter[paramIndex].DisplayFormat = resData.Value as StringValue;
                    }
                    catch (Exception ex)
                    {
                        Log.Error(null, MethodInfo.GetCurrentMethod().Name, ex);
                        // A failed format read leaves the literal text "error" as the display
                        // format.
                        parameter[paramIndex].DisplayFormat = new StringValue("error");
                    }
                }

                try
                {
                    // Logging is wrapped so that a parameter with missing fields cannot stop the
                    // loop.
                    Helper.Logger.WriteInfo(sender, "DecoratorReadSMCurve ReadParameterAttributes response Parameter {0}, name: {1}, type: {2}, Quality/validity: {3}", paramIndex, parameter[paramIndex].Name, parameter[paramIndex].Quality, parameter[paramIndex].Type);
                }
                catch (Exception ex)
                {
                    Log.Error(null, MethodInfo.GetCurrentMethod().Name, ex);
                    Helper.Logger.WriteError(sender, null, "DecoratorReadSMCurve ReadParameterAttributes parameterindex: {0} exception: {1}", paramIndex, ex.Message);
                }
            }
            // By this point the response has already passed the success check, so this returns
            // true.
            return response.IsSuccessful();
        }

        /// <summary>
        /// Hook for the OPENPORT step. The base version does nothing and never calls Execute, so
        /// the machine waits in OPENPORT until something else calls it.
        /// </summary>
        protected override void Actions()
        {
            // do actions for implementation
        }

        /// <summary>
        /// Hook that closes the port in the CLOSEPORT step. The base version only logs that it
        /// should not be reached.
        /// </summary>
        protected virtual void ClosePort()
        {
            Helper.Logger.WriteError(this, ResponseData, "base class.method: " + MethodInfo.GetCurrentMethod().Name + " should never been called!");
        }

        /// <summary>
        /// Writes every curve point to the info log using the "0 " format, which prints a value
        /// rounded to a whole number followed by a space, so 2.6 becomes "3 ". Any exception, such
        /// as a curve of another type, is logged instead of thrown.
        /// </summary>
        protected void CurveDataDecompressed()
        {
            try
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                foreach (float pt in ((PelnoLor.DataTypes.EC.Implementations.CaCurve)ResponseData.Curve).Data) { sb.Append(pt.ToString("0 ")); }
                Helper.Logger.WriteInfo(this, sb.ToString());
            }
            catch (Exception ex)
            {
                Helper.Logger.WriteInfo(this, "trouble while printing decomp stream");
                Helper.Logger.WriteError(this, null, ex.Message);
            }
        }

        /// <summary>
        /// Advances the job by one step based on the current state and the result of the step
        /// before. Each branch sets the next state before it starts a bus call or sequence, or
        /// before it calls itself recursively, so the callback lands in the right case. NOTREADY
        /// usually means "repeat this step", and ERROR or cancellation leads to END, passing
        /// through CLOSEPORT once the port is open.
        /// </summary>
        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {
            Helper.Logger.WriteInfo(this, "SMCurve.Execute sensor module state: {0}, sensorModuleResult: {1}", state, sensorModuleResult);
            // Abort overrides every state. END then reports Canceled.
            if (Status == Enumerations.CaStatus.Aborting)
                state = SMCurveState.END;

            // An error already stored in ResponseData.Error ends the job at once with Result
            // Error, before the switch. Not even END runs in that case.
            if (ResponseData?.Error != null && !ResponseData.Error.IsSuccess())
            {
                Result = Enumerations.CaResult.Error;
                Helper.Logger.WriteInfo(this, "Execute first chance end result: " + Result);
                Status = Enumerations.CaStatus.Finished;
                return;
            }

            switch (state)
            {
                // Entry state. It clears the ping flag and starts the subclass prepare step.
                case SMCurveState.NONE:
                    GetStatusAsTimeOutDelayBool = false;
                    state = SMCurveState.PREPARE;
                    PrepareCall();
                    break;
                // After prepare, NOTREADY starts over from NONE, which calls PrepareCall again.
                // Any other non-error result moves on to a status query.
                case SMCurveState.PREPARE:
                    if (Status == Enumerations.CaStatus.Cancelling)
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
                // A status result of NOTREADY polls again, while NONE restarts from prepare.
                case SMCurveState.GETSTATUS:
                    if (Status == Enumerations.CaStatus.Cancelling)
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
                    // Reached on a successful status when a Ping has set the flag since the last
                    // NONE. The state is set to END before throwing.
                    if (GetStatusAsTimeOutDelayBool)
                    {
                        state = SMCurveState.END;
                        throw new Exception("no correct state");
                    }
                    // Status is good, so the port step is started through the Actions hook.
                    state = SMCurveState.OPENPORT;
                    Actions();
                    break;
                // Once the port step is running, cancellation and errors both go through CLOSEPORT
                // with Result Error. This lets the port be closed before the job ends.
                case SMCurveState.OPENPORT:
                    if (Status == Enumerations.CaStatus.Cancelling)
                    {
                        state = SMCurveState.CLOSEPORT;
                        Result = Enumerations.CaResult.Error;
                        Execute(SMCurveStateResult.NOTREADY);
                        break;
                    }
                    if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        state = SMCurveState.CLOSEPORT;
                        Result = Enumerations.CaResult.Error;
                        Execute(SMCurveStateResult.NOTREADY);
                        break;
                    }
                    if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                    {
                        state = SMCurveState.OPENPORT;
                        Actions();
                        break;
                    }
                    // First data block is read from device offset 0.
                    state = SMCurveState.READDATA;
                    ReadData(0);
                    break;
                // While reading data, cancellation closes the port without changing Result, but
                // ERROR and NONE both set Result Error before closing.
                case SMCurveState.READDATA:
                    if (Status == Enumerations.CaStatus.Cancelling)
                    {
                        state = SMCurveState.CLOSEPORT;
                        Execute(SMCurveStateResult.NOTREADY);
                        break;
                    }
                    if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        state = SMCurveState.CLOSEPORT;
                        Result = Enumerations.CaResult.Error;
                        Execute(SMCurveStateResult.NOTREADY);
                        break;
                    }
                    if (sensorModuleResult == SMCurveStateResult.NONE)
                    {
                        state = SMCurveState.CLOSEPORT;
                        Result = Enumerations.CaResult.Error;
                        Execute(SMCurveStateResult.NOTREADY);
                        break;
                    }
                    // Not all raw bytes have arrived yet, so the next block is read from the
                    // current offset. With a raw length of 1024 and an offset of 512, this reads
                    // again from 512.
                    if (!IsDataReadComplete())
                    {
                        state = SMCurveState.READDATA;
                        ReadData(_readDataDeviceOffset);
                        break;
                    }
                    // All data is in and decoded, so the port is closed. NOTREADY is what makes
                    // the CLOSEPORT case call ClosePort.
                    state = SMCurveState.CLOSEPORT;
                    Execute(SMCurveStateResult.NOTREADY);
                    break;
                // In CLOSEPORT, NOTREADY means "close now". Any other result that is not an error
                // means the close step has finished.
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
                    // The parameter phase runs only for item id 1 and only when the request names
                    // at least one parameter. Otherwise the job ends with the Result it already
                    // has.
                    if (RequestData.ItemId != 1)
                    {
                        state = SMCurveState.END;
                        Execute(SMCurveStateResult.NONE);
                        break;
                    }
                    if (!this.GetCountOfRequiredParameters())
                    {
                        state = SMCurveState.END;
                        Execute(SMCurveStateResult.NONE);
                        break;
                    }
                    // A curve failure becomes a Warning once parameters are going to be read. A
                    // failed curve decode followed by a parameter read therefore finishes as
                    // Warning, not Error.
                    if (Result == Enumerations.CaResult.Error)
                    {
                        Result = Enumerations.CaResult.Warning;
                    }
                    // The type read starts with a ping. Its status reply comes back into the
                    // READPARAMTYPES case.
                    state = SMCurveState.READPARAMTYPES;
                    Ping();
                    break;
                case SMCurveState.READPARAMTYPES:
                    if (Status == Enumerations.CaStatus.Cancelling)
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
                    // If types are not read yet, the type sequence starts and this step ends. That
                    // sequence's Execute(SUCCESS) re-enters this case with
                    // PingSaveRequestParameters set, so the next pass moves on.
                    if (this.ReadRequiredParamTypesIfNotExists())
                    {
                        break;
                    }
                    state = SMCurveState.READPARAMATTRIBUTES;
                    // Moves straight to the attribute check without a bus call.
                    Execute(SMCurveStateResult.SUCCESS);
                    break;
                case SMCurveState.READPARAMATTRIBUTES:
                    if (Status == Enumerations.CaStatus.Cancelling)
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
                    // Same pattern as the types: the attribute sequence runs once and then
                    // re-enters this case, and the second pass continues.
                    if (this.ReadRequiredParamAttributesIfNotExists())
                    {
                        break;
                    }
                    // A ping comes before the first value read. The reply enters READPARAMVALUES.
                    state = SMCurveState.READPARAMVALUES;
                    Helper.Logger.WriteInfo(this, "ReadParameter");
                    Ping();
                    break;
                case SMCurveState.READPARAMVALUES:
                    if (Status == Enumerations.CaStatus.Cancelling)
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
                    // A NONE result ends the parameter phase as an error here.
                    if (sensorModuleResult == SMCurveStateResult.NONE)
                    {
                        state = SMCurveState.END;
                        Execute(SMCurveStateResult.ERROR);
                        break;
                    }

                    // Once every value is read, the enumeration texts are fetched. That sequence's
                    // callback arrives in READENUM.
                    if (this.AreRequiredParameterCompleteRead())
                    {
                        state = SMCurveState.READENUM;
                        this.ReadParameterEnumerationList();
                        break;
                    }
                    else if (!_ParameterOrientedBinaryBlocDataTransferIsActivated)
                    {
                        // One-by-one reads send a status ping when the last one is more than
                        // _pingSaveTimeInSec old, and otherwise read the next parameter. With 5 s
                        // and a last ping at t=0, a read at t=3 goes ahead, and at t=6 it pings
                        // first. The ping refreshes the time, so the following pass reads.
                        if (this.IsPingForSequentialNeeded())
                        {
                            state = SMCurveState.READPARAMVALUES;
                            Ping();
                        }
                        else
                        {
                            state = SMCurveState.READPARAMVALUES;
                            ReadSequentialNextParameters();
                        }
                        break;
                    }
                    else
                    {
                        // Block transfer reads all parameter data through the PBDT port hook
                        // instead of one parameter at a time.
                        state = SMCurveState.READPARAMVALUES;
                        ReadPBDT();
                        break;
                    }
                // Publishes the collected parameters and ends. The incoming result is not checked
                // here. A failed enumeration request has already set ResponseData.Error, so the
                // check at the top of Execute finishes the job before this case runs.
                case SMCurveState.READENUM:
                    ((CaBinaryTransferResponseDataRead)ParentCaJob.ResponseData).Parameters = ResponseReqParameters;
                    Helper.Logger.WriteInfo(this, "DecoratorReadSMCurve ReadParameter RP3 all parameter complete - end");
                    state = SMCurveState.END;
                    Execute(SMCurveStateResult.SUCCESS);
                    break;
                // Cancel and abort give Canceled, an ERROR result gives Error, and otherwise
                // Result keeps its earlier value, such as Success from decoding or Warning from a
                // skipped parameter.
                case SMCurveState.END:
                    if (Status == Enumerations.CaStatus.Aborting || Status == Enumerations.CaStatus.Cancelling)
                    {
                        Result = Enumerations.CaResult.Canceled;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        Result = Enumerations.CaResult.Error;
                    }
                    Helper.Logger.WriteInfo(this, "End result: {0}", Result);
                    Status = Enumerations.CaStatus.Finished;
                    break;
                // Any other state value is a programming error and throws.
                default:
                    throw new Exception("Task execution error");
            }
        }

        /// <summary>
        /// Reports progress step 4 and asks the bus task for its status. Unlike Ping, it leaves the
        /// ping flag and ping time alone.
        /// </summary>
        protected override void GetStatus()
        {
            ProgressChange(4, "GetStatus");
            busTask.GetStatus();
        }

        /// <summary>
        /// Hook that starts the block transfer of parameter data. The base version only logs that
        /// it should not be reached.
        /// </summary>
        protected virtual void PBDTOpenPort()
        {
            Helper.Logger.WriteError(this, ResponseData, "base class.method: " + MethodInfo.GetCurrentMethod().Name + " should never been called!");
        }

        /// <summary>
        /// Makes the same bus status call as GetStatus without reporting progress. It also records
        /// the ping time and sets the flag that GETSTATUS checks.
        /// </summary>
        protected virtual void Ping()
        {
            PingSaveLastPingTime = DateTime.Now;
            GetStatusAsTimeOutDelayBool = true;
            Helper.Logger.WriteInfo(this, "Ping");
            busTask.GetStatus();
        }

        /// <summary>
        /// Start of the job. After reporting progress step 2, it calls Execute with NONE, which in
        /// the NONE state begins the prepare step.
        /// </summary>
        protected override void Prepare()
        {
            ProgressChange(2, "Prepare");
            Execute(SMCurveStateResult.NONE);
        }

        /// <summary>
        /// Hook for the prepare request. The base version only logs that it should not be reached,
        /// and nothing here calls Execute afterwards.
        /// </summary>
        protected virtual void PrepareCall()
        {
            Helper.Logger.WriteError(this, ResponseData, "base class.method: " + MethodInfo.GetCurrentMethod().Name + " should never been called!");
        }

        /// <summary>
        /// Hook that reads one block of curve data from the given device offset. The base version
        /// only logs that it should not be reached.
        /// </summary>
        protected virtual void ReadData(ushort readDataDeviceOffset)
        {
            Helper.Logger.WriteError(this, ResponseData, "base class.method: " + MethodInfo.GetCurrentMethod().Name + " should never been called!");
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_ReadParameter_Impl_e24de0a2(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, CaParameter[] requiredParameters, int index, Hashtable resultParameters, uint retries)
        {
            // A negative position means the sequence was never started through ExecuteSequence.
            if (context.ExecutionPosition < 0)
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            else
            {
                context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
                string paramName = default(string); bool isSnapped = default(bool); BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse response = default(BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse); BrinoLin.Services.Application.DataAccess.DataReference[] requestRefs = default(BrinoLin.Services.Application.DataAccess.DataReference[]); object[] __localParametersVar = default(object[]); string errMsg = default(string); System.Exception ex = default(System.Exception);
                // On resume, locals are restored by popping them in the reverse of the order they
                // were pushed. Any new local has to be pushed and popped in exactly mirrored
                // order.
                if (context.ExecutionPosition != 0)
                {
                    ex = (System.Exception)(context.PopObject());
                    errMsg = (string)(context.PopObject());
                    __localParametersVar = (object[])(context.PopObject());
                    response = (BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse)(context.PopObject());
                    requestRefs = (BrinoLin.Services.Application.DataAccess.DataReference[])(context.PopObject());
                    isSnapped = (bool)(context.PopObject());
                    paramName = (string)(context.PopObject());
                }
                // The request half runs only on the first entry. A position above 1 means the
                // sequence has already finished.
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                    {
                        throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                    }
                    else
                    {
                        Helper.Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);

                        __localParametersVar = requiredParameters;
                        {
                            DbC.RequireMemberNotNull(this, __localParametersVar);
                            this.ProgressChange(index, requiredParameters.Length, 86, 99, "ReadParameter");
                            paramName = requiredParameters[index].Name;

                            // A snapped parameter is read under its mapped path. If "A" maps to
                            // "B.X", the request goes to "B.X", but the result is still stored
                            // under "A".
                            isSnapped = ValidateSnapped(this.BinaryTransferRequestDataRead.SnappedParameters, paramName);
                            if (isSnapped)
                            {
                                paramName = (string)(BinaryTransferRequestDataRead.SnappedParameters[paramName]);
                            }

                            requestRefs = new DataReference[1];
                            Helper.Logger.WriteInfo(this,
                                         "DecoratorReadSMCurve ReadParameter request Parameter value: {0} name: {1}",
                                         index,
                                         paramName
                                );
                            // The client reference is the parameter index. A null name is sent as
                            // an empty path.
                            requestRefs[0] = new DataReference(new BrinoLin.BasicDataTypes.DataObjectReferenceValue(paramName == null ? "" : paramName), index);
                            ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, requestRefs);

                            // If WaitForResponse reports a pending reply, locals and arguments are
                            // saved and the method returns, to be resumed at position 1. Otherwise
                            // BreakAfterYield is set and control falls through to the response
                            // half straight away.
                            context.Yield();
                            if (context.WaitForResponse(1))
                            {
                                context.PushObject(paramName);
                                context.PushObject(isSnapped);
                                context.PushObject(requestRefs);
                                context.PushObject(response);
                                context.PushObject(__localParametersVar);
                                context.PushObject(errMsg);
                                context.PushObject(ex);
                                // Arguments are written back so the proxy can pass them in again
                                // when the sequence resumes.
                                context.SequenceParameters[0 /* requiredParameters */] = requiredParameters;
                                context.SequenceParameters[1 /* index */] = index;
                                context.SequenceParameters[2 /* resultParameters */] = resultParameters;
                                context.SequenceParameters[3 /* retries */] = retries;
                                return;
                            }
                            context.BreakAfterYield = true;
                        }
                    }
                }
                Helper.Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
                // The `as` cast gives null for any other result type, and null is handled as a
                // failed read.
                response = (context.ExecutionResult.Result) as BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse;

                if ((response != null) && response.IsSuccessful())
                {
                    // The value is stored on the parameter, and the parameter is added to the
                    // table under its original name. If that name is already there, the first
                    // entry is kept.
                    requiredParameters[index].Value = (response).DataObjects[0].Value;
                    WriteParameter2Log(index, isSnapped, requiredParameters);
                    if (!resultParameters.ContainsKey(requiredParameters[index].Name))
                    {
                        resultParameters.Add(requiredParameters[index].Name, requiredParameters[index]);
                    }

                    // Sharing the next index and the tables lets READPARAMVALUES decide whether to
                    // ping, read again or stop.
                    this.PingSaveIndex = index + 1;
                    this.PingSaveRequestParameters = requiredParameters;
                    this.PingSaveResParameters = resultParameters;
                    Execute(SMCurveStateResult.SUCCESS);
                }
                else
                {
                    // The message is built from the result text, ", " and the response code
                    // message. If building it throws, the text gathered so far is kept and the
                    // exception is logged.
                    errMsg = "failed to read exception";
                    try
                    {
                        errMsg = context.ExecutionResult.Result.ToString();
                        if (errMsg.Length > 0) { errMsg += ", "; }
                        errMsg += (response != null ? response.ResponseCode.Message : "no response were available.");
                    }
                    catch (Exception exc)
                    {
                        ex = exc;
                        Log.Error(this, "errmsg= " + errMsg, ex);
                    }
                    // A retry happens only while the job is Running. A cancelled or aborting job
                    // ends with ERROR.
                    if (Status == Enumerations.CaStatus.Running)
                    {
                        ReadParameterRetry(requiredParameters, index, resultParameters, errMsg, retries);
                    }
                    else
                    {
                        Execute(SMCurveStateResult.ERROR);
                    }
                }
                // The sequence always ends as Succeeded. The outcome of the read reaches the job
                // only through Execute.
                context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Succeeded;
                return;
            }
        }

        /// <summary>
        /// Unpacks the stored arguments by position. The casts must match the array built in
        /// Sequence_ReadParameter and the writes made before suspending.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.UseSpecifyingAttributesForParameters)]
        [SynchronousExecutionAllowed]
        private void Sequence_ReadParameter_Proxy_e24de0a2(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            var __a = context.SequenceParameters; Sequence_ReadParameter_Impl_e24de0a2(context, (CaParameter[])__a[0], (int)__a[1], (Hashtable)__a[2], (uint)__a[3]);
        }

        /// <summary>
        /// Starts the parameter value read. A null context gets a fresh one, and a disposed context
        /// throws. Arguments are passed as an array in the order the proxy unpacks.
        /// </summary>
        protected void Sequence_ReadParameter(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, CaParameter[] requiredParameters, int index, Hashtable resultParameters, uint retries)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction __sequenceFunctionToBeCalled = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ReadParameter_Proxy_e24de0a2);

            if (context == null)
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = __sequenceFunctionToBeCalled;

            object[] __var_parameters = new object[] { requiredParameters, index, resultParameters, retries };
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, __var_parameters);
        }


        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_ReadParameterAttributes_Impl_33232af5(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            else
            {
                context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
                System.Collections.ArrayList readReferences = default(System.Collections.ArrayList); PelnoLor.DataTypes.Implementations.CaParameter[] requiredParameters = default(PelnoLor.DataTypes.Implementations.CaParameter[]); BrinoLin.Services.Application.DataAccess.DataReference[] requestRefs = default(BrinoLin.Services.Application.DataAccess.DataReference[]); object[] __localParametersVar = default(object[]); BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse response = default(BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse); string errMsg = default(string); string parameterPath = default(string); int offset = default(int); int reqIndex = default(int);
                if (context.ExecutionPosition != 0)
                {
                    errMsg = (string)(context.PopObject());
                    parameterPath = (string)(context.PopObject());
                    reqIndex = (int)(context.PopObject());
                    offset = (int)(context.PopObject());
                    __localParametersVar = (object[])(context.PopObject());
                    response = (BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse)(context.PopObject());
                    requestRefs = (BrinoLin.Services.Application.DataAccess.DataReference[])(context.PopObject());
                    requiredParameters = (PelnoLor.DataTypes.Implementations.CaParameter[])(context.PopObject());
                    readReferences = (System.Collections.ArrayList)(context.PopObject());
                }
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                    {
                        throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                    }
                    else
                    {
                        Helper.Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);

                        __localParametersVar = PingSaveRequestParameters;
                        {
                            DbC.RequireMemberNotNull(this, __localParametersVar);
                            // With no parameters, Execute(SUCCESS) runs first and the job is then
                            // marked Finished.
                            if (PingSaveRequestParameters.Length == 0)
                            {
                                Helper.Logger.WriteInfo(this, "DecoratorReadSMCurve Sequence_ReadParameterAttributes count is: 0");
                                Execute(SMCurveStateResult.SUCCESS);
                                Status = Enumerations.CaStatus.Finished;
                                context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Succeeded;
                                return;
                            }
                            else
                            {
                                // Reports progress on the 81–85 band.
                                this.ProgressChange(0, PingSaveRequestParameters.Length, 81, 85, "Sequence_ReadParameterAttributes");

                                // Four references is the most any one parameter needs.
                                readReferences = new System.Collections.ArrayList(PingSaveRequestParameters.Length * 4);
                                requiredParameters = PingSaveRequestParameters;

                                offset = 0;
                                // References are numbered from 0 in the same per-parameter order
                                // that GetResponseParameterAttributes reads them. A float A and a
                                // string B give A.Validity=0, A.Label=1, A.Unit=2,
                                // A.DisplayFormat=3, B.Validity=4 and B.Label=5. Snapped names are
                                // requested under their mapped paths.
                                for (reqIndex = 0; reqIndex < requiredParameters.Length; reqIndex++)
                                {
                                    parameterPath = PingSaveRequestParameters[reqIndex].Name;
                                    var isSnapped = ValidateSnapped(BinaryTransferRequestDataRead.SnappedParameters, parameterPath);
                                    if (isSnapped)
                                        parameterPath = (string)BinaryTransferRequestDataRead.SnappedParameters[parameterPath];

                                    readReferences.Add(new DataReference(new BrinoLin.BasicDataTypes.DataObjectReferenceValue(parameterPath + ".Validity"), offset++));
                                    readReferences.Add(new DataReference(new BrinoLin.BasicDataTypes.DataObjectReferenceValue(parameterPath + ".Label"), offset++));
                                    if (PingSaveRequestParameters[reqIndex].IsFloat || PingSaveRequestParameters[reqIndex].IsInteger)
                                    {
                                        readReferences.Add(new DataReference(new BrinoLin.BasicDataTypes.DataObjectReferenceValue(parameterPath + ".Unit"), offset++));
                                        readReferences.Add(new DataReference(new BrinoLin.BasicDataTypes.DataObjectReferenceValue(parameterPath + ".DisplayFormat"), offset++));
                                    }

                                    Helper.Logger.WriteInfo(this, "DecoratorReadSMCurve ReadParameterAttributes request Parameter {0}, name: {1}", reqIndex, parameterPath);
                                }
                                requestRefs = (DataReference[])readReferences.ToArray(typeof(DataReference));
                                ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, requestRefs);

                                context.Yield();
                                if (context.WaitForResponse(1))
                                {
                                    context.PushObject(readReferences);
                                    context.PushObject(requiredParameters);
                                    context.PushObject(requestRefs);
                                    context.PushObject(response);
                                    context.PushObject(__localParametersVar);
                                    context.PushObject(offset);
                                    context.PushObject(reqIndex);
                                    context.PushObject(parameterPath);
                                    context.PushObject(errMsg);
                                    return;
                                }
                                context.BreakAfterYield = true;
                            }
                        }
                    }
                }
                Helper.Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
                response = (context.ExecutionResult.Result) as BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse;
                // A missing response or failed parsing logs the result, using its response code
                // when it has one, and reports ERROR.
                if (response == null || !GetResponseParameterAttributes(this, response, ref requiredParameters))
                {
                    errMsg = context.ExecutionResult.Result.ToString();
                    if (context.ExecutionResult.Result?.ResponseCode != null)
                    {
                        errMsg = context.ExecutionResult.Result.ResponseCode.ToString();
                    }
                    Helper.Logger.WriteError(this, ResponseData, "Sequence_ReadParameterAttributes error: " + errMsg);
                    Execute(SMCurveStateResult.ERROR);
                }
                else
                {
                    // Because the attributes are filled in place, the index is reset so values are
                    // read from the first parameter. The ping time is also refreshed so the first
                    // value read does not ping at once.
                    this.PingSaveRequestParameters = requiredParameters;
                    this.PingSaveIndex = 0;
                    this.PingSaveResParameters = ResponseReqParameters;
                    this.PingSaveLastPingTime = DateTime.Now;
                    Execute(SMCurveStateResult.SUCCESS);
                }
                context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Succeeded;
                return;
            }
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.UseSpecifyingAttributesForParameters)]
        [SynchronousExecutionAllowed]
        private void Sequence_ReadParameterAttributes_Proxy_33232af5(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            var __a = context.SequenceParameters; Sequence_ReadParameterAttributes_Impl_33232af5(context);
        }

        protected void Sequence_ReadParameterAttributes(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction __sequenceFunctionToBeCalled = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ReadParameterAttributes_Proxy_33232af5);

            if (context == null)
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = __sequenceFunctionToBeCalled;

            object[] __var_parameters = new object[] { };
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, __var_parameters);
        }


        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_ReadParameterEnumerationList_Impl_67ea1201(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Collections.Hashtable requiredParameters)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            else
            {
                context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
                System.Collections.ArrayList writeReferences = default(System.Collections.ArrayList); System.Collections.ArrayList reqParams = default(System.Collections.ArrayList);
                int reqIndex = default(int); BrinoLin.Services.Application.DataAccess.DataReference[] requestRefs = default(BrinoLin.Services.Application.DataAccess.DataReference[]); bool enumerationSucceed = default(bool);
                BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse response = default(BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse);
                System.Collections.IDictionaryEnumerator paramEnumerator = default(System.Collections.IDictionaryEnumerator);
                System.Collections.DictionaryEntry kvp = default(System.Collections.DictionaryEntry); PelnoLor.DataTypes.Implementations.CaParameter param = default(PelnoLor.DataTypes.Implementations.CaParameter);
                System.IDisposable disposable = default(System.IDisposable);
                int i = default(int); BrinoLin.Extension.EDDDataTypes.List.IEnumItemsList readValue = default(BrinoLin.Extension.EDDDataTypes.List.IEnumItemsList); PelnoLor.DataTypes.Implementations.CaParameter param2 = default(PelnoLor.DataTypes.Implementations.CaParameter);
                System.Collections.IEnumerator en = default(System.Collections.IEnumerator); BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem item = default(BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem);
                uint itemNumeric = default(uint);
                if (context.ExecutionPosition != 0)
                {
                    itemNumeric = (uint)(context.PopObject());
                    item = (BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem)(context.PopObject());
                    en = (System.Collections.IEnumerator)(context.PopObject());
                    param2 = (PelnoLor.DataTypes.Implementations.CaParameter)(context.PopObject());
                    readValue = (BrinoLin.Extension.EDDDataTypes.List.IEnumItemsList)(context.PopObject());
                    i = (int)(context.PopObject());
                    disposable = (System.IDisposable)(context.PopObject());
                    param = (PelnoLor.DataTypes.Implementations.CaParameter)(context.PopObject());
                    kvp = (System.Collections.DictionaryEntry)(context.PopObject());
                    paramEnumerator = (System.Collections.IDictionaryEnumerator)(context.PopObject());
                    response = (BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse)(context.PopObject());
                    enumerationSucceed = (bool)(context.PopObject());
                    requestRefs = (BrinoLin.Services.Application.DataAccess.DataReference[])(context.PopObject());
                    reqIndex = (int)(context.PopObject());
                    reqParams = (System.Collections.ArrayList)(context.PopObject());
                    writeReferences = (System.Collections.ArrayList)(context.PopObject());
                }
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                    {
                        throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                    }
                    else
                    {
                        Helper.Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);

                        BrinoLin.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, new object[] {
                requiredParameters});
                        // An empty table reports SUCCESS and then marks the job Finished.
                        if (requiredParameters.Count == 0)
                        {
                            Helper.Logger.WriteInfo(this, "DecoratorReadSMCurve Sequence_ReadEnumeration count is: 0");
                            Execute(SMCurveStateResult.SUCCESS);
                            Status = Enumerations.CaStatus.Finished;
                            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Succeeded;
                            return;
                        }
                        else
                        {
                            writeReferences = new System.Collections.ArrayList(); reqParams = new System.Collections.ArrayList();
                            reqIndex = 0;
                            paramEnumerator = requiredParameters.GetEnumerator();
                            try
                            {
                                while (paramEnumerator.MoveNext())
                                {
                                    kvp = (System.Collections.DictionaryEntry)paramEnumerator.Current;
                                    param = (PelnoLor.DataTypes.Implementations.CaParameter)kvp.Value;
                                    // Only parameters that have a value and are enumerations are
                                    // requested. Their positions in reqParams match the reference
                                    // numbers sent.
                                    if ((param.Value != default(BrinoLin.BasicDataTypes.ServiceParameterBase)) && param.IsEnumeration)
                                    {
                                        reqParams.Add(param);
                                        // The list path is built from the parameter's Name as
                                        // stored, without the snapped mapping.
                                        writeReferences.Add(new DataReference(new BrinoLin.BasicDataTypes.DataObjectReferenceValue(param.Name + ".EDDEnumerationlist"), reqIndex++));
                                    }
                                }
                            }
                            finally
                            {
                                // Disposes the enumerator if it supports it, in the same way a
                                // foreach would.
                                disposable = paramEnumerator as System.IDisposable;
                                if (disposable != null)
                                {
                                    disposable.Dispose();
                                }
                            }
                            requestRefs = (DataReference[])writeReferences.ToArray(typeof(DataReference));

                            ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, requestRefs);

                            context.Yield();
                            if (context.WaitForResponse(1))
                            {
                                context.PushObject(writeReferences);
                                context.PushObject(reqParams);
                                context.PushObject(reqIndex);
                                context.PushObject(requestRefs);
                                context.PushObject(enumerationSucceed);
                                context.PushObject(response);
                                context.PushObject(paramEnumerator);
                                context.PushObject(kvp);
                                context.PushObject(param);
                                context.PushObject(disposable);
                                context.PushObject(i);
                                context.PushObject(readValue);
                                context.PushObject(param2);
                                context.PushObject(en);
                                context.PushObject(item);
                                context.PushObject(itemNumeric);
                                context.SequenceParameters[0 /* requiredParameters */] = requiredParameters;
                                return;
                            }
                            context.BreakAfterYield = true;
                        }
                    }
                }
                Helper.Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
                // An unsuccessful result copies its response code into ResponseData.Error,
                // signals ERROR and ends the sequence; the code below is skipped.
                if (!context.ExecutionResult.IsSuccessful())
                {
                    Helper.Logger.WriteError(this, ResponseData, "Sequence_ReadParameterEnumerationList response: " + context.ExecutionResult.Result);
                    ((CaBinaryTransferResultData)ResponseData).Error = context.ExecutionResult.Result.ResponseCode;
                    Execute(SMCurveStateResult.ERROR);
                    context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Succeeded;
                    return;
                }
                enumerationSucceed = true;
                response = (context.ExecutionResult.Result) as BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse;
                // Response position i belongs to reqParams[i] because both were numbered in the
                // same loop.
                for (i = 0; i < reqParams.Count; i++)
                {
                    // With a null response nothing is checked, and the outcome stays successful.
                    if (response != null)
                    {
                        // get a list of possibilities (choices)
                        if ((readValue = (response).DataObjects[i].Value as BrinoLin.Extension.EDDDataTypes.List.IEnumItemsList) != null)
                        {
                            param2 = (PelnoLor.DataTypes.Implementations.CaParameter)reqParams[i];
                            en = readValue.GetEnumerator(); //get IEnumListItem Interfaces
                            try
                            {
                                while (en.MoveNext()) //foreach items
                                {
                                    item = (BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem)en.Current;
                                    itemNumeric = item.Value;
                                    // compare value to choice define currentValue
                                    if (itemNumeric.ToString(System.Globalization.CultureInfo.InvariantCulture).Equals(((object)param2.Value).ToString()))
                                    {
                                        param2.Enumeration = new LocalizedStringValue(item.Description);
                                        break;
                                    }
                                }
                            }
                            finally
                            {
                                disposable = en as System.IDisposable;
                                if (disposable != null)
                                {
                                    disposable.Dispose();
                                }
                            }
                        }
                        else
                        {
                            // A parameter whose list object is of another type is logged, and the
                            // overall result turns into ERROR.
                            Helper.Logger.WriteError(this, ResponseData, "{0} is enumeration but hasn't items!", reqParams[i]);
                            enumerationSucceed = false;
                        }
                    }
                }
                // One missing list makes the whole step report ERROR, although the other
                // parameters are still filled.
                Execute(enumerationSucceed ? SMCurveStateResult.SUCCESS : SMCurveStateResult.ERROR);
                context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Succeeded;
                return;
            }
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.UseSpecifyingAttributesForParameters)]
        [SynchronousExecutionAllowed]
        private void Sequence_ReadParameterEnumerationList_Proxy_67ea1201(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            var __a = context.SequenceParameters; Sequence_ReadParameterEnumerationList_Impl_67ea1201(context, (System.Collections.Hashtable)__a[0]);
        }

        protected void Sequence_ReadParameterEnumerationList(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Collections.Hashtable requiredParameters)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction __sequenceFunctionToBeCalled = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ReadParameterEnumerationList_Proxy_67ea1201);

            if (context == null)
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = __sequenceFunctionToBeCalled;

            object[] __var_parameters = new object[] { requiredParameters };
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, __var_parameters);
        }


        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_ReadParameterTypes_Impl_92ed505b(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, string[] requiredParameters)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            else
            {
                context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
                System.Collections.ArrayList readReferences = default(System.Collections.ArrayList); PelnoLor.DataTypes.Implementations.CaParameter[] caParameters = default(PelnoLor.DataTypes.Implementations.CaParameter[]); BrinoLin.Services.Application.DataAccess.DataReference[] requestRefs = default(BrinoLin.Services.Application.DataAccess.DataReference[]);
                object[] __localParametersVar = default(object[]); BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse response = default(BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse);
                int offset = default(int); int reqIndex = default(int); string parameterPath = default(string); System.Exception ex = default(System.Exception); int index = default(int); System.Exception ex2 = default(System.Exception);
                if (context.ExecutionPosition != 0)
                {
                    ex2 = (System.Exception)(context.PopObject());
                    index = (int)(context.PopObject());
                    ex = (System.Exception)(context.PopObject());
                    parameterPath = (string)(context.PopObject());
                    reqIndex = (int)(context.PopObject());
                    offset = (int)(context.PopObject());
                    __localParametersVar = (object[])(context.PopObject());
                    response = (BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse)(context.PopObject());
                    requestRefs = (BrinoLin.Services.Application.DataAccess.DataReference[])(context.PopObject());
                    caParameters = (PelnoLor.DataTypes.Implementations.CaParameter[])(context.PopObject());
                    readReferences = (System.Collections.ArrayList)(context.PopObject());
                }
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                    {
                        throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                    }
                    else
                    {
                        Helper.Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);

                        __localParametersVar = requiredParameters;
                        {
                            DbC.RequireMemberNotNull(this, __localParametersVar);

                            // With no names, Execute(SUCCESS) runs first and the job is then
                            // marked Finished.
                            if (requiredParameters.Length == 0)
                            {
                                Helper.Logger.WriteInfo(this, "DecoratorReadSMCurve Sequence_ReadParameterAttributes count is: 0");
                                Execute(SMCurveStateResult.SUCCESS);
                                Status = Enumerations.CaStatus.Finished;
                                context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Succeeded;
                                return;
                            }
                            else
                            {
                                // Reports progress on the 80–81 band.
                                this.ProgressChange(0, requiredParameters.Length, 80, 81, "Sequence_ReadParameterTypes");
                                readReferences = new System.Collections.ArrayList(requiredParameters.Length * 3);
                                caParameters = new PelnoLor.DataTypes.Implementations.CaParameter[requiredParameters.Length];

                                offset = 0;
                                // One ".Type" reference per name, numbered by its position. Names
                                // are used as given, without the snapped mapping.
                                for (reqIndex = 0; reqIndex < requiredParameters.Length; reqIndex++)
                                {
                                    parameterPath = requiredParameters[reqIndex];
                                    caParameters[reqIndex] = new CaParameter(parameterPath);
                                    readReferences.Add(new DataReference(new BrinoLin.BasicDataTypes.DataObjectReferenceValue(parameterPath + ".Type"), offset++));
                                }
                                requestRefs = (DataReference[])readReferences.ToArray(typeof(DataReference));

                                ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, requestRefs);

                                context.Yield();
                                if (context.WaitForResponse(1))
                                {
                                    context.PushObject(readReferences);
                                    context.PushObject(caParameters);
                                    context.PushObject(requestRefs);
                                    context.PushObject(response);
                                    context.PushObject(__localParametersVar);
                                    context.PushObject(offset);
                                    context.PushObject(reqIndex);
                                    context.PushObject(parameterPath);
                                    context.PushObject(ex);
                                    context.PushObject(index);
                                    context.PushObject(ex2);
                                    context.SequenceParameters[0 /* requiredParameters */] = requiredParameters;
                                    return;
                                }
                                context.BreakAfterYield = true;
                            }
                        }
                    }
                }
                Helper.Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
                response = (context.ExecutionResult.Result) as BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse;
                // A failed response is logged, falling back to a fixed message if the response
                // code cannot be read, and reports ERROR. PingSaveRequestParameters stays null.
                if (!context.ExecutionResult.Result.IsSuccessful())
                {
                    try
                    {
                        Helper.Logger.WriteError(this, ResponseData, "Sequence_ReadParameterTypes error: " + context.ExecutionResult.Result.ResponseCode.Message);
                    }
                    catch (Exception exc)
                    {
                        ex = exc;
                        Log.Error(this, MethodInfo.GetCurrentMethod().Name, ex);
                        Helper.Logger.WriteError(this, ResponseData, "Sequence_ReadParameterTypes fatal error.");
                    }
                    Execute(SMCurveStateResult.ERROR);
                }
                else
                {
                    // Each type is taken from the response at the same position, or set to null
                    // when the response is not a ReadDataObjectsResponse. A failure for one
                    // parameter is logged and calls Execute(ERROR), and the loop then goes on with
                    // the next.
                    for (index = 0; index < caParameters.Length; index++)
                    {
                        try
                        {
                            caParameters[index].Type = (response != null) ? (response).DataObjects[index].Value : null;
                        }
                        catch (Exception exc)
                        {
                            ex2 = exc;
                            Log.Error(this, MethodInfo.GetCurrentMethod().Name, ex2);
                            Helper.Logger.WriteError(this, ResponseData, "Parameter: {0} has no type! {1}", caParameters[index].Name, ex2.Message);
                            Execute(SMCurveStateResult.ERROR);
                        }
                    }
                    // Setting the array is what tells READPARAMTYPES that types are done. Results
                    // are collected in ResponseReqParameters.
                    PingSaveRequestParameters = caParameters;
                    this.PingSaveResParameters = ResponseReqParameters;
                    Execute(SMCurveStateResult.SUCCESS);
                }
                context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Succeeded;
                return;
            }
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.UseSpecifyingAttributesForParameters)]
        [SynchronousExecutionAllowed]
        private void Sequence_ReadParameterTypes_Proxy_92ed505b(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            var __a = context.SequenceParameters; Sequence_ReadParameterTypes_Impl_92ed505b(context, (string[])__a[0]);
        }

        protected void Sequence_ReadParameterTypes(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, string[] requiredParameters)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction __sequenceFunctionToBeCalled = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ReadParameterTypes_Proxy_92ed505b);

            if (context == null)
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = __sequenceFunctionToBeCalled;

            object[] __var_parameters = new object[] { requiredParameters };
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, __var_parameters);
        }

        /// <summary>
        /// A path counts as snapped when the map has an entry for it and the mapped path does not
        /// start with "BO.". With "A" mapped to "B.X" the result is true. With "A" mapped to
        /// "BO.Y", or no entry, it is false.
        /// </summary>
        protected bool ValidateSnapped(IDictionary snappedParameters, string parameterPath)
        {
            return snappedParameters.Contains(parameterPath) && !((string)snappedParameters[parameterPath]).StartsWith("BO.");
        }

        /// <summary>
        /// Logs one parameter's name, label, quality, type and value after a read. Any exception
        /// from missing fields is caught and logged with the index.
        /// </summary>
        protected void WriteParameter2Log(int index, bool isSnapped, CaParameter[] requiredParameters)
        {
            try
            {
                CaParameter param = requiredParameters[index];
                // Display format and unit appear only for integer and float parameters.
                string display = param.IsInteger || param.IsFloat ? $", {param.DisplayFormat}" : string.Empty;
                string format = param.IsInteger || param.IsFloat ? param.Unit.ToString() : string.Empty;
                string type = param.Type.ToString();
                string name = isSnapped ? (string)BinaryTransferRequestDataRead.SnappedParameters[param.Name]: param.Name;
                // Fields are left-aligned and padded to fixed widths (name 34, label 32, quality
                // 11, type 10) so the log lines line up in columns.
                var message = $"{name,-34} [{param.Label,-32}, {param.Quality,-11}, {type,-10}{display}] = {param.Value}{format}.";
                Helper.Logger.WriteInfo(this, message);
            }
            catch (Exception ex)
            {
                Log.Error(this, MethodInfo.GetCurrentMethod().Name, ex);
                var paramName = "ParamNameError";
                // The bounds check keeps the error path from throwing again when the index itself
                // was out of range.
                if (requiredParameters.Length > index)
                {
                    paramName = requiredParameters[index].Name;
                }
                Helper.Logger.WriteError(this, ResponseData, "DecoratorReadSMCurve ReadParameter response Parameter: {0} name: {1} invalid!", index, paramName);
            }
        }

        /// <summary>
        /// True when there is nothing to read or the index has passed the last parameter. With 3
        /// parameters and PingSaveIndex 3, reading is complete.
        /// </summary>
        private bool AreRequiredParameterCompleteRead()
        {
            return PingSaveRequestParameters == null
                || PingSaveRequestParameters.Length == 0
                || PingSaveRequestParameters.Length == PingSaveIndex;
        }

        /// <summary>
        /// An abort from the block transfer client puts the job into Cancelling. The states check
        /// for this on their next step.
        /// </summary>
        private void DecoratorReadSMCurve_BlockDataAbortNotificationEvent(BrinoLinException result, BlockDataTransferHandle handle)
        {
            this.Status = Enumerations.CaStatus.Cancelling;
        }

        /// <summary>
        /// Successful progress notifications are reported on the 86–99 band, with 100 as the total.
        /// </summary>
        private void DecoratorReadSMCurve_BlockDataProgressNotificationEvent(BrinoLinException result, uint progress)
        {
            if (result.IsSuccess())
            {
                this.ProgressChange((int)progress, 100, 86, 99, "ReadParameterBlockData");
            }
        }

        /// <summary>
        /// Despite the name, this returns whether the request lists any parameter. A null list
        /// counts as empty.
        /// </summary>
        private bool GetCountOfRequiredParameters()
        {
            return (BinaryTransferRequestDataRead.Parameters ?? new string[0]).Length != 0;
        }

        /// <summary>
        /// Returns false while the offset is below the raw data length, which keeps the READDATA
        /// loop going. Once the offset reaches the length, it decodes the curve and always returns
        /// true. Decoding sets Result to Success, or Error if it throws.
        /// </summary>
        private bool IsDataReadComplete()
        {
            if (_readDataDeviceOffset < ResponseData.Curve.RawData.Length)
                return false;

            ResponseData.Curve.Quality = CaCurveQuality.Unknown;
            Helper.Logger.WriteInfo(this, "start decomp. infos: RawBytes: {0}, CountDataPoints: {1}, DataType {2}, IsCompressed: {3}"
                                            , ResponseData.Curve.RawData.Length, ResponseData.Curve.Count, ResponseData.Curve.DataType
                                            , !((PelnoLor.DataTypes.EC.Implementations.CaCurve)ResponseData.Curve).UnCompressed);
            Helper.Logger.WriteInfo(this, "Decode");
            try
            {
                // A status of 0 means the decode went through. Any other status is logged as an
                // error, but Result is still set to Success.
                int decompStatus = ((PelnoLor.DataTypes.EC.Implementations.CaCurve)ResponseData.Curve).ChangeDataTypeToDefault();
                Helper.Logger.WriteInfo(this, "decomp status: " + ((EN_StreamDecodeStatus)decompStatus));
                if (decompStatus != 0)
                {
                    Helper.Logger.WriteError(this, ResponseData, "decomp fails: " + ((EN_StreamDecodeStatus)decompStatus));
                }
                CurveDataDecompressed();
                Helper.Logger.WriteInfo(this, "get status:       " + ((EN_StreamDecodeStatus)decompStatus));
                Helper.Logger.WriteInfo(this, "end decompr.");
                Helper.Logger.WriteInfo(this, "DecoratorReadSMCurve ReadData success");
                Result = Enumerations.CaResult.Success;
            }
            catch (Exception exc)
            {
                Helper.Logger.WriteError(this, ResponseData, "decompr. exception: " + exc.Message);
                Result = Enumerations.CaResult.Error;
                Helper.Logger.WriteInfo(this, "DecoratorReadSMCurve ReadData error");
            }
            return true;
        }

        /// <summary>
        /// True when more than _pingSaveTimeInSec seconds have passed since the last ping time.
        /// With 5 s and a last ping at t=0, it turns true after t=5.
        /// </summary>
        private bool IsPingForSequentialNeeded()
        {
            return PingSaveLastPingTime.AddSeconds(_pingSaveTimeInSec) < DateTime.Now;
        }

        /// <summary>
        /// Entry point for the block-transfer path. All the work is done in the PBDTOpenPort hook.
        /// </summary>
        private void ReadPBDT()
        {
            Helper.Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            PBDTOpenPort();
        }

        private void ReadParameterEnumerationList()
        {
            // Runs over the shared result table, so only parameters whose values were read take
            // part.
            Sequence_ReadParameterEnumerationList(null, ResponseReqParameters);
        }

        /// <summary>
        /// Either schedules another attempt after the configured delay with one retry fewer, or
        /// gives up on this parameter. Giving up marks it Bad, lowers Result to Warning and moves
        /// to the next index. With 2 retries, the attempts run with 2, 1 and 0 left, and a failure
        /// with 0 left gives up.
        /// </summary>
        private void ReadParameterRetry(CaParameter[] requiredParameters,int index, Hashtable resultParameters, string currErrMsg, uint retries)
        {
            Helper.Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            if (retries > 0)
            {
                int retryIndex = index;
                Hashtable retryResultParameters = resultParameters;
                CaParameter[] retryRequiredParameters = requiredParameters;
                Sequence_ReadParameterRetryDelay(null, retryRequiredParameters, retryIndex, retryResultParameters, --retries);
            }
            else
            {
                // Giving up does not stop the job. The next parameter is read after
                // Execute(SUCCESS).
                requiredParameters[index].Quality = CaParameterQuality.Bad;
                Result = Enumerations.CaResult.Warning;
                Helper.Logger.WriteError(this, ResponseData, "Sequence_ReadParameter error: " + currErrMsg);
                PingSaveIndex = index + 1;
                PingSaveRequestParameters = requiredParameters;
                PingSaveResParameters = resultParameters;
                Execute(SMCurveStateResult.SUCCESS);
            }
   
        }

        /// <summary>
        /// Uses Unset quality on the first parameter to mean that attributes have not been read.
        /// The attribute read sets every parameter's quality, which clears it. The array is never
        /// empty here, because the parameter phase only starts when the request lists names.
        /// </summary>
        private bool ReadRequiredParamAttributesIfNotExists()
        {
            if (this.PingSaveRequestParameters[0].Quality == CaParameterQuality.Unset)
            {
                state = SMCurveState.READPARAMATTRIBUTES;
                Helper.Logger.WriteInfo(this, "ReadParameterAttributes");
                Sequence_ReadParameterAttributes(null);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Starts the type read the first time, while PingSaveRequestParameters is still null, and
        /// returns true so the caller waits for the sequence's callback.
        /// </summary>
        private bool ReadRequiredParamTypesIfNotExists()
        {
            if (this.PingSaveRequestParameters == null)
            {
                Helper.Logger.WriteInfo(this, "ReadParameterTypes");
                this.Sequence_ReadParameterTypes(null, BinaryTransferRequestDataRead.Parameters);
                return true;
            }
            return false;
        }

        private void ReadSequentialNextParameters()
        {
            // Each one-by-one read starts with the full retry budget from the arguments.
            this.Sequence_ReadParameter(null, PingSaveRequestParameters, PingSaveIndex, PingSaveResParameters, parameterReadOnBusyRetries);
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_ReadParameterRetryDelay_Impl_5b4b7e1c(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, PelnoLor.DataTypes.Implementations.CaParameter[] requiredParameters, int index, System.Collections.Hashtable resultParameters, uint retries)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            else
            {
                context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
                System.TimeSpan delay = default(System.TimeSpan);
                if (context.ExecutionPosition != 0)
                {
                    delay = (System.TimeSpan)(context.PopObject());
                }
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                    {
                        throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                    }
                    else
                    {
                        Helper.Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);

                        delay = System.TimeSpan.FromMilliseconds(_parameterReadOnBusyRetryDelayMS);
                        ParentCaJob.RequestData.ServiceEnvironment.DelayRequest(context.RequestIdentifier, delay);

                        context.Yield();
                        if (context.WaitForResponse(1))
                        {
                            context.PushObject(delay);
                            context.SequenceParameters[0 /* requiredParameters */] = requiredParameters;
                            context.SequenceParameters[1 /* index */] = index;
                            context.SequenceParameters[2 /* resultParameters */] = resultParameters;
                            context.SequenceParameters[3 /* retries */] = retries;
                            return;
                        }
                        context.BreakAfterYield = true;
                    }
                }
                Helper.Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
                // The retry happens only if the delay completed and the job is still Running. It
                // runs on a child context with the same index and the remaining retries. Otherwise
                // the job gets ERROR.
                if (context.ExecutionResult.Result.IsSuccessful() && Status == Enumerations.CaStatus.Running)
                {
                    this.Sequence_ReadParameter(context.NewChild(), requiredParameters, index, resultParameters, retries);
                }
                else
                {
                    this.Execute(SMCurveStateResult.ERROR);
                }
                context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Succeeded;
                return;
            }
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.UseSpecifyingAttributesForParameters)]
        private void Sequence_ReadParameterRetryDelay_Proxy_5b4b7e1c(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            var __a = context.SequenceParameters; Sequence_ReadParameterRetryDelay_Impl_5b4b7e1c(context, (PelnoLor.DataTypes.Implementations.CaParameter[])__a[0], (int)__a[1], (System.Collections.Hashtable)__a[2], (uint)__a[3]);
        }

        /// <summary>
        /// Starts the delay before a retry. A null context gets a fresh one, and a disposed one
        /// throws. Arguments are passed in the order the proxy unpacks.
        /// </summary>
        private void Sequence_ReadParameterRetryDelay(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, PelnoLor.DataTypes.Implementations.CaParameter[] requiredParameters, int index, System.Collections.Hashtable resultParameters, uint retries)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction __sequenceFunctionToBeCalled = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ReadParameterRetryDelay_Proxy_5b4b7e1c);

            if (context == null)
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = __sequenceFunctionToBeCalled;

            object[] __var_parameters = new object[] { requiredParameters, index, resultParameters, retries };
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, __var_parameters);
        }
    }
}
