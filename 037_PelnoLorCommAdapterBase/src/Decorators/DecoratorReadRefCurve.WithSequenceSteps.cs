/*
 * Drives a transaction through a state machine that prepares a device, polls its status, opens a
 * port, reads raw curve bytes in chunks, decodes them into floats and closes the port. For item 6
 * with requested parameters it then reads, in a fixed order, the parameter types, their attributes
 * (validity, label, unit, display format), their values and their enumeration texts. The values
 * are read one at a time with retries and periodic pings, or through a block transfer when that
 * argument is present. Each step runs as a resumable sequence or as a derived-class hook and
 * reports back by calling Execute with its outcome. The pingSave fields carry the parameter array,
 * the next index and the result table from one step to the next. The hooks PrepareCall, ReadData,
 * ClosePort and PBDTOpenPort only log an error here and must be overridden.
 */
namespace PelnoLor.CommAdapter.Base.Decorators
{
    using BrinoLin.BasicDataTypes;
    using BrinoLin.Extension.EDDDataTypes;
    using BrinoLin.Extension.EDDDataTypes.List;
    using BrinoLin.Extension.EDDDataTypes.ListItem;
    using BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
    using BrinoLin.Infrastructure.AsynchronousExecution;
    using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
    using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Infrastructure.Exceptions;
    using BrinoLin.Infrastructure.Logging;
    using BrinoLin.Services.Application.DataAccess;
    using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
    using PelnoLor.CommAdapter.Base.Enumerations;
    using PelnoLor.CommAdapter.Base.Environment;
    using PelnoLor.CommAdapter.Base.Helper;
    using PelnoLor.DataTypes.EC;
    using PelnoLor.DataTypes.EC.Enumerations;
    using PelnoLor.DataTypes.EC.Implementations;
    using PelnoLor.DataTypes.Helper;
    using PelnoLor.DataTypes.Implementations;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Reflection;
    using System.Text;
    using ReadDataObjectsResponse = BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse;

    /// <summary>
    /// Decorator that reads a reference curve and the required parameters from the device
    /// </summary>
    public class DecoratorReadRefCurve : TransactionDecorator, IDisposable
    {
        #region Attributes
        /// <summary>
        /// DB cycle time for ping during ReadParameter
        /// Define custom-command:
        /// <add key="custom-commands.SensorModule-ReadRefCurve.pingAtFollowUpTransferSec" value="5"/>
        /// 
        /// </summary>
        protected readonly int pingSaveTimeInSec;
        /// <summary>
        /// BinaryTransferRequestDataRead
        /// </summary>
        protected CaBinaryTransferRequestDataRead BinaryTransferRequestDataRead;
        /// <summary>
        /// Flag set by the ping, a status request in this state is not expected
        /// </summary>
        protected bool getStatusAsTimeOutDelayBool;
        /// <summary>
        /// Internal Offsetaddress to readdata
        /// </summary>
        protected ushort internalReadDataOffset;
        /// <summary>
        /// Activates the parameter block data transfer
        /// instead of reading the parameters one by one
        /// </summary>
        protected bool parameterOrientedBBDTIsActivated;
        /// <summary>
        ///  Next(follower) request index to process
        /// </summary>
        protected int pingSaveIndex;
        /// <summary>
        /// Flag that to controll the ping cycletime DB ping
        /// </summary>
        protected DateTime pingSaveLastPingTime;
        /// <summary>
        /// Save the parameter to few the ping infos after the ping
        /// </summary>
        protected CaParameter[] pingSaveRequestParameters;
        /// <summary>
        /// Save the parameter to few the ping infos after the ping
        /// </summary>
        protected Hashtable pingSaveResponseParameters;
        /// <summary>
        /// Define custom-command:
        /// <add key="custom-commands.SensorModule-ReadRefCurve.parameterReadOnBusyRetries" value="5"/>
        /// </summary>
        private readonly uint parameterReadOnBusyRetries;
        /// <summary>
        /// Define custom-command:
        /// <add key="custom-commands.SensorModule-ReadRefCurve.parameterReadOnBusyRetryDelayMS" value="125"/>
        /// </summary>
        private readonly uint parameterReadOnBusyRetryDelayMS;
        /// <summary>
        /// Parameter list for the response dataset
        /// </summary>
        protected Hashtable ResponseNeededParameters = new Hashtable();
        /// <summary>
        /// Parameter list for the response dataset
        /// </summary>
        protected Hashtable ResponseReqParameters = new Hashtable();
        #endregion

        #region Constructors and Destructor
        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="task"></param>
        public DecoratorReadRefCurve(ICaTaskBus task)
            : base(task)
        {
            // These defaults are replaced by the argument lookups further down in the constructor.
            // A readonly field may be assigned more than once inside a constructor, so the values
            // here last only until those lookups run. pingSaveTimeInSec is the number of seconds
            // allowed between pings during one-by-one parameter reads. parameterReadOnBusyRetries
            // is the number of extra attempts a failed parameter read gets.
            pingSaveTimeInSec = 5;
            parameterReadOnBusyRetries = 0;
            parameterOrientedBBDTIsActivated = false;
            parameterReadOnBusyRetryDelayMS = 0;

            // The job's request data must be a CaBinaryTransferRequestDataRead, otherwise this
            // cast throws InvalidCastException. The argument list, the requested parameter names
            // and the snapped-name map used later are all read from this object.
            BinaryTransferRequestDataRead = (CaBinaryTransferRequestDataRead)ParentCaJob.RequestData.RequestData;

            AttachOnPrepareAndGetStatusFinishedEvent();
            // Initialize the state machine
            this.Status = CaStatus.Initialized;

            // ResponseData is created before the argument lookups because each lookup is handed
            // it. The curve starts empty and is filled by the data reads. The ItemId given here is
            // the same value CLOSEPORT later compares with 6.
            ResponseData = new CaBinaryTransferResultDataReadRefData(RequestData.ItemId, new CaCurve());

            // All three values are taken from the request arguments by key. Their ranges are not
            // checked in this constructor. A retry delay of 125, for example, later becomes a 125
            // ms DelayRequest.
            pingSaveTimeInSec = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "pingAtFollowUpTransferSec");
            parameterReadOnBusyRetryDelayMS = CaArguments.GetUInt32Value(ResponseData, BinaryTransferRequestDataRead.Arguments, "parameterReadOnBusyRetryDelayMS");
            parameterReadOnBusyRetries = CaArguments.GetUInt32Value(ResponseData, BinaryTransferRequestDataRead.Arguments, "parameterReadOnBusyRetries");

            // The value of parameterBlockDataTransfer is not read; the key only has to be present.
            // When it is, READPARAMVALUES calls ReadPBDT on every pass instead of reading the
            // parameters one by one.
            parameterOrientedBBDTIsActivated = CaArguments.ExistArgument(ResponseData, BinaryTransferRequestDataRead.Arguments, "parameterBlockDataTransfer");


            // The block-transfer events are subscribed only when the client exists, and Dispose
            // removes them under the same test. The abort handler only sets Status to Cancelling.
            // The state machine reacts to that at its next Execute call.
            if (ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient != null)
            {

                ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient.BlockDataProgressNotificationEvent += DecoratorReadRefCurve_BlockDataProgressNotificationEvent;
                ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient.BlockDataAbortNotificationEvent += DecoratorReadRefCurve_BlockDataAbortNotificationEvent;
            }
            // A missing decoder only produces an error log entry. Construction goes on, so a
            // compressed curve would fail later, in the decoding done by IsDataReadComplete.
            if (!CaCurveInvoke.ExistsEHStreamDecoderFacade)
            {
                string message = "EHStreamDecoderFacade.dll or EH_StreamDecoder.dll doesn't exist, uncompressed curvedata transfer is possible.";
                Logger.WriteError(this, ResponseData, message);
            }
        }
        #endregion

        #region Properties
        /// <summary>
        /// The requestdata of this decorator
        /// </summary>
        public new CaBinaryTransferPropertySetReadRefData RequestData
        {
            // The getter casts whatever the base holds. The constructor stores a
            // CaBinaryTransferResultDataReadRefData, so the cast holds unless another object is
            // assigned through the base property.
            get { return (CaBinaryTransferPropertySetReadRefData)base.RequestData; }
        }

        /// <summary>
        /// The responsedata of this decorator
        /// </summary>
        public new CaBinaryTransferResultDataReadRefData ResponseData
        {
            get { return (CaBinaryTransferResultDataReadRefData)base.ResponseData; }
            set { base.ResponseData = value; }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Dispose
        /// </summary>
        public override void Dispose()
        {
            // The parameter tables are set to null here. Dispose therefore belongs after the state
            // machine has reached Finished, because a sequence step still running afterwards would
            // find ResponseReqParameters or pingSaveResponseParameters null.
            DetachOnPrepareAndGetStatusFinishedEvent();
            ResponseReqParameters = null;
            ResponseNeededParameters = null;
            pingSaveResponseParameters = null;

            // The handlers are removed under the same null test used when they were added.
            // Removing a handler that was never added is a no-op for C# events.
            if (ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient != null)
            {
                ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient.BlockDataProgressNotificationEvent -= DecoratorReadRefCurve_BlockDataProgressNotificationEvent;
                ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient.BlockDataAbortNotificationEvent -= DecoratorReadRefCurve_BlockDataAbortNotificationEvent;
            }

            // The base cleanup runs last, after this class has detached its own handlers and
            // dropped its tables.
            base.Dispose();
        }

        /// <summary>
        /// Takes the validity, label, unit and display format of the parameters from the response
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="response"></param>
        /// <param name="parameter"></param>
        /// <returns></returns>
        protected static bool GetResponseParameterAttributes(object sender, ReadDataObjectsResponse response, ref CaParameter[] parameter)
        {
            // On a failed response, false is returned before any parameter is touched. The caller
            // then sends ERROR into the state machine.
            if (!response.IsSuccessful())
            {
                Log.Error(null, MethodBase.GetCurrentMethod().Name, response.ResponseCode);
                return false;
            }

            // The index walks the response in the same layout the attributes request used. Each
            // parameter takes two entries, validity and label, and float or integer parameters
            // take two more, unit and display format. Example: A is a float and B is a string.
            // Positions 0 to 3 belong to A and positions 4 and 5 to B.
            int index = 0;

            LocalizedStringValue val = null;
            for (int i = 0; i < parameter.Length; i++)
            {
                // The request numbered its references 0, 1, 2 and so on in this same order, so
                // each ClientReference should equal its position. The assert reports any place
                // where the two drift apart.
                Logger.Assert(sender, response.DataObjects[index].ClientReference == index, "Response: parameterattribute index incorrect!");
                // A boxed true gives quality All and false gives NotAvailable. If reading the
                // value throws, the quality becomes Bad. The index++ inside the indexer runs
                // before the bool cast, so the position still advances when only the cast fails.
                try { parameter[i].Quality = ((bool)response.DataObjects[index++].Value.BoxedValue) ? CaParameterQuality.All : CaParameterQuality.NotAvailable; }
                catch (Exception e) { Log.Error(null, MethodBase.GetCurrentMethod().Name, e); parameter[i].Quality = CaParameterQuality.Bad; }

                Logger.Assert(sender, response.DataObjects[index].ClientReference == index, "Response: parameterattribute index incorrect!");
                // The as operator gives null for a value of another type, so such a label becomes
                // null rather than the empty fallback. The fallback is used only when reading the
                // value throws.
                try { val = response.DataObjects[index++].Value as LocalizedStringValue; parameter[i].Label = val; }
                catch (Exception e) { Log.Error(null, MethodBase.GetCurrentMethod().Name, e); parameter[i].Label = new LocalizedStringValue(); }

                // This test must give the same answer as the one used when the request was built,
                // or every later position shifts by two. Both use IsFloat or IsInteger on the same
                // objects, whose Type was set by the types step.
                if (parameter[i].IsFloat || parameter[i].IsInteger)
                {
                    Logger.Assert(sender, response.DataObjects[index].ClientReference == index, "Response: parameterattribute index incorrect!");
                    try { val = response.DataObjects[index++].Value as LocalizedStringValue; parameter[i].Unit = val; }
                    catch (Exception e) { Log.Error(null, MethodBase.GetCurrentMethod().Name, e); parameter[i].Unit = new LocalizedStringValue(); }


                    Logger.Assert(sender, response.DataObjects[index].ClientReference == index, "Response: parameterattribute index incorrect!");
                    // A display format that cannot be read is replaced by the literal text
                    // "error". The later log line then shows that text.
                    try { parameter[i].DisplayFormat = response.DataObjects[index++].Value as StringValue; }
                    catch (Exception e) { Log.Error(null, MethodBase.GetCurrentMethod().Name, e); parameter[i].DisplayFormat = new StringValue("error"); }
                }

                // The log call is wrapped so that a formatting failure for one parameter is logged
                // and the loop still goes on to the next parameter.
                try { Logger.WriteInfo(sender, "DecoratorReadRefCurve ReadParameterAttributes response Parameter {0}, name: {1}, type: {2}, Quality/validity: {3}", i, parameter[i].Name, parameter[i].Quality, parameter[i].Type); }
                catch (Exception e) { Log.Error(null, MethodBase.GetCurrentMethod().Name, e); Logger.WriteError(sender, null, "DecoratorReadRefCurve ReadParameterAttributes parameterindex: {0} exception: {1}", i, e.Message); }
            }

            // This repeats the success check already passed at the top, so the method returns true
            // whenever the loop finishes without throwing.
            return response.IsSuccessful();
        }
        #endregion

        #region Protected Methods
        /// <summary>
        /// unused
        /// </summary>
        protected override void Actions()
        {
        }

        /// <summary>
        /// Close the port
        /// </summary>
        protected virtual void ClosePort()
        {
            // The base version only logs. CLOSEPORT calls ClosePort again for as long as it is
            // entered with NOTREADY, so an override has to answer with some other result to let
            // the machine move on.
            Logger.WriteError(this, ResponseData, "base class.method: " + MethodBase.GetCurrentMethod().Name + " should never been called!");
        }

        /// <summary>
        /// Print curveaata to the log
        /// </summary>
        protected void CurveDataDecompressed()
        {
            try
            {
                // Every decoded value is written with the custom format "0 ", which rounds to a
                // whole number and adds a space. For example, 12.6f and 3.2f give "13 3 ".
                StringBuilder sb = new StringBuilder();
                foreach (float d in ((CaCurve)((CaBinaryTransferResultDataRead)ResponseData).Curve).Data)
                { sb.Append(d.ToString("0 ")); }
                Logger.WriteInfo(this, sb.ToString());
            }
            catch (Exception e)
            {
                // A failure here is logged and swallowed, so logging the curve can never change
                // the transfer result.
                Logger.WriteInfo(this, "trouble while printing decomp stream");
                Logger.WriteError(this, null, e.Message);
            }
        }

        /// <summary>
        /// Statemachien control soll interatc direct with CaTaskBus
        /// </summary>
        /// <param name="sensorModuleResult"></param>
        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {
            // Every asynchronous step calls Execute again with the outcome of the work started for
            // the current state: sequence steps, Ping and the bus-task callbacks. Each case
            // inspects that outcome, picks the next state and starts its work. Several cases call
            // Execute recursively, passing through a state within the same call.
            Logger.WriteInfo(this, "SMCurve.Execute sensor module state: {0}, sensorModuleResult: {1}", state, sensorModuleResult);

            // Aborting overrides the current state. Whatever step is running, this call goes to
            // END, which reports Canceled.
            if (Status == CaStatus.Aborting)
            { state = SMCurveState.END; }

            // if there is an error return the error back
            if (ResponseData?.Error != null && (!ResponseData.Error.IsSuccess()))
            {
                Result = CaResult.Error;
                Logger.WriteInfo(this, "Execute first chance end result:" + Result);
                Status = CaStatus.Finished;
                return;
            };

            switch (state)
            {
                // first time call
                case SMCurveState.NONE:
                    // Clearing the ping flag marks a fresh start, so a later GETSTATUS is not
                    // taken for a status request that arrives after a ping.
                    getStatusAsTimeOutDelayBool = false;
                    state = SMCurveState.PREPARE;
                    PrepareCall();
                    break;

                // after the prepare call
                case SMCurveState.PREPARE:
                    // A cancel before the status request goes straight to END. No port has been
                    // opened yet, so nothing needs closing.
                    if (Status == CaStatus.Cancelling)
                    {
                        state = SMCurveState.END; // no call to prepare have been made
                        Execute(SMCurveStateResult.NONE);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        state = SMCurveState.END;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                    {
                        // NOTREADY from prepare sends the machine back to NONE, which calls
                        // PrepareCall again. This repeats until prepare reports something other
                        // than NOTREADY.
                        state = SMCurveState.NONE;
                        Execute(sensorModuleResult);
                    }
                    else
                    {
                        // Any other outcome, including SUCCESS and NONE, counts as prepared and
                        // leads to the status request.
                        state = SMCurveState.GETSTATUS;
                        GetStatus();
                    }
                    break;

                // after the getstatus call
                case SMCurveState.GETSTATUS:
                    if (Status == CaStatus.Cancelling)
                    {
                        state = SMCurveState.END; // no call to prepare have been made
                        Execute(SMCurveStateResult.NONE);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        state = SMCurveState.END;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NONE)
                    {
                        // NONE from the status request restarts from NONE, so prepare runs again.
                        state = SMCurveState.NONE;
                        Execute(sensorModuleResult);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                    {
                        // NOTREADY keeps polling the status in this state until the device reports
                        // another result.
                        state = SMCurveState.GETSTATUS;
                        GetStatus();
                    }
                    else if (getStatusAsTimeOutDelayBool)
                    {
                        state = SMCurveState.END;
                        throw new Exception("no correct state");
                    }
                    else
                    {
                        // The base Actions is empty and never calls Execute. Only an override that
                        // answers lets OPENPORT go on. On NOTREADY, OPENPORT calls Actions again.
                        state = SMCurveState.OPENPORT;
                        Actions();
                    }
                    break;

                // after the periodic openport call move to readdata
                case SMCurveState.OPENPORT:
                    // From OPENPORT on, cancels and errors go through CLOSEPORT so the port is
                    // closed before the end. Passing NOTREADY is what makes CLOSEPORT call
                    // ClosePort. Result is set to Error first.
                    if (Status == CaStatus.Cancelling)
                    {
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
                        state = SMCurveState.READDATA;
                        // The first chunk is requested at device offset 0. Every later request in
                        // READDATA passes the current internalReadDataOffset.
                        ReadData(0);
                    }
                    break;

                // read the data
                case SMCurveState.READDATA:
                    if (Status == CaStatus.Cancelling)
                    {
                        // Result is not changed on a cancel here. END still reports Canceled
                        // because Status stays Cancelling.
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
                        // An empty NONE answer during the data transfer is treated like an error.
                        // The port is closed and Result becomes Error.
                        state = SMCurveState.CLOSEPORT;
                        Result = CaResult.Error;
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else
                    {
                        // IsDataReadComplete also decodes the curve once the last byte has
                        // arrived. Until then ReadData is called again with the current offset.
                        // internalReadDataOffset is only read in this class, so a ReadData
                        // override has to advance it for this loop to end.
                        if (!IsDataReadComplete())
                        {
                            state = SMCurveState.READDATA;
                            ReadData(internalReadDataOffset);
                        }
                        else
                        {
                            state = SMCurveState.CLOSEPORT;
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                    }
                    break;

                // close the port if open
                case SMCurveState.CLOSEPORT:
                    // CLOSEPORT has no cancel test of its own. ERROR ends the job, NOTREADY calls
                    // ClosePort again, and only another result reaches the item and parameter
                    // checks below.
                    if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        state = SMCurveState.END;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                    {
                        state = SMCurveState.CLOSEPORT;
                        ClosePort();
                    }
                    // parameters are only read for curve item 6, all others end here
                    else if (this.RequestData.ItemId!=6)
                    {
                        state = SMCurveState.END;
                        Execute(SMCurveStateResult.NONE);
                    }
                    // continue reading parameters
                    else if (!GetCountOfRequiredParameters())
                    {
                        state = SMCurveState.END;
                        Execute(SMCurveStateResult.NONE);
                    }
                    else
                    {
                        // An Error left by the curve transfer becomes a Warning before the
                        // parameters are read. A failed curve read on item 6 can therefore end as
                        // Warning, unless a later step sets Result again.
                        if (Result == CaResult.Error) { Result = CaResult.Warning; }

                        state = SMCurveState.READPARAMTYPES;
                        // Ping stamps the time, sets the flag and calls Execute with SUCCESS in
                        // the same call stack, so READPARAMTYPES starts inside this call.
                        Ping();
                    }
                    break;

                // Read the parameter types
                case SMCurveState.READPARAMTYPES:
                    if (Status == CaStatus.Cancelling)
                    {
                        state = SMCurveState.END;
                        Execute(SMCurveStateResult.NONE);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        state = SMCurveState.END;
                        // While the types sequence runs, the empty branch below keeps the state as
                        // it is. The sequence's own Execute callback comes back to this case with
                        // pingSaveRequestParameters set.
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (ReadRequiredParamTypesIfNotExists())
                    {
                    }
                    else
                    {
                        // prepare for next state
                        state = SMCurveState.READPARAMATTRIBUTES;
                        // This is reached on that second pass, once the types are stored. The
                        // attributes state is entered at once with SUCCESS, without waiting for
                        // the device.
                        Execute(SMCurveStateResult.SUCCESS);
                    }
                    break;

                // Read the parameter attributes
                case SMCurveState.READPARAMATTRIBUTES:
                    if (Status == CaStatus.Cancelling)
                    {
                        state = SMCurveState.END;
                        Execute(SMCurveStateResult.NONE);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        state = SMCurveState.END;
                        // ReadRequiredParamAttributesIfNotExists only tests the first parameter
                        // for BadValueNotAnExistingValue. The attributes step writes All,
                        // NotAvailable or Bad into every quality, so the callback after it lands
                        // in the else branch.
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (ReadRequiredParamAttributesIfNotExists())
                    {
                    }
                    else
                    {
                        // prepare for next state
                        state = SMCurveState.READPARAMVALUES;
                        Logger.WriteInfo(this, "ReadParameter");
                        // Ping restarts the interval timer and calls Execute again, so the first
                        // value read starts right away within this call.
                        Ping();
                    }
                    break;

                // Read the parameter values
                case SMCurveState.READPARAMVALUES:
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
                        // A NONE answer while values are read ends the job with ERROR.
                        state = SMCurveState.END;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (AreRequiredParameterCompleteRead())
                    {
                        // prepare for next state
                        state = SMCurveState.READENUM;
                        // Completion means pingSaveIndex has reached the length of the parameter
                        // array, or there is nothing to read at all. The enumeration texts are
                        // then fetched for everything collected in ResponseReqParameters.
                        ReadParameterEnumerationList();
                    }
                    else if (!parameterOrientedBBDTIsActivated)
                    {
                        // A ping is inserted once more than pingSaveTimeInSec seconds have passed
                        // since the last one. Ping calls Execute again, the check is then false,
                        // and the next parameter read starts. Example: with 5 seconds and a last
                        // ping at t=0, a read at t=4 starts directly, and one at t=6 pings first.
                        if (IsPingForSequentialNeeded())
                        {
                            state = SMCurveState.READPARAMVALUES;
                            Ping();
                        }
                        else
                        {
                            state = SMCurveState.READPARAMVALUES;
                            // Each read resumes at pingSaveIndex, which both the success path and
                            // the retry-exhausted path advance by one before they call Execute
                            // again.
                            ReadSequentialNextParameters();
                        }
                    }
                    else
                    {
                        state = SMCurveState.READPARAMVALUES;
                        // In block mode every pass calls ReadPBDT. Completion is still decided by
                        // AreRequiredParameterCompleteRead, so the block path has to advance
                        // pingSaveIndex for this state to end.
                        ReadPBDT();
                    }
                    break;

                // The name-keyed table is stored in the job's response here. The result passed in
                // is not tested, so a parameter whose enumeration list is missing ends with the
                // Result set earlier. A failed enumeration read never reaches this case, because
                // the error check at the top of Execute stops it.
                case SMCurveState.READENUM:
                    ((CaBinaryTransferResponseDataRead)ParentCaJob.ResponseData).Parameters = ResponseReqParameters;

                    Logger.WriteInfo(this, "DecoratorReadRefCurve ReadParameter RP3 all parameter complete - end");
                    state = SMCurveState.END;
                    Execute(SMCurveStateResult.SUCCESS);
                    break;

                case SMCurveState.END:
                    // Cancel and abort take priority, so a job stopped in any state reports
                    // Canceled. Only after that does an ERROR outcome become Result Error.
                    if (Status == CaStatus.Aborting || Status == CaStatus.Cancelling)
                    {
                        Result = CaResult.Canceled;
                    }
                    // if any error has happen close the port and return error
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        Result = CaResult.Error;
                    }
                    // the normal case, all done end
                    // do nothing the result is already set!
                    Logger.WriteInfo(this, "End result: " + Result);
                    // Setting Finished is the single normal exit of the machine. Every path above
                    // ends here or at the error check at the top.
                    Status = CaStatus.Finished;
                    break;

                default:
                    // An unknown state value is a programming error and ends the call with an
                    // exception.
                    throw new Exception("Task execution error");
            }
        }

        /// <summary>
        /// Requests the status from the bus task
        /// </summary>
        protected override void GetStatus()
        {
            // Progress 4 marks the status request. The bus task's answer comes back as the next
            // Execute call in GETSTATUS.
            ProgressChange(4, "GetStatus");
            this.busTask.GetStatus();
        }

        /// <summary>
        /// Opens the port for the parameter block data transfer
        /// </summary>
        protected virtual void PBDTOpenPort()
        {
            // The base version only logs. In block mode READPARAMVALUES reaches this through
            // ReadPBDT on every pass.
            Logger.WriteError(this, ResponseData, "base class.method: " + MethodBase.GetCurrentMethod().Name + " should never been called!");
        }

        /// <summary>
        /// Do a ping that the device stay awake during thse Follower Request
        /// </summary>
        protected virtual void Ping()
        {
            // The base Ping sends nothing to the device. It only stamps the time used by
            // IsPingForSequentialNeeded, sets the flag and calls Execute again. An override may
            // send a real keep-alive.
            pingSaveLastPingTime = DateTime.Now;
            // signal for getstatus that a delay will happen no pre-delay needed.
            getStatusAsTimeOutDelayBool = true;

            Logger.WriteInfo(this, "Ping");
            Execute(SMCurveStateResult.SUCCESS);
        }

        /// <summary>
        /// Prepare not used
        /// </summary>
        protected override void Prepare()
        {
            // Calling Execute with NONE from the NONE state starts PrepareCall. From PREPARE the
            // same value counts as prepared and leads to the status request.
            ProgressChange(2, "Prepare");
            Execute(SMCurveStateResult.NONE);
        }

        /// <summary>
        /// Forward prepare to the 
        /// </summary>
        protected virtual void PrepareCall()
        {
            // The base version only logs, so the machine would stay in PREPARE until something
            // calls Execute. Derived classes supply the real prepare step.
            Logger.WriteError(this, ResponseData, "base class.method: " + MethodBase.GetCurrentMethod().Name + " should never been called!");
        }

        /// <summary>
        /// Reads the reference curve
        /// </summary>
        /// <param name="readDataDeviceOffset"></param>
        protected virtual void ReadData(ushort readDataDeviceOffset)
        {
            // The offset is the device address of the next chunk. The base version only logs and
            // reads nothing.
            Logger.WriteError(this, ResponseData, "base class.method: " + MethodBase.GetCurrentMethod().Name + " should never been called!");
        }

        /// <summary>
        /// Reads the value of one required parameter
        /// </summary>
        /// <param name="context"></param>
        /// <param name="requiredParameters"></param>
        /// <param name="index"></param>
        /// <param name="resultParameters"></param>
        /// <param name="retries"></param>
        protected void Sequence_ReadParameter(SequenceContext context, CaParameter[] requiredParameters, int index, Hashtable resultParameters, uint retries)
        {
            // The arguments are packed into an object array whose order ReadParameterSequenceStep
            // unpacks by position: parameters, index, result table, retries. Both places must
            // change together.
            StartSequence(context, new SequenceFunction(ReadParameterSequenceStep), new object[] { requiredParameters, index, resultParameters, retries });
        }

        /// <summary>
        /// Get the parameters Attributes of the still not read parameters
        /// attribute = {"validity", "label", "unit", "DisplayFormat"}
        /// </summary>
        /// <param name="context"></param>
        protected void Sequence_ReadParameterAttributes(SequenceContext context)
        {
            // An empty argument array is passed because the step takes its parameter array from
            // pingSaveRequestParameters. The types step must have filled it first.
            StartSequence(context, new SequenceFunction(ReadParameterAttributesSequenceStep), new object[0]);
        }

        /// <summary>
        /// Sequential version of Sequence_Read to read EDD Enumeration listt off all parameters.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="requiredParameters"></param>
        protected void Sequence_ReadParameterEnumerationList(SequenceContext context, Hashtable requiredParameters)
        {
            // The table passed is ResponseReqParameters. Only entries that already hold a value
            // and are enumerations lead to a request.
            StartSequence(context, new SequenceFunction(ReadParameterEnumerationListSequenceStep), new object[] { requiredParameters });
        }

        /// <summary>
        /// Read the type of the parameters and save them into the request parameters
        /// </summary>
        /// <param name="context"></param>
        /// <param name="requiredParameters"></param>
        protected void Sequence_ReadParameterTypes(SequenceContext context, string[] requiredParameters)
        {
            // The names passed in come straight from the request. Each one gets its own
            // CaParameter in the step, so duplicate names give separate entries.
            StartSequence(context, new SequenceFunction(ReadParameterTypesSequenceStep), new object[] { requiredParameters });
        }

        /// <summary>
        /// Checks whether the parameter is snapped to a path not starting with "BO."
        /// </summary>
        /// <param name="snappedParameters"></param>
        /// <param name="parameterPath"></param>
        /// <returns></returns>
        protected bool ValidateSnapped(IDictionary snappedParameters, string parameterPath)
        {
            // A name counts as snapped only when the map holds it and its mapped path does not
            // start with "BO.". For example, {"PV" → "FO.PV"} gives true and "FO.PV" is read,
            // while {"PV" → "BO.FO.PV"} gives false and "PV" itself is read.
            return snappedParameters.Contains(parameterPath) && (!((string)snappedParameters[parameterPath]).StartsWith("BO."));
        }

        /// <summary>
        /// Recording of the requested parameters
        /// </summary>
        /// <param name="index"></param>
        /// <param name="isSnapped"></param>
        /// <param name="requiredParameters"></param>
        protected void WriteParameter2Log(int index, bool isSnapped, CaParameter[] requiredParameters)
        {
            try
            {
                CaParameter parameter = requiredParameters[index];

                // The unit and display format are added only for numeric types, matching which
                // attributes were requested. For other types the extra columns stay empty.
                string addition = (parameter.IsInteger || parameter.IsFloat) ? $", {parameter.DisplayFormat}" : string.Empty;
                string unit = (parameter.IsInteger || parameter.IsFloat) ? parameter.Unit.ToString() : string.Empty;
                string valueType = parameter.Type.ToString();
                // For a snapped parameter the log shows the path that was really read, not the
                // requested name.
                string snappedParameter = isSnapped ? (string)BinaryTransferRequestDataRead.SnappedParameters[parameter.Name] : parameter.Name;

                // Negative widths pad to the left-aligned columns 34, 32, 11 and 10, so entries
                // line up. A label longer than 32 characters just widens its column.
                string logEntry = $"{snappedParameter,-34} [{parameter.Label,-32}, {parameter.Quality,-11}, {valueType,-10}{addition}] = {parameter.Value}{unit}.";

                Logger.WriteInfo(this, logEntry);
            }
            catch (Exception x)
            {
                Log.Error(this, MethodBase.GetCurrentMethod().Name, x);
                string nameInfo = "ParamNameError";
                // The name is looked up only when the index is in range, so an index past the end
                // still produces the placeholder text.
                if (requiredParameters.Length > index) { nameInfo = requiredParameters[index].Name; }
                Logger.WriteError(this, ResponseData, "DecoratorReadRefCurve ReadParameter response Parameter: {0} name: {1} invalid!", index, nameInfo);
            }
        }

        #endregion

        #region Private Methodes

        /// <summary>
        /// Starts a sequence on the given context or on a new one
        /// </summary>
        /// <param name="context"></param>
        /// <param name="sequenceFunction"></param>
        /// <param name="sequenceParameters"></param>
        private static void StartSequence(SequenceContext context, SequenceFunction sequenceFunction, object[] sequenceParameters)
        {
            // Every caller here passes null except the retry step, which passes a child context. A
            // null becomes a fresh context.
            if (context == null)
            {
                context = new SequenceContext();
            }

            // A context that has finished cannot run another sequence. Reusing one throws instead
            // of running the step.
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = sequenceFunction;
            // The step method is called through the context. It may be called again at a later
            // position when its device response arrives.
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        /// <summary>
        /// Sequence step of Sequence_ReadParameter
        /// </summary>
        /// <param name="context"></param>
        [SynchronousExecutionAllowed]
        private void ReadParameterSequenceStep(SequenceContext context)
        {
            // The arguments come back in the order Sequence_ReadParameter packed them. The casts
            // fail if that order changes.
            object[] arguments = context.SequenceParameters;
            CaParameter[] requiredParameters = (CaParameter[])arguments[0];
            int index = (int)arguments[1];
            Hashtable resultParameters = (Hashtable)arguments[2];
            uint retries = (uint)arguments[3];

            string serviceParameterName = null;
            bool isSnappedParameter = false;
            DataReference[] parameterToRead = null;
            ReadDataObjectsResponse parametersRead;
            string currentErrorMessage;
            Exception issue;

            // A negative position means the sequence was never started.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // On a resumed call the locals saved before the wait are popped in the reverse of
            // their push order: references, snapped flag, then service name.
            if (context.ExecutionPosition != 0)
            {
                parameterToRead = (DataReference[])context.PopObject();
                isSnappedParameter = (bool)context.PopObject();
                serviceParameterName = (string)context.PopObject();
            }

            // Position 0 runs the request part. Position 1 skips it and goes to the response.
            // Anything higher means the sequence already ended.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                DbC.RequireMemberNotNull(this, requiredParameters);
                // Progress moves through the 86–99 band according to index out of the parameter
                // count. Block transfers report in the same band.
                ProgressChange(index, requiredParameters.Length, 86, 99, "ReadParameter");

                /// To ensure that the given parameter is handled as a BO parameter like "BO.FO.PV"
                /// the snapped parameter (like "PV") is moved to the parameter value 
                /// if the parameter is a snapped one
                serviceParameterName = requiredParameters[index].Name;
                // For a snapped name the mapped path is read from the device. The result is still
                // stored under the requested name.
                isSnappedParameter = ValidateSnapped(BinaryTransferRequestDataRead.SnappedParameters, serviceParameterName);
                parameterToRead = new DataReference[1];
                if (isSnappedParameter)
                {
                    serviceParameterName = (string)BinaryTransferRequestDataRead.SnappedParameters[serviceParameterName];
                }

                Logger.WriteInfo(this, "DecoratorReadRefCurve ReadParameter request Parameter value: {0} name: {1}", index, serviceParameterName);
                // The client reference equals the parameter index. A null name is sent as an empty
                // string.
                parameterToRead[0] = new DataReference(new DataObjectReferenceValue(serviceParameterName ?? ""), index);

                ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, parameterToRead);

                context.Yield();

                // When WaitForResponse(1) returns true, the locals are saved and the method
                // returns, to be called again at position 1. Otherwise BreakAfterYield is set and
                // the response part runs in this same call.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(serviceParameterName);
                    context.PushObject(isSnappedParameter);
                    context.PushObject(parameterToRead);
                    return;
                }

                context.BreakAfterYield = true;
            }

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            parametersRead = (ReadDataObjectsResponse)context.ExecutionResult.Result;

            if (parametersRead.IsSuccessful())
            {
                // Only one reference was sent, so the value is always at position 0.
                requiredParameters[index].Value = parametersRead.DataObjects[0].Value;

                WriteParameter2Log(index, isSnappedParameter, requiredParameters);

                // If the actual parameter is not already in the parameterlist, than add this parameter into
                if (!resultParameters.ContainsKey(requiredParameters[index].Name))
                {
                    // The table is keyed by the requested name. A name already present keeps its
                    // first entry, so a duplicate name adds nothing.
                    resultParameters.Add(requiredParameters[index].Name, requiredParameters[index]);
                }
                // prepare for next state
                pingSaveIndex = index + 1; //Save the actual parameter index
                // prepare for the right response
                pingSaveRequestParameters = requiredParameters;
                pingSaveResponseParameters = resultParameters;

                // READPARAMVALUES reads pingSaveIndex and the two arrays to choose the next
                // parameter or see that it is done. They must therefore be set before this call.
                Execute(SMCurveStateResult.SUCCESS);
            }
            else
            {
                // read of parameter has failed. Retry to read after timedelay
                currentErrorMessage = "failed to read exception";
                // Each part of the message may throw, so the text is built inside a try, and the
                // default text stays when the first part fails.
                try
                {
                    currentErrorMessage = context.ExecutionResult.Result.ToString();
                    if (currentErrorMessage.Length > 0) { currentErrorMessage += ", "; }
                    currentErrorMessage += parametersRead.ResponseCode.Message;
                }
                catch (Exception x)
                {
                    issue = x;
                    Log.Error(this, "errmsg= " + currentErrorMessage, issue);
                }

                // Retries happen only while the job is Running. A cancel or abort during a failed
                // read ends the value reading with ERROR.
                if (this.Status == CaStatus.Running)
                {
                    ReadParameterRetry(requiredParameters, index, resultParameters, currentErrorMessage, retries);
                }
                else
                {
                    Execute(SMCurveStateResult.ERROR);
                }
            }

            // The context is marked Finished only after Execute returns, so all work that Execute
            // started inside this call comes first.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Sequence step of Sequence_ReadParameterAttributes
        /// </summary>
        /// <param name="context"></param>
        [SynchronousExecutionAllowed]
        private void ReadParameterAttributesSequenceStep(SequenceContext context)
        {
            ArrayList dataContainer;
            CaParameter[] requiredParameters = null;
            DataReference[] forSFunction;
            ReadDataObjectsResponse sFunction;
            string serviceParameterName;
            int attributeIndex;
            int index;

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                requiredParameters = (CaParameter[])context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                // The parameter array comes from the types step through pingSaveRequestParameters,
                // not from this sequence's arguments.
                DbC.RequireMemberNotNull(this, pingSaveRequestParameters);

                // For an empty array the machine is moved on with SUCCESS and Status is then
                // forced to Finished, in that order.
                if (pingSaveRequestParameters.Length == 0)
                {
                    Logger.WriteInfo(this, "DecoratorReadRefCurve Sequence_ReadParameterAttributes count is: 0");
                    Execute(SMCurveStateResult.SUCCESS);
                    Status = CaStatus.Finished;
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }
                ProgressChange(0, pingSaveRequestParameters.Length, 81, 85, "Sequence_ReadParameterAttributes");

                // Four references per parameter is the upper bound. Non-numeric parameters use
                // only two of them.
                dataContainer = new ArrayList(pingSaveRequestParameters.Length * 4);
                requiredParameters = pingSaveRequestParameters;
                attributeIndex = 0;
                index = 0;
                Logger.WriteInfo(this, "DecoratorReadRefCurve Sequence_ReadParameterAttributes count: {0}", requiredParameters.Length);
                // The references are numbered 0, 1, 2 and so on across all parameters.
                // GetResponseParameterAttributes relies on exactly this order.
                for (; index < requiredParameters.Length; index++)
                {
                    serviceParameterName = pingSaveRequestParameters[index].Name;
                    if (ValidateSnapped(BinaryTransferRequestDataRead.SnappedParameters, serviceParameterName))
                    {
                        serviceParameterName = (string)BinaryTransferRequestDataRead.SnappedParameters[serviceParameterName];
                    }

                    // Attributes are requested on the snapped path where one applies, so they
                    // describe the same object whose value is read later.
                    dataContainer.Add(new DataReference(new DataObjectReferenceValue(serviceParameterName + ".Validity"), attributeIndex++));
                    dataContainer.Add(new DataReference(new DataObjectReferenceValue(serviceParameterName + ".Label"), attributeIndex++));
                    if (pingSaveRequestParameters[index].IsFloat || pingSaveRequestParameters[index].IsInteger)
                    {
                        dataContainer.Add(new DataReference(new DataObjectReferenceValue(serviceParameterName + ".Unit"), attributeIndex++));
                        dataContainer.Add(new DataReference(new DataObjectReferenceValue(serviceParameterName + ".DisplayFormat"), attributeIndex++));
                    }

                    Logger.WriteInfo(this, "DecoratorReadRefCurve ReadParameterAttributes request Parameter {0}, name: {1}", index, serviceParameterName);
                }

                // All attributes of all parameters go out in one request, so a single response
                // fills the whole array.
                forSFunction = (DataReference[])dataContainer.ToArray(typeof(DataReference));

                ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, forSFunction);

                context.Yield();

                if (context.WaitForResponse(1))
                {
                    context.PushObject(requiredParameters);
                    return;
                }

                context.BreakAfterYield = true;
            }

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            sFunction = context.ExecutionResult.Result as ReadDataObjectsResponse;

            // A response of another type, or a failed one, ends the parameter reading with ERROR.
            if (sFunction == null || !GetResponseParameterAttributes(this, sFunction, ref requiredParameters))
            {
                Logger.WriteError(this, ResponseData, "Sequence_ReadParameterAttributes error: " + context.ExecutionResult.Result);
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                // initialize for the next statemachine call 
                pingSaveRequestParameters = requiredParameters;
                // The value reads start from the first parameter. Their results go into
                // ResponseReqParameters, the table later handed to the job response.
                pingSaveIndex = 0;
                // we have to read the parameter values ...
                pingSaveResponseParameters = ResponseReqParameters;
                // Stamping the time here gives the first value reads a full ping interval.
                pingSaveLastPingTime = DateTime.Now;

                Execute(SMCurveStateResult.SUCCESS);
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Sequence step of Sequence_ReadParameterEnumerationList
        /// </summary>
        /// <param name="context"></param>
        [SynchronousExecutionAllowed]
        private void ReadParameterEnumerationListSequenceStep(SequenceContext context)
        {
            // This table is ResponseReqParameters, filled by the value reads.
            Hashtable requiredParameters = (Hashtable)context.SequenceParameters[0];

            ArrayList references = null;
            ArrayList dataContainer = null;
            bool responseOk;
            ReadDataObjectsResponse sFunction;
            CaParameter entry;
            int itemCount;
            DataReference[] forSFunction;
            IEnumItemsList enumItemsList;
            CaParameter enteredParameter;
            IEnumerator enumItemsEnumerator;
            IEnumListItem item;
            uint value;

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                dataContainer = (ArrayList)context.PopObject();
                references = (ArrayList)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                DbC.RequireMemberNotNull(this, requiredParameters);

                // An empty table needs no request. The machine moves on and Status is then forced
                // to Finished.
                if (requiredParameters.Count == 0)
                {
                    Logger.WriteInfo(this, "DecoratorReadRefCurve Sequence_ReadEnumeration count is: 0");
                    Execute(SMCurveStateResult.SUCCESS);
                    Status = CaStatus.Finished;
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }

                references = new ArrayList();
                dataContainer = new ArrayList();
                // map the enumeration to the original service parameters
                // because the parameter reference is the same
                itemCount = 0;

                // Hashtable order is not defined. The request list and the parameter list are
                // built in the same loop, so position N in the response belongs to the Nth
                // parameter collected here.
                foreach (DictionaryEntry param in requiredParameters)
                {
                    entry = (CaParameter)param.Value;

                    // Only enumerations that already hold a value are looked up. Parameters whose
                    // read failed are skipped.
                    if (!(entry.Value == null) && (entry.IsEnumeration == true))
                    {
                        dataContainer.Add(entry);
                        references.Add(new DataReference(new DataObjectReferenceValue(entry.Name + ".EDDEnumerationlist"), itemCount++));
                    }
                }

                // Even when no parameter qualifies, a request with no references is still sent,
                // and the empty response loop then reports SUCCESS.
                forSFunction = (DataReference[])references.ToArray(typeof(DataReference));

                ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, forSFunction);

                context.Yield();

                if (context.WaitForResponse(1))
                {
                    context.PushObject(references);
                    context.PushObject(dataContainer);
                    return;
                }

                context.BreakAfterYield = true;
            }

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            if (!context.ExecutionResult.IsSuccessful())
            {
                Logger.WriteError(this, ResponseData, "Sequence_ReadParameterEnumerationList response: " + context.ExecutionResult.Result);
                // Storing the response code makes the error check at the top of Execute end the
                // job with Error, whatever state it is in.
                ResponseData.Error = context.ExecutionResult.Result.ResponseCode;
                Execute(SMCurveStateResult.ERROR);
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }

            responseOk = true;

            // If the result is not a ReadDataObjectsResponse, the loop below matches nothing and
            // SUCCESS is reported.
            sFunction = context.ExecutionResult.Result as ReadDataObjectsResponse;
            itemCount = 0;
            for (; itemCount < dataContainer.Count; itemCount++)
            {
                // Is the enumeration retrievable for this parameter
                if (sFunction != null)
                {
                    // A position that does not hold an item list is logged and marks the whole
                    // result as failed, but the remaining parameters are still matched.
                    if ((enumItemsList = ((DataContainer)sFunction.DataObjects[itemCount]).Value as IEnumItemsList) != null)
                    {
                        enteredParameter = (CaParameter)dataContainer[itemCount];

                        enumItemsEnumerator = ((IEnumerable)enumItemsList).GetEnumerator();
                        try
                        {
                            while (enumItemsEnumerator.MoveNext())
                            {
                                item = (IEnumListItem)enumItemsEnumerator.Current;
                                // The item value is turned into invariant text and compared with
                                // the text of the parameter's value. For example, an item value 3
                                // matches a parameter whose value prints as "3". The first match
                                // wins and the search stops.
                                value = item.Value;

                                // <Parameter_value> is changed to ToString(InvariantCulture)
                                // to get the right 'Enumeration' and print it to the log
                                if (value.ToString(CultureInfo.InvariantCulture).Equals(enteredParameter.Value.ToString()))
                                {
                                    // Carry the enumeration item description to the parameter
                                    enteredParameter.Enumeration = new LocalizedStringValue(item.Description);
                                    break;
                                }
                            }
                        }
                        finally
                        {
                            // The enumerator is disposed in the finally block, as a foreach would
                            // do, even when the match or a cast throws.
                            IDisposable disposable = enumItemsEnumerator as IDisposable;
                            if (disposable != null)
                            {
                                disposable.Dispose();
                            }
                        }


                    }
                    else
                    {
                        Logger.WriteError(this, ResponseData, "{0} is enumeration but hasn't items!", dataContainer[itemCount]);
                        responseOk = false;
                    }
                }
            }

            // A single list missing reports ERROR, but the descriptions already found stay on
            // their parameters.
            Execute(responseOk ? SMCurveStateResult.SUCCESS : SMCurveStateResult.ERROR);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Sequence step of Sequence_ReadParameterTypes
        /// </summary>
        /// <param name="context"></param>
        [SynchronousExecutionAllowed]
        private void ReadParameterTypesSequenceStep(SequenceContext context)
        {
            // The names are the raw request parameter list. Each becomes one CaParameter, in the
            // same order.
            string[] requiredParameters = (string[])context.SequenceParameters[0];

            ArrayList dataContainer;
            CaParameter[] parameter = null;
            DataReference[] forSFunction;
            ReadDataObjectsResponse sFunction;
            string serviceParameter;
            Exception mediaTypeIssue;
            int index;
            int typeIndex;
            Exception timeoutTypeIssue;

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                parameter = (CaParameter[])context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                DbC.RequireMemberNotNull(this, requiredParameters);

                // An empty list needs no request. The machine moves on and Status is then forced
                // to Finished.
                if (requiredParameters.Length == 0)
                {
                    Logger.WriteInfo(this, "DecoratorReadRefCurve Sequence_ReadParameterAttributes count is: 0");
                    Execute(SMCurveStateResult.SUCCESS);
                    Status = CaStatus.Finished;
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }
                ProgressChange(0, requiredParameters.Length, 80, 81, "Sequence_ReadParameterTypes");

                dataContainer = new ArrayList(requiredParameters.Length * 3);
                parameter = new CaParameter[requiredParameters.Length];
                // generate the request message
                index = 0;
                typeIndex = 0;
                for (; index < requiredParameters.Length; index++)
                {
                    serviceParameter = requiredParameters[index];

                    // parameter types to request
                    parameter[index] = new CaParameter(serviceParameter);
                    // One Type reference per name, numbered by its index, so response position N
                    // holds the type of parameter N.
                    dataContainer.Add(new DataReference(new DataObjectReferenceValue(serviceParameter + ".Type"), typeIndex++));


                }

                forSFunction = (DataReference[])dataContainer.ToArray(typeof(DataReference));


                Logger.WriteInfo(this, "DecoratorReadRefCurve ReadParameterTypes request number of parameters: {0}", parameter.Length);


                ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, forSFunction);

                context.Yield();

                if (context.WaitForResponse(1))
                {
                    context.PushObject(parameter);
                    return;
                }

                context.BreakAfterYield = true;
            }

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            // The result is cast before the success test, so a result of another type throws here
            // rather than taking the error branch.
            sFunction = (ReadDataObjectsResponse)context.ExecutionResult.Result;
            if (!context.ExecutionResult.Result.IsSuccessful())
            {
                // Reading the response message may throw itself, so a generic fatal text is logged
                // in that case.
                try
                {
                    Logger.WriteError(this, ResponseData, "Sequence_ReadParameterTypes error: " + context.ExecutionResult.Result.ResponseCode.Message);
                }
                catch (Exception x)
                {
                    timeoutTypeIssue = x;
                    Log.Error(this, MethodBase.GetCurrentMethod().Name, timeoutTypeIssue);
                    Logger.WriteError(this, ResponseData, "Sequence_ReadParameterTypes fatal error.");
                }


                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                index = 0;
                for (; index < parameter.Length; index++)
                {
                    try
                    {
                        // Types are assigned by position. A missing or unreadable entry is logged
                        // and reported as ERROR for that parameter.
                        parameter[index].Type = sFunction.DataObjects[index].Value;
                    }
                    catch (Exception x)
                    {
                        mediaTypeIssue = x;
                        Log.Error(this, MethodBase.GetCurrentMethod().Name, mediaTypeIssue);
                        Logger.WriteError(this, ResponseData, "Parameter: {0} has no type! {1}", parameter[index].Name, mediaTypeIssue.Message);
                        Execute(SMCurveStateResult.ERROR);
                    }
                }

                // initialize for the next statemachine call 
                pingSaveRequestParameters = parameter;
                // Setting pingSaveRequestParameters is what makes
                // ReadRequiredParamTypesIfNotExists return false on the next pass. The values will
                // be collected into ResponseReqParameters.
                pingSaveResponseParameters = ResponseReqParameters;

                Execute(SMCurveStateResult.SUCCESS);
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// SMCurve state machine "READPARAMVALUES" test of all needed parameters read
        /// </summary>
        /// <returns></returns>
        private bool AreRequiredParameterCompleteRead()
        {
            // Done when there is no array, an empty one, or the index equals its length. Example:
            // with three parameters, index 3 means all three were handled.
            return (pingSaveRequestParameters == null || pingSaveRequestParameters.Length == 0 || pingSaveRequestParameters.Length == pingSaveIndex);
        }

        /// <summary>
        /// Cancels the job when the block data transfer is aborted
        /// </summary>
        private void DecoratorReadRefCurve_BlockDataAbortNotificationEvent(BrinoLinException result, BlockDataTransferHandle handle)
        {
            // Only the status changes. The state machine sees Cancelling at its next Execute call.
            Status = CaStatus.Cancelling;
        }

        /// <summary>
        /// Reports the progress of the block data transfer
        /// </summary>
        private void DecoratorReadRefCurve_BlockDataProgressNotificationEvent(BrinoLinException result, uint progress)
        {
            // Only successful notifications move the progress bar. The value is passed as a count
            // out of 100 into the 86–99 band.
            if (result.IsSuccess())
            {
                ProgressChange((int)progress, 100, 86, 99, "ReadParameterBlockData");
            }
        }

        /// <summary>
        /// Checks whether there are parameters to be read
        /// </summary>
        /// <returns></returns>
        private bool GetCountOfRequiredParameters()
        {
            // A null or empty parameter list means the job ends after the curve. This decides
            // whether item 6 reads parameters at all.
            return BinaryTransferRequestDataRead.Parameters != null && BinaryTransferRequestDataRead.Parameters.Length != 0;
        }

        /// <summary>
        /// Stops the reading of the data If the transfer of the curvedata is
        /// done
        /// 
        /// Decomprimation of the receive curvedata to float.
        /// </summary>
        /// <returns></returns>
        private bool IsDataReadComplete()
        {
            // resolve package fragmentation
            if (internalReadDataOffset >= ((CaBinaryTransferResultDataRead)ResponseData).Curve.RawData.Length)
            {
                ((CaBinaryTransferResultDataRead)ResponseData).Curve.Quality = CaCurveQuality.GoodAdjCalibration;

                // Decoding runs only once internalReadDataOffset has reached the raw data length.
                // The quality is set before decoding and is not changed when decoding fails.
                Logger.WriteInfo(this, "start decomp. infos: RawBytes: {0}, CountDataPoints: {1}, DataType {2}, IsCompressed: {3}",
                    ((CaBinaryTransferResultDataRead)ResponseData).Curve.RawData.Length,
                    ((CaBinaryTransferResultDataRead)ResponseData).Curve.Count,
                    ((CaBinaryTransferResultDataRead)ResponseData).Curve.DataType,
                    !(((CaBinaryTransferResultDataRead)ResponseData).Curve as CaCurve).UnCompressed);


                Logger.WriteInfo(this, "Decode");
                try
                {
                    // invoke the conversion of compressed data to float  
                    byte result = ((CaCurve)((CaBinaryTransferResultDataRead)ResponseData).Curve).ChangeDataTypeToDefault();

                    // A nonzero decoder status is logged as a failure but still leaves Result
                    // Success. Only an exception sets Error.
                    Logger.WriteInfo(this, "decomp status: " + (EN_StreamDecodeStatus)result);

                    if (result != 0)
                    {
                        Logger.WriteError(this, ResponseData, "decomp fails: " + (EN_StreamDecodeStatus)result);
                    }

                    CurveDataDecompressed();
                    Logger.WriteInfo(this, "get status:       " + (EN_StreamDecodeStatus)result);
                    Logger.WriteInfo(this, "end decompr.");

                    Result = CaResult.Success;
                    Logger.WriteInfo(this, "DecoratorReadRefCurve ReadData success");
                }
                catch (Exception e)
                {
                    Logger.WriteError(this, ResponseData, "decompr. exception: " + e.Message);

                    Result = CaResult.Error;
                    Logger.WriteInfo(this, "DecoratorReadRefCurve ReadData error");
                }
                // True is returned after decoding whether or not it worked, so the machine always
                // moves on to close the port.
                return true;
            }

            return false;
        }

        /// <summary>
        /// Method uses for period ping during R signals during a get request.
        /// </summary>
        /// <returns></returns>
        private bool IsPingForSequentialNeeded()
        {
            // True once more than pingSaveTimeInSec seconds have passed since the last ping. With
            // a value of 0, every check after any time has passed asks for a ping.
            return (pingSaveLastPingTime.AddSeconds(this.pingSaveTimeInSec) < DateTime.Now);
        }

        /// <summary>
        /// Forward to Bustask
        /// </summary>
        private void ReadPBDT()
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            // Block mode has no sequential logic of its own here. Everything is handed to
            // PBDTOpenPort.
            PBDTOpenPort();
        }

        /// <summary>
        /// Start reading of the EDD EnumNumeration factory object of all parameters
        /// </summary>
        private void ReadParameterEnumerationList()
        {
            // Always reads from ResponseReqParameters, the table the value reads filled.
            Sequence_ReadParameterEnumerationList(null, this.ResponseReqParameters);
        }

        /// <summary>
        /// Retry due read issue
        /// </summary>
        /// <param name="requiredParameters"></param>
        /// <param name="index"></param>
        /// <param name="resultParameters"></param>
        /// <param name="currentErrorMessage"></param>
        /// <param name="retries"></param>
        private void ReadParameterRetry(CaParameter[] requiredParameters, int index, Hashtable resultParameters, string currentErrorMessage, uint retries)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);

            // Each retry waits the configured delay and then reads again with one fewer retry
            // left. Example: with 2 retries a parameter is read up to three times before it is
            // given up.
            if (retries > 0)
            {
                Sequence_ReadParameterRetryDelay(null, requiredParameters, index, resultParameters, --retries);
                return;
            }

            // Set warning information on read error
            requiredParameters[index].Quality = CaParameterQuality.NotAvailable;
            // Giving up on a parameter does not stop the job. The quality becomes NotAvailable,
            // Result becomes Warning and the next parameter is read.
            Result = CaResult.Warning;
            Logger.WriteError(this, ResponseData, "Sequence_ReadParameter error: " + currentErrorMessage);
            // on read timeout, alwayes jump to next parameter
            pingSaveIndex = index + 1;
            // prepare for the right response
            pingSaveRequestParameters = requiredParameters;
            pingSaveResponseParameters = resultParameters;
            // SUCCESS is reported so READPARAMVALUES goes on with the advanced index.
            Execute(SMCurveStateResult.SUCCESS);
        }

        /// <summary>
        /// Start reding of the parameter attributes (Labels, Values, Range, validity...)
        /// </summary>
        /// <returns></returns>
        private bool ReadRequiredParamAttributesIfNotExists()
        {
            // Only the first parameter is checked, so this relies on the attributes step having
            // written every quality.
            if (pingSaveRequestParameters[0].Quality == CaParameterQuality.BadValueNotAnExistingValue)
            {
                state = SMCurveState.READPARAMATTRIBUTES;
                Logger.WriteInfo(this, "ReadParameterAttributes");
                Sequence_ReadParameterAttributes(null);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Start the reading of the required types of parameters
        /// </summary>
        /// <returns></returns>
        private bool ReadRequiredParamTypesIfNotExists()
        {
            // A null array means the types have not been read yet. The types step stores a
            // non-null array, so this starts only once per job.
            if (pingSaveRequestParameters == null)
            {
                Logger.WriteInfo(this, "ReadParameterTypes");
                Sequence_ReadParameterTypes(null, BinaryTransferRequestDataRead.Parameters);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Start the reding of the next parameters
        /// </summary>
        private void ReadSequentialNextParameters()
        {
            // Each parameter starts with the full configured retry count, so retries are not
            // shared across parameters.
            Sequence_ReadParameter(null, pingSaveRequestParameters, pingSaveIndex, pingSaveResponseParameters, parameterReadOnBusyRetries);
        }

        /// <summary>
        /// Waits the retry delay and reads the parameter again
        /// </summary>
        /// <param name="context"></param>
        /// <param name="requiredParameters"></param>
        /// <param name="index"></param>
        /// <param name="resultParameters"></param>
        /// <param name="retries"></param>
        private void Sequence_ReadParameterRetryDelay(SequenceContext context, CaParameter[] requiredParameters, int index, Hashtable resultParameters, uint retries)
        {
            // The arguments mirror Sequence_ReadParameter, so the delay step can pass them on
            // unchanged after waiting.
            StartSequence(context, new SequenceFunction(ReadParameterRetryDelaySequenceStep), new object[] { requiredParameters, index, resultParameters, retries });
        }

        /// <summary>
        /// Sequence step of Sequence_ReadParameterRetryDelay
        /// </summary>
        /// <param name="context"></param>
        [SynchronousExecutionAllowed]
        private void ReadParameterRetryDelaySequenceStep(SequenceContext context)
        {
            // The arguments come back in packing order. Retries here is already the decremented
            // count.
            object[] arguments = context.SequenceParameters;
            CaParameter[] requiredParameters = (CaParameter[])arguments[0];
            int index = (int)arguments[1];
            Hashtable resultParameters = (Hashtable)arguments[2];
            uint retries = (uint)arguments[3];

            TimeSpan delay;

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                delay = (TimeSpan)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                // The delay comes from parameterReadOnBusyRetryDelayMS. A value of 0 still goes
                // through a DelayRequest with a zero span.
                delay = TimeSpan.FromMilliseconds(parameterReadOnBusyRetryDelayMS);
                ParentCaJob.RequestData.ServiceEnvironment.DelayRequest(context.RequestIdentifier, delay);

                context.Yield();

                if (context.WaitForResponse(1))
                {
                    context.PushObject(delay);
                    return;
                }

                context.BreakAfterYield = true;
            }

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            // The read is repeated only if the delay finished successfully and the job is still
            // Running. Otherwise value reading ends with ERROR.
            if (context.ExecutionResult.Result.IsSuccessful() && (this.Status == CaStatus.Running))
            {
                // A child context is used because this context is still running and will be marked
                // Finished right after this call.
                Sequence_ReadParameter(context.NewChild(), requiredParameters, index, resultParameters, retries);
            }
            else
            {
                Execute(SMCurveStateResult.ERROR);
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        #endregion

    }
}
