using System;
using System.Collections;
using System.Globalization;
using System.Reflection;
using System.Text;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using static BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData;

using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Helper;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.Services.Implementations.Clients;

using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;

using CompletionStatus = PelnoLor.CommAdapter.Base.Enumerations.CaStatus;
using SensorModuleCurveState = PelnoLor.CommAdapter.Base.Enumerations.SMCurveState;
using SensorModuleCurveStateResult = PelnoLor.CommAdapter.Base.Enumerations.SMCurveStateResult;
using JobResult = PelnoLor.CommAdapter.Base.Enumerations.CaResult;


namespace PelnoLor.CommAdapter.Base.Decorators
{
  /// <summary>
  /// Disposable, because the constructor attaches handlers to the prepare/status events and to the
  /// block data transfer client, and Dispose removes them again.
  /// </summary>
  public class DecoratorReadSMorRefCurve : TransactionDecorator, IDisposable
  {
    /// <summary>
    /// Seconds that may pass between status pings while parameters are read one by one; the
    /// constructor replaces the default of 5 with the "pingAtFollowUpTransferSec" argument.
    /// </summary>
    protected readonly int   PingSaveTimeInSec;
    /// <summary>
    /// The job's request cast to the read type; supplies Arguments, the requested parameter names
    /// (Parameters) and the SnappedParameters name map.
    /// </summary>
    protected CaBinaryTransferRequestDataRead     BinaryTransferRequestDataRead;
    protected Hashtable  ResponseNeededParameters      = new Hashtable();
    /// <summary>
    /// Name-to-CaParameter table that the parameter reads fill through PingSaveResponseParameters;
    /// READENUM copies it into the parent job's response, and the enumeration read walks it.
    /// </summary>
    protected Hashtable  ResponseReqParameters         = new Hashtable();
    /// <summary>
    /// Reset to false in state NONE and set to true by Ping; if GETSTATUS receives a success while
    /// it is true, the machine throws instead of opening the port.
    /// </summary>
    protected bool       GetStatusAsTimeOutDelayBool;
    /// <summary>
    /// Index of the next parameter in PingSaveRequestParameters to read; reading is complete once
    /// it equals the array length.
    /// </summary>
    protected int        PingSaveIndex;
    /// <summary>
    /// Time of the last ping or attribute read; compared with PingSaveTimeInSec to decide whether a
    /// ping must come before the next sequential read.
    /// </summary>
    protected DateTime   PingSaveLastPingTime;
    /// <summary>
    /// Parameter array created by the types read, filled in by the attribute read, and given values
    /// by the sequential or block reads.
    /// </summary>
    protected CaParameter[] PingSaveRequestParameters;
    /// <summary>
    /// Table that each successful sequential read adds its parameter to; it is set to
    /// ResponseReqParameters after the types and attribute reads.
    /// </summary>
    protected Hashtable  PingSaveResponseParameters;

    /// <summary>
    /// True when the "parameterBlockDataTransfer" argument is present at all; the parameter values
    /// are then read through PBDTOpenPort instead of one request per parameter.
    /// </summary>
    protected bool       ParameterOrientedBinaryBlocDataTransferIsActivated;
    /// <summary>
    /// Offset passed to ReadData for the next chunk; it is only read in this class, so the READDATA
    /// loop ends only if the ReadData path advances it to the raw data length.
    /// </summary>
    protected UInt16     InternalReadDataOffset;

    /// <summary>
    /// Number of extra attempts for a parameter read that fails while Status is Running; taken from
    /// the "parameterReadOnBusyRetries" argument.
    /// </summary>
    private readonly UInt32 _parameterReadOnBusyRetries;
    /// <summary>
    /// Wait in milliseconds before each retry of a failed parameter read; taken from the
    /// "parameterReadOnBusyRetryDelayMS" argument.
    /// </summary>
    private readonly UInt32 _parameterReadOnBusyRetryDelayMs;

    /// <summary>
    /// The bus task is handed to the base decorator; the transaction type chooses the response type
    /// and which block transfer handlers are attached.
    /// </summary>
    public DecoratorReadSMorRefCurve(ICaTaskBus task, CaTransactionIdTag transactionType) : base(task)
    {
      // Any other transaction type fails this contract check.
      DbC.Assert(this,transactionType == CaTransactionIdTag.ReadSMData || transactionType == CaTransactionIdTag.ReadRefCurve, "Only ReadSMData or ReadRefCurve supported");

      // Defaults only; each of these four is replaced by an argument lookup below, and those
      // lookups take ResponseData, so they must run after it is created.
      PingSaveTimeInSec = 5;
      _parameterReadOnBusyRetries = 0;
      ParameterOrientedBinaryBlocDataTransferIsActivated = false;
      _parameterReadOnBusyRetryDelayMs = 0;

      // The cast throws if the job's request data is not a read request, so construction fails
      // before any event is attached.
      BinaryTransferRequestDataRead = (CaBinaryTransferRequestDataRead)ParentCaJob.RequestData.RequestData;

      // Dispose detaches this again, so every constructed instance must be disposed.
      AttachOnPrepareAndGetStatusFinishedEvent();

      Status = CompletionStatus.Initialized;
      // Starts with an empty CaCurve that the ReadData path fills; the transaction tag stored here
      // later tells Dispose which pair of block transfer handlers to remove.
      ResponseData = transactionType == CaTransactionIdTag.ReadSMData ? new CaBinaryTransferResultDataReadSMorRefData(RequestData.ItemId, new CaCurve(), CaTransactionIdTag.ReadSMData) :
                                                                        new CaBinaryTransferResultDataReadSMorRefData(RequestData.ItemId, new CaCurve(), CaTransactionIdTag.ReadRefCurve);

      PingSaveTimeInSec = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "pingAtFollowUpTransferSec");

      _parameterReadOnBusyRetryDelayMs = CaArguments.GetUInt32Value(ResponseData, BinaryTransferRequestDataRead.Arguments, "parameterReadOnBusyRetryDelayMS");
      _parameterReadOnBusyRetries = CaArguments.GetUInt32Value(ResponseData, BinaryTransferRequestDataRead.Arguments, "parameterReadOnBusyRetries");

      ParameterOrientedBinaryBlocDataTransferIsActivated = CaArguments.ExistArgument(ResponseData, BinaryTransferRequestDataRead.Arguments, "parameterBlockDataTransfer");

      // The block data transfer client is optional; without it no progress or abort notifications
      // arrive and only the sequential parameter path reports progress.
      if(ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient != null)
      {
        // The two pairs of handlers behave the same: both abort handlers set Cancelling and the
        // ref-curve progress handler forwards to the SM one.
        if (transactionType == CaTransactionIdTag.ReadSMData)
        {
          ((CaParameterBlockDataTransferClient)ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient).BlockDataProgressNotificationEvent +=
            DecoratorReadSMCurve_BlockDataProgressNotificationEvent;
          ((CaParameterBlockDataTransferClient)ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient).BlockDataAbortNotificationEvent +=
            DecoratorReadSMCurve_BlockDataAbortNotificationEvent;
        }
        else
        {
          ((CaParameterBlockDataTransferClient)ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient).BlockDataProgressNotificationEvent +=
            DecoratorReadRefCurve_BlockDataProgressNotificationEvent;
          ((CaParameterBlockDataTransferClient)ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient).BlockDataAbortNotificationEvent +=
            DecoratorReadRefCurve_BlockDataAbortNotificationEvent;
        }
      }

      // A missing decoder is only logged; construction continues and decoding of compressed data
      // later fails inside IsDataReadComplete, which sets Result to Error.
      if (!CaCurveInvoke.ExistsEHStreamDecoderFacade)
      {
        string warn =
          "EHStreamDecoderFacade.dll or EH_StreamDecoder.dll doesn't exist, uncompressed curvedata transfer is possible.";
        Logger.WriteError(this, ResponseData, warn);
      }
    }

    /// <summary>
    /// Typed view of the base request data; the cast throws if the base holds another type.
    /// </summary>
    public CaBinaryTransferPropertySetReadSMorRefData RequestData
    {
      get {return (CaBinaryTransferPropertySetReadSMorRefData)base.RequestData;}
    }

    /// <summary>
    /// Typed view of the base response; the setter stores any instance of this type back into the
    /// base.
    /// </summary>
    public CaBinaryTransferResultDataReadSMorRefData  ResponseData
    {
      get {return (CaBinaryTransferResultDataReadSMorRefData)base.ResponseData;}
      set {base.ResponseData = value;}
    }

    /// <summary>
    /// Detaches the events attached by the constructor and drops the parameter tables before the
    /// base is disposed.
    /// </summary>
    public override void Dispose()
    {
      DetachOnPrepareAndGetStatusFinishedEvent();
      ResponseReqParameters = null;
      ResponseNeededParameters = null;
      PingSaveResponseParameters = null;

      // The null-conditional chain lets Dispose run even when the request or its service
      // environment is already gone; the tag in ResponseData picks the same handler pair the
      // constructor attached.
      if (ParentCaJob.RequestData?.ServiceEnvironment?.CaParameterBlockDataTransferClient != null)
      {
        if (ResponseData.TransactionIdTag == CaTransactionIdTag.ReadSMData)
        {
          ((CaParameterBlockDataTransferClient)ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient).BlockDataProgressNotificationEvent -=
            DecoratorReadSMCurve_BlockDataProgressNotificationEvent;
          ((CaParameterBlockDataTransferClient)ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient).BlockDataAbortNotificationEvent -=
            DecoratorReadSMCurve_BlockDataAbortNotificationEvent;
        }
        else
        {
          ((CaParameterBlockDataTransferClient)ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient).BlockDataProgressNotificationEvent -=
            DecoratorReadRefCurve_BlockDataProgressNotificationEvent;
          ((CaParameterBlockDataTransferClient)ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient).BlockDataAbortNotificationEvent -=
            DecoratorReadRefCurve_BlockDataAbortNotificationEvent;
        }
      }

      // Called last so the base still exists while the handlers above are removed.
      base.Dispose();
    }

    /// <summary>
    /// Copies attributes from one response into the parameters, walking DataObjects in the order
    /// Sequence_ReadParameterAttributes built them: Validity and Label for every parameter, then
    /// Unit and DisplayFormat for float or integer ones. Example: a float then a string parameter
    /// use positions 0 to 3 and then 4 to 5, six objects in all. Each item has its own try, so a
    /// bad item gets a fallback (Unknown quality, empty label or unit, DisplayFormat "error") and
    /// the walk goes on. Returns false only when the whole response is unsuccessful.
    /// </summary>
    protected static bool GetResponseParameterAttributes(object sender, ReadDataObjectsResponse response, ref CaParameter[] parameter)
    {
      if (!response.IsSuccessful())
      {
        Log.Error(null, MethodBase.GetCurrentMethod().Name, response.ResponseCode);
        return false;
      }

      int idx = 0;
      for (int i = 0; i < parameter.Length; i++)
      {
        // Each ClientReference must equal its position, so the response has to keep the order of
        // the request.
        Logger.Assert(sender, (response.DataObjects[idx]).ClientReference == idx, "Response: parameterattribute index incorrect!");
        try
        {
          ReadResponseData readResponseData = response.DataObjects[idx++];
          // A true Validity becomes Help_Is_Available and false Help_Is_Not_Available; a value
          // that is not a bool throws in the cast and becomes Unknown.
          parameter[i].Quality = (bool)readResponseData.Value.BoxedValue ?
                                   CaParameterQuality.Help_Is_Available :
                                   CaParameterQuality.Help_Is_Not_Available;
        }
        catch (Exception e)
        {
          Log.Error(null, MethodBase.GetCurrentMethod().Name, e);
          parameter[i].Quality = CaParameterQuality.Unknown;
        }

        Logger.Assert(sender, (response.DataObjects[idx]).ClientReference == idx, "Response: parameterattribute index incorrect!");

        try
        {
          ReadResponseData readResponseData = response.DataObjects[idx++];
          // The as-cast gives null instead of throwing when the value is not a localized string,
          // so only a missing item reaches the catch.
          parameter[i].Label = readResponseData.Value as LocalizedStringValue;
        }
        catch (Exception e)
        {
          Log.Error(null, MethodBase.GetCurrentMethod().Name, e);
          parameter[i].Label = new LocalizedStringValue();
        }

        // Only numeric parameters had Unit and DisplayFormat requested, so only they consume two
        // more positions.
        if (parameter[i].IsFloat || parameter[i].IsInteger)
        {
          Logger.Assert(sender, (response.DataObjects[idx]).ClientReference == idx, "Response: parameterattribute index incorrect!");

          try
          {
            ReadResponseData readResponseData = response.DataObjects[idx++];
            parameter[i].Unit = readResponseData.Value as LocalizedStringValue;
          }
          catch (Exception e)
          {
            Log.Error(null, MethodBase.GetCurrentMethod().Name, e);
            parameter[i].Unit = new LocalizedStringValue();
          }

          Logger.Assert(sender, (response.DataObjects[idx]).ClientReference == idx, "Response: parameterattribute index incorrect!");

          try
          {
            ReadResponseData readResponseData = response.DataObjects[idx++];
            parameter[i].DisplayFormat = readResponseData.Value as StringValue;
          }
          catch (Exception e)
          {
            Log.Error(null, MethodBase.GetCurrentMethod().Name, e);
            parameter[i].DisplayFormat = new StringValue("error");
          }
        }
      }
      // Success was already checked at the top, so failures of single items never turn the result
      // false.
      return response.IsSuccessful();
    }

    /// <summary>
    /// Empty here; GETSTATUS success and an OPENPORT NOTREADY call it to open the port, so only an
    /// override moves the machine on from OPENPORT.
    /// </summary>
    protected override void Actions()
    {
    }

    /// <summary>
    /// Hook used by CLOSEPORT when it receives NOTREADY; this version only logs.
    /// </summary>
    protected virtual void ClosePort()
    {
      Logger.WriteError(this, ResponseData, "base class.method: " + MethodBase.GetCurrentMethod().Name + " should never been called!");
    }

    /// <summary>
    /// Formats every decoded curve value into a StringBuilder as a rounded whole number followed by
    /// a space, so 12.6 becomes "13 "; an exception from the cast or the enumeration is logged and
    /// swallowed.
    /// </summary>
    protected void CurveDataDecompressed()
    {
      try
      {
        StringBuilder sb = new StringBuilder();
        foreach (float decomprCurVal in ((CaCurve)ResponseData.Curve).Data)
        {
          sb.Append(decomprCurVal.ToString("0 "));
        }
      }
      catch (Exception e)
      {
        Logger.WriteError(this, null, "trouble while printing decomp stream: " + e.Message);
      }
    }

    /// <summary>
    /// Central dispatcher: every completion and every internal step calls it with a result, and the
    /// current state picks the handler. An abort forces END first, and an unsuccessful
    /// ResponseData.Error ends the job in any state.
    /// </summary>
    protected override void Execute(SensorModuleCurveStateResult sensorModuleResult)
    {
      // END then sets Result to Canceled, unless the error check below returns first.
      if(Status == CompletionStatus.Aborting)
      {state = SensorModuleCurveState.END;}

      //ERROR fallback
      if(((CaBinaryTransferResultData)ResponseData)?.Error != null && !ResponseData.Error.IsSuccess())
      {
        // Returns without going through END, so Result stays Error even when the job is aborting.
        Result = JobResult.Error;
        Status = CompletionStatus.Finished;
        return;
      }

      switch(state)
      {
        // First call: the machine moves to PREPARE before PrepareCall, so the hook's completion is
        // handled by the PREPARE handler.
        case SensorModuleCurveState.NONE            :
          GetStatusAsTimeOutDelayBool = false;
          state = SensorModuleCurveState.PREPARE;
          PrepareCall();
          break;
        case SensorModuleCurveState.PREPARE         : ExecuteSMCurveStatePREPARE(sensorModuleResult); break;
        case SensorModuleCurveState.GETSTATUS       : ExecuteSMCurveStateGETSTATUS(sensorModuleResult); break;
        case SensorModuleCurveState.OPENPORT        : ExecuteSMCurveStateOPENPORT(sensorModuleResult); break;
        case SensorModuleCurveState.READDATA        : ExecuteSMCurveStateREADDATA(sensorModuleResult); break;
        case SensorModuleCurveState.CLOSEPORT       : ExecuteSMCurveStateCLOSEPORT(sensorModuleResult); break;
        case SensorModuleCurveState.READPARAMTYPES  : ExecuteSMCurveStateREADPARAMTYPES(sensorModuleResult); break;
        case SensorModuleCurveState.READPARAMATTRIBUTES: ExecuteSMCurveStateREADPARAMATTRIBUTES(sensorModuleResult); break;
        case SensorModuleCurveState.READPARAMVALUES : ExecuteSMCurveStateREADPARAMVALUES(sensorModuleResult); break;
        // Reached when the enumeration read completes; the result passed in is not checked here,
        // but a read that stored an error in ResponseData.Error is stopped by the error check
        // above before this case.
        case SensorModuleCurveState.READENUM        :
          ((CaBinaryTransferResponseDataRead)ParentCaJob.ResponseData).Parameters = ResponseReqParameters;
          state =SensorModuleCurveState.END;
          Execute(SensorModuleCurveStateResult.SUCCESS);
          break;
        case SensorModuleCurveState.END             : ExecuteSMCurveStateEND(sensorModuleResult); break;
        // Any state value without a case throws out of Execute.
        default                                     : throw new Exception("Task execution error");
      }
    }

    /// <summary>
    /// Handles the result of PrepareCall: cancelling or ERROR go to END, NOTREADY goes back to
    /// NONE, and anything else starts the status query.
    /// </summary>
    private void ExecuteSMCurveStatePREPARE(SensorModuleCurveStateResult sensorModuleResult)
    {
      if (Status == CompletionStatus.Cancelling)
      {
        state =SensorModuleCurveState.END;
        Execute(SensorModuleCurveStateResult.NONE);
      }
      else if (sensorModuleResult == SensorModuleCurveStateResult.ERROR)
      {
        state =SensorModuleCurveState.END;
        Execute(SensorModuleCurveStateResult.ERROR);
      }
      else if (sensorModuleResult == SensorModuleCurveStateResult.NOTREADY)
      {
        // Going back through NONE calls PrepareCall again at once, so a device that keeps
        // answering NOTREADY is polled without any delay.
        state =SensorModuleCurveState.NONE;
        Execute(sensorModuleResult);
      }
      else
      {
        state = SensorModuleCurveState.GETSTATUS;
        GetStatus();
      }
    }

    /// <summary>
    /// Handles the status result: NONE restarts from NONE and PrepareCall, NOTREADY queries the
    /// status again, and a success opens the port through Actions.
    /// </summary>
    private void ExecuteSMCurveStateGETSTATUS(SensorModuleCurveStateResult sensorModuleResult)
    {
      if (Status == CompletionStatus.Cancelling)
      {
        state =SensorModuleCurveState.END;
        Execute(SensorModuleCurveStateResult.NONE);
      }
      else if (sensorModuleResult == SensorModuleCurveStateResult.ERROR)
      {
        state =SensorModuleCurveState.END;
        Execute(SensorModuleCurveStateResult.ERROR);
      }
      else if (sensorModuleResult == SensorModuleCurveStateResult.NONE)
      {
        state =SensorModuleCurveState.NONE;
        Execute(sensorModuleResult);
      }
      else if (sensorModuleResult == SensorModuleCurveStateResult.NOTREADY)
      {
        state =SensorModuleCurveState.GETSTATUS;
        GetStatus();
      }
      else if (GetStatusAsTimeOutDelayBool)
      {
        // Set to END before throwing, so a later Execute call goes to the END handler.
        state = SensorModuleCurveState.END;
        throw new Exception("no correct state");
      }
      else
      {
        state =SensorModuleCurveState.OPENPORT;
        Actions();
      }
    }

    /// <summary>
    /// Handles the open-port result. Cancelling or ERROR still go through CLOSEPORT with NOTREADY,
    /// so ClosePort runs even when opening failed, and Result is set to Error first.
    /// </summary>
    private void ExecuteSMCurveStateOPENPORT(SensorModuleCurveStateResult sensorModuleResult)
    {
      if (Status == CompletionStatus.Cancelling)
      {
        state =SensorModuleCurveState.CLOSEPORT;
        Result = JobResult.Error;
        Execute(SensorModuleCurveStateResult.NOTREADY);
      }
      else if (sensorModuleResult == SensorModuleCurveStateResult.ERROR)
      {
        state =SensorModuleCurveState.CLOSEPORT;
        Result = JobResult.Error;
        Execute(SensorModuleCurveStateResult.NOTREADY);
      }
      else if (sensorModuleResult == SensorModuleCurveStateResult.NOTREADY)
      {
        // NOTREADY calls Actions again to retry the opening.
        state =SensorModuleCurveState.OPENPORT;
        Actions();
      }
      else
      {
        // The first chunk is always read from offset 0.
        state = SensorModuleCurveState.READDATA;
        ReadData(0);
      }
    }

    /// <summary>
    /// Handles each chunk result; the loop continues with ReadData at InternalReadDataOffset until
    /// IsDataReadComplete sees the end of the raw data, and every way out goes through CLOSEPORT.
    /// </summary>
    private void ExecuteSMCurveStateREADDATA(SensorModuleCurveStateResult sensorModuleResult)
    {
      // Cancelling closes the port without setting Result; END later turns it into Canceled.
      if(Status == CompletionStatus.Cancelling)
      {
        state =SensorModuleCurveState.CLOSEPORT;
        Execute(SensorModuleCurveStateResult.NOTREADY);
      }
      else if (sensorModuleResult == SensorModuleCurveStateResult.ERROR)
      {
        state =SensorModuleCurveState.CLOSEPORT;
        Result =JobResult.Error;
        Execute(SensorModuleCurveStateResult.NOTREADY);
      }
      else if (sensorModuleResult == SensorModuleCurveStateResult.NONE)
      {
        // A NONE result counts as a failed read, like ERROR.
        state =SensorModuleCurveState.CLOSEPORT;
        Result =JobResult.Error;
        Execute(SensorModuleCurveStateResult.NOTREADY);
      }
      else
      {
        // IsDataReadComplete also decodes the curve and sets Result once the end is reached.
        // Example: raw data of 1000 bytes with the offset at 512 reads again from 512, and an
        // offset of 1000 moves on to closing.
        if(IsDataReadComplete() == false)
        {
          state = SensorModuleCurveState.READDATA;
          ReadData(InternalReadDataOffset);
        }
        else
        {
          state = SensorModuleCurveState.CLOSEPORT;
          Execute(SensorModuleCurveStateResult.NOTREADY);
        }
      }
    }

    /// <summary>
    /// Other states enter with NOTREADY, which calls ClosePort; its completion comes back here with
    /// its own result. Cancelling is not checked here, so the port is closed during a cancel as
    /// well.
    /// </summary>
    private void ExecuteSMCurveStateCLOSEPORT(SensorModuleCurveStateResult sensorModuleResult)
    {
      if (sensorModuleResult == SensorModuleCurveStateResult.ERROR)
      {
        state =SensorModuleCurveState.END;
        Execute(SensorModuleCurveStateResult.ERROR);
      }
      else if (sensorModuleResult == SensorModuleCurveStateResult.NOTREADY)
      {
        // Also the path when ClosePort itself answers NOTREADY, so closing is retried without
        // delay.
        state =SensorModuleCurveState.CLOSEPORT;
        ClosePort();
      }
      else  if (ResponseData != null && ResponseData.TransactionIdTag == CaTransactionIdTag.ReadSMData && RequestData.ItemId != 1)
      {
        // For ReadSMData the parameters are read only when ItemId is 1; for example ItemId 2 ends
        // after the curve.
        state =SensorModuleCurveState.END;
        Execute(SensorModuleCurveStateResult.NONE);
      }
      else if (GetCountOfRequiredParameters() == false)
      {
        // No requested parameter names (or a null list) ends the job after the curve.
        state =SensorModuleCurveState.END;
        Execute(SensorModuleCurveStateResult.NONE);
      }
      else
      {
        // An Error left by the curve phase (failed open, failed read or failed decoding) is
        // lowered to Warning when the parameter phase follows.
        if (Result == JobResult.Error)
        {Result =JobResult.Warning;}

        // The ping's result arrives in READPARAMTYPES; for ReadRefCurve Ping continues at once
        // with SUCCESS.
        state =SensorModuleCurveState.READPARAMTYPES;
        Ping();
      }
    }

    /// <summary>
    /// Starts the types read only while PingSaveRequestParameters is still null; that sequence
    /// re-enters this state on completion, and the second visit goes on to READPARAMATTRIBUTES
    /// directly.
    /// </summary>
    private void ExecuteSMCurveStateREADPARAMTYPES(SensorModuleCurveStateResult sensorModuleResult)
    {
      if (Status == CompletionStatus.Cancelling)
      {
        state =SensorModuleCurveState.END;
        Execute(SensorModuleCurveStateResult.NONE);
      }
      else if (sensorModuleResult == SensorModuleCurveStateResult.ERROR)
      {
        state =SensorModuleCurveState.END;
        Execute(SensorModuleCurveStateResult.ERROR);
      }
      else if (ReadRequiredParamTypesIfNotExists())
      { }
      else
      {
        state =SensorModuleCurveState.READPARAMATTRIBUTES;
        Execute(SensorModuleCurveStateResult.SUCCESS);
      }
    }

    /// <summary>
    /// Starts the attribute read while the first parameter's Quality is still Invalid;
    /// GetResponseParameterAttributes sets a different quality, so the second visit pings and moves
    /// on to reading values.
    /// </summary>
    private void ExecuteSMCurveStateREADPARAMATTRIBUTES(SensorModuleCurveStateResult sensorModuleResult)
    {
      if (Status == CompletionStatus.Cancelling)
      {
        state =SensorModuleCurveState.END;
        Execute(SensorModuleCurveStateResult.NONE);
      }
      else if (sensorModuleResult == SensorModuleCurveStateResult.ERROR)
      {
        state =SensorModuleCurveState.END;
        Execute(SensorModuleCurveStateResult.ERROR);
      }
      else if(ReadRequiredParamAttributesIfNotExists())
      { }
      else
      {
        state =SensorModuleCurveState.READPARAMVALUES;
        Ping();
      }
    }

    /// <summary>
    /// Handles each value read: NONE counts as an error, and once every parameter is read the
    /// enumeration texts are requested. Otherwise the next value comes either from the block
    /// transfer hook or from a single-parameter read.
    /// </summary>
    private void ExecuteSMCurveStateREADPARAMVALUES(SensorModuleCurveStateResult sensorModuleResult)
    {
      if (Status == CompletionStatus.Cancelling)
      {
        state =SensorModuleCurveState.END;
        Execute(SensorModuleCurveStateResult.NONE);
      }
      else if (sensorModuleResult == SensorModuleCurveStateResult.ERROR)
      {
        state =SensorModuleCurveState.END;
        Execute(SensorModuleCurveStateResult.ERROR);
      }
      else if (sensorModuleResult == SensorModuleCurveStateResult.NONE)
      {
        state =SensorModuleCurveState.END;
        Execute(SensorModuleCurveStateResult.ERROR);
      }
      else
      {
        // Complete when the array is null or empty or PingSaveIndex has reached its length.
        if (AreRequiredParameterCompleteRead())
        {
          state =SensorModuleCurveState.READENUM;
          ReadParameterEnumerationList();
        }
        else
        {
          if(ParameterOrientedBinaryBlocDataTransferIsActivated == false)
          {
            // Example: with PingSaveTimeInSec 5, a last ping at t=0 s and now t=6 s, a ping runs
            // first; its result returns here, and the next read goes ahead because the ping time
            // was renewed.
            if (IsPingForSequentialNeeded())
            {
              state =SensorModuleCurveState.READPARAMVALUES;
              Ping();
            }
            else
            {
              state =SensorModuleCurveState.READPARAMVALUES;
              ReadSequentialNextParameters();
            }
          }
          else
          {
            state =SensorModuleCurveState.READPARAMVALUES;
            ReadPBDT();
          }
        }
      }
    }

    /// <summary>
    /// Final state: an abort or cancel makes Result Canceled, an ERROR result makes it Error, and
    /// any other result keeps the Result set earlier (Success, Warning or Error). Status always
    /// becomes Finished.
    /// </summary>
    private void ExecuteSMCurveStateEND(SensorModuleCurveStateResult sensorModuleResult)
    {
      if (Status == CompletionStatus.Aborting || Status == CompletionStatus.Cancelling)
      {
        Result = JobResult.Canceled;
      }
      else if(sensorModuleResult == SensorModuleCurveStateResult.ERROR)
      {
        Result = JobResult.Error;
      }
      Status = CompletionStatus.Finished;
    }

    /// <summary>
    /// Reports progress, then asks the bus task for its status; the state set before this call
    /// decides which handler sees the answer.
    /// </summary>
    protected override void GetStatus()
    {
      ProgressChange(4, "GetStatus");
      busTask.GetStatus();
    }

    /// <summary>
    /// Hook started by READPARAMVALUES when block data transfer is active; this version only logs.
    /// </summary>
    protected virtual void PBDTOpenPort()
    {
      Logger.WriteError(this, ResponseData, "base class.method: " + MethodBase.GetCurrentMethod().Name + " should never been called!");
    }

    /// <summary>
    /// Records the ping time and marks that a ping happened; only ReadSMData queries the bus, while
    /// ReadRefCurve calls Execute with SUCCESS at once on the same stack.
    /// </summary>
    protected virtual void Ping()
    {
      PingSaveLastPingTime = DateTime.Now;

      GetStatusAsTimeOutDelayBool = true;

      if ((RequestData).TransactionIdTag == CaTransactionIdTag.ReadSMData)
      {
        busTask.GetStatus();
      }
      else
      {
        Execute(SensorModuleCurveStateResult.SUCCESS);
      }
    }

    /// <summary>
    /// Reports progress and calls Execute with NONE; with the state still at NONE this starts the
    /// machine through PrepareCall.
    /// </summary>
    protected override void Prepare()
    {
      ProgressChange(2, "Prepare");
      Execute(SensorModuleCurveStateResult.NONE);
    }

    /// <summary>
    /// Hook called when the machine leaves NONE; this version only logs.
    /// </summary>
    protected virtual void PrepareCall()
    {
      Logger.WriteError(this, ResponseData, "base class.method: " + MethodBase.GetCurrentMethod().Name + " should never been called!");
    }

    /// <summary>
    /// Hook for reading one chunk of curve data from the given offset; this version only logs.
    /// </summary>
    protected virtual void ReadData(UInt16 readDataDeviceOffset)
    {
      Logger.WriteError(this, ResponseData, "base class.method: " + MethodBase.GetCurrentMethod().Name + " should never been called!");
    }

    /// <summary>
    /// Starts the single-parameter read coroutine; a null context gets a new one, and a disposed
    /// context throws. The four arguments are packed in the order the proxy unpacks them.
    /// </summary>
    protected void Sequence_ReadParameter(SequenceContext context, CaParameter[] requiredParameters, int index, Hashtable resultParameters, UInt32 retries)
    {
      SequenceFunction sequenceFunction = Sequence_ReadParameter_Proxy;
      if (context == null)
      {
        context = new SequenceContext();
      }
      if (context.IsDisposed())
      {
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      }
      context.ContextInformation.SequenceFunction = sequenceFunction;
      object[] parameters = new object[4]
      {
        requiredParameters,
        index,
        resultParameters,
        retries
      };
      CoRoutine.ExecuteSequence(context, parameters);
    }

    /// <summary>
    /// Unpacks the four sequence parameters by position; the order must match the starter and the
    /// SequenceParameters writes in the Impl.
    /// </summary>
    [SynchronousExecutionAllowed]
    [SequenceImplementationFound(SequenceSynchronizationType.SynchronousAndAsynchronousContinuation)]
    private void Sequence_ReadParameter_Proxy(SequenceContext context)
    {
      object[] parameters = (context.SequenceParameters);
      Sequence_ReadParameter_Impl(context, (CaParameter[])parameters[0], (int)parameters[1], (Hashtable)parameters[2], (UInt32)parameters[3]);
    }

    /// <summary>
    /// Reads the value of requiredParameters[index]. At position 0 it sends one data access request
    /// and yields; if the answer is asynchronous it saves its locals and returns, and the resumed
    /// call (position 1) evaluates the result. A negative position means not started, and a
    /// position above 1 means already finished.
    /// </summary>
    [SynchronousExecutionAllowed]
    private void Sequence_ReadParameter_Impl(SequenceContext context, CaParameter[] requiredParameters, int index, Hashtable resultParameters, UInt32 retries)
    {
      string text = null;
      bool flag = false;
      DataReference[] paramToRead = null;
      ReadDataObjectsResponse response = null;
      object[] parameters = null;
      string err = null;
      Exception ex = null;

      if (context.ExecutionPosition < 0)
      {
        throw new ExecutionNotStartedException();
      }
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

      // Pops in the reverse order of the pushes below, so both lists must change together.
      if (context.ExecutionPosition != 0)
      {
        ex = (Exception)context.PopObject();
        err = (string)context.PopObject();
        parameters = (object[])context.PopObject();
        response = (ReadDataObjectsResponse)context.PopObject();
        paramToRead = (DataReference[])context.PopObject();
        flag = (bool)context.PopObject();
        text = (string)context.PopObject();
      }

      if (context.ExecutionPosition != 1)
      {
        if (context.ExecutionPosition > 1)
        {
          throw new ExecutionFinishedException();
        }
        parameters = requiredParameters;
        DbC.RequireMemberNotNull(this, parameters);
        // Maps index out of the parameter count onto the 86 to 99 progress range, the same range
        // the block transfer progress uses.
        ProgressChange(index, requiredParameters.Length, 86, 99, "ReadParameter");
        text = requiredParameters[index].Name;
        // A snapped name is replaced by its mapped path; ValidateSnapped refuses paths starting
        // with "BO.", which keeps the original name.
        flag = ValidateSnapped(BinaryTransferRequestDataRead.SnappedParameters, text);
        if (flag)
        {
          text = (string)BinaryTransferRequestDataRead.SnappedParameters[text];
        }
        // One reference whose client reference is the parameter index; a null name becomes an
        // empty reference path.
        paramToRead = new DataReference[1]
        {
          new DataReference(new DataObjectReferenceValue(text ?? ""), index)
        };
        ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, paramToRead);
        context.Yield();
        // True means the response arrives later, so the locals and arguments are saved for the
        // resume; false lets execution continue below on the same call.
        if (context.WaitForResponse(1))
        {
          context.PushObject(text);
          context.PushObject(flag);
          context.PushObject(paramToRead);
          context.PushObject(response);
          context.PushObject(parameters);
          context.PushObject(err);
          context.PushObject(ex);
          context.SequenceParameters[0] = requiredParameters;
          context.SequenceParameters[1] = index;
          context.SequenceParameters[2] = resultParameters;
          context.SequenceParameters[3] = retries;
          return;
        }
        context.BreakAfterYield = true;
      }

      // A failed cast gives null, which is handled like an unsuccessful response.
      response = (context.ExecutionResult.Result as ReadDataObjectsResponse);
      if (response != null && response.IsSuccessful())
      {
        requiredParameters[index].Value = response.DataObjects[0].Value;
        WriteParameter2Log(index, flag, requiredParameters);
        // The first entry for a name is kept, so a duplicate name in the request does not replace
        // the earlier value.
        if (!resultParameters.ContainsKey(requiredParameters[index].Name))
        {
          resultParameters.Add(requiredParameters[index].Name, requiredParameters[index]);
        }
        // Advances to the next parameter. Example: with three parameters, success at index 2 sets
        // the index to 3, and READPARAMVALUES then sees the read as complete.
        PingSaveIndex = index + 1;
        PingSaveRequestParameters = requiredParameters;
        PingSaveResponseParameters = resultParameters;
        Execute(SensorModuleCurveStateResult.SUCCESS);
      }
      else
      {
        // Builds the error text from the result and the response code message; if building it
        // throws, the exception is logged and the text built so far is kept.
        err = "failed to read exception";
        try
        {
          err = context.ExecutionResult.Result.ToString();
          if (err.Length > 0)
          {
            err += ", ";
          }
          err += ((response != null) ? response.ResponseCode.Message : "no response were available.");
        }
        catch (Exception caught)
        {
          ex = caught;
          Log.Error(this, "errmsg= " + err, ex);
        }
        // Only a running job retries or gives up with a warning; a cancelling or aborting job
        // reports ERROR.
        if (Status == CompletionStatus.Running)
        {
          ReadParameterRetry(requiredParameters, index, resultParameters, err, retries);
        }
        else
        {
          Execute(SensorModuleCurveStateResult.ERROR);
        }
      }
      // Marks the coroutine finished so the context cannot be resumed again.
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    /// <summary>
    /// Starts the attribute coroutine with no arguments; its input is PingSaveRequestParameters.
    /// </summary>
    protected void Sequence_ReadParameterAttributes(SequenceContext context)
    {
      SequenceFunction sequenceFunction = Sequence_ReadParameterAttributes_Proxy;
      if (context == null)
      {
        context = new SequenceContext();
      }
      if (context.IsDisposed())
      {
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      }
      context.ContextInformation.SequenceFunction = sequenceFunction;
      object[] parameters = new object[0];
      CoRoutine.ExecuteSequence(context, parameters);
    }

    /// <summary>
    /// The unpacked parameters are not passed on; the Impl reads the shared PingSave fields
    /// instead.
    /// </summary>
    [SequenceImplementationFound(SequenceSynchronizationType.SynchronousAndAsynchronousContinuation)]
    [SynchronousExecutionAllowed]
    private void Sequence_ReadParameterAttributes_Proxy(SequenceContext context)
    {
      object[] parameters = (context.SequenceParameters);
      Sequence_ReadParameterAttributes_Impl(context);
    }

    /// <summary>
    /// Requests Validity and Label for every parameter and Unit and DisplayFormat for numeric ones
    /// in one data access request, with client references numbered from 0 in request order.
    /// Example: parameters A (integer) and B (string) produce A.Validity 0, A.Label 1, A.Unit 2,
    /// A.DisplayFormat 3, B.Validity 4, B.Label 5. Resuming follows the same push/pop scheme as the
    /// single-parameter read.
    /// </summary>
    [SynchronousExecutionAllowed]
    private void Sequence_ReadParameterAttributes_Impl(SequenceContext context)
    {
      ArrayList paramToRead = null;
      CaParameter[] requiredParameters = null;
      DataReference[] paramToRead2 = null;
      ReadDataObjectsResponse response = null;
      object[] parameters = null;
      int i = 0;
      int j = 0;
      string paramName = null;
      string err = null;

      if (context.ExecutionPosition < 0)
      {
        throw new ExecutionNotStartedException();
      }
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

      if (context.ExecutionPosition != 0)
      {
        err = (string)context.PopObject();
        paramName = (string)context.PopObject();
        j = (int)context.PopObject();
        i = (int)context.PopObject();
        parameters = (object[])context.PopObject();
        response = (ReadDataObjectsResponse)context.PopObject();
        paramToRead2 = (DataReference[])context.PopObject();
        requiredParameters = (CaParameter[])context.PopObject();
        paramToRead = (ArrayList)context.PopObject();
      }

      if (context.ExecutionPosition != 1)
      {
        if (context.ExecutionPosition > 1)
        {
          throw new ExecutionFinishedException();
        }
        parameters = PingSaveRequestParameters;
        DbC.RequireMemberNotNull(this, parameters);
        // An empty parameter array reports SUCCESS and then forces Status to Finished without any
        // request.
        if (PingSaveRequestParameters.Length == 0)
        {
          Execute(SensorModuleCurveStateResult.SUCCESS);
          Status = CompletionStatus.Finished;
          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
          return;
        }
        ProgressChange(0, PingSaveRequestParameters.Length, 81, 85, "Sequence_ReadParameterAttributes");
        // Four entries per parameter is the most it can need.
        paramToRead = new ArrayList(PingSaveRequestParameters.Length * 4);
        requiredParameters = PingSaveRequestParameters;
        i = 0;
        for (j = 0; j < requiredParameters.Length; j++)
        {
          paramName = PingSaveRequestParameters[j].Name;
          if (ValidateSnapped(BinaryTransferRequestDataRead.SnappedParameters, paramName))
          {
            paramName = (string)BinaryTransferRequestDataRead.SnappedParameters[paramName];
          }
          // The suffix order here must match the order GetResponseParameterAttributes reads them.
          paramToRead.Add(new DataReference(new DataObjectReferenceValue(paramName + ".Validity"), i++));
          paramToRead.Add(new DataReference(new DataObjectReferenceValue(paramName + ".Label"), i++));
          if (PingSaveRequestParameters[j].IsFloat || PingSaveRequestParameters[j].IsInteger)
          {
            paramToRead.Add(new DataReference(new DataObjectReferenceValue(paramName + ".Unit"), i++));
            paramToRead.Add(new DataReference(new DataObjectReferenceValue(paramName + ".DisplayFormat"), i++));
          }
        }
        paramToRead2 = (DataReference[])paramToRead.ToArray(typeof(DataReference));
        ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, paramToRead2);
        context.Yield();
        // True means an asynchronous answer: the locals are pushed in the reverse of the pop order
        // and the resume continues below.
        if (context.WaitForResponse(1))
        {
          context.PushObject(paramToRead);
          context.PushObject(requiredParameters);
          context.PushObject(paramToRead2);
          context.PushObject(response);
          context.PushObject(parameters);
          context.PushObject(i);
          context.PushObject(j);
          context.PushObject(paramName);
          context.PushObject(err);
          return;
        }
        context.BreakAfterYield = true;
      }

      response = (context.ExecutionResult.Result as ReadDataObjectsResponse);
      // A non-read response or an unsuccessful one is logged with its response code when one
      // exists, and reports ERROR.
      if (response == null || !GetResponseParameterAttributes(this, response, ref requiredParameters))
      {
        err = context.ExecutionResult.Result.ToString();
        if (context.ExecutionResult.Result?.ResponseCode != null)
        {
          err = context.ExecutionResult.Result.ResponseCode.ToString();
        }
        Logger.WriteError(this, ResponseData, "Sequence_ReadParameterAttributes error: " + err);
        Execute(SensorModuleCurveStateResult.ERROR);
      }
      else
      {
        // Restarts the value reads at index 0 into ResponseReqParameters and renews the ping time,
        // so the first value read does not ping again at once.
        PingSaveRequestParameters = requiredParameters;
        PingSaveIndex = 0;
        PingSaveResponseParameters = ResponseReqParameters;
        PingSaveLastPingTime = DateTime.Now;
        Execute(SensorModuleCurveStateResult.SUCCESS);
      }
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    /// <summary>
    /// Starts the enumeration coroutine for the given name-to-parameter table.
    /// </summary>
    protected void Sequence_ReadParameterEnumerationList(SequenceContext context, Hashtable requiredParameters)
    {
      SequenceFunction sequenceFunction = Sequence_ReadParameterEnumerationList_Proxy;
      if (context == null)
      {
        context = new SequenceContext();
      }
      if (context.IsDisposed())
      {
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      }
      context.ContextInformation.SequenceFunction = sequenceFunction;
      object[] parameters = new object[1]
      {
        requiredParameters
      };
      CoRoutine.ExecuteSequence(context, parameters);
    }

    [SequenceImplementationFound(SequenceSynchronizationType.SynchronousAndAsynchronousContinuation)]
    [SynchronousExecutionAllowed]
    private void Sequence_ReadParameterEnumerationList_Proxy(SequenceContext context)
    {
      object[] parameters = (context.SequenceParameters);
      Sequence_ReadParameterEnumerationList_Impl(context, (Hashtable)parameters[0]);
    }

    /// <summary>
    /// Requests the enumeration list of every parameter that has a value and is an enumeration,
    /// then sets each one's Enumeration text to the description of the item whose value matches.
    /// The paramName list is built in the same order as the references, so response position j
    /// belongs to paramName[j]. An empty table reports SUCCESS and forces Status to Finished.
    /// </summary>
    [SynchronousExecutionAllowed]
    private void Sequence_ReadParameterEnumerationList_Impl(SequenceContext context, Hashtable requiredParameters)
    {
      ArrayList paramToRead = null;
      ArrayList paramName = null;
      int i = 0;
      DataReference[] paramToRead2 = null;
      bool isValid = false;
      ReadDataObjectsResponse response = null;
      IDictionaryEnumerator enumerator = null;
      DictionaryEntry entry = default(DictionaryEntry);
      CaParameter param = null;
      IDisposable disposable = null;
      int j = 0;
      IEnumItemsList enumList = null;
      CaParameter currentItem = null;
      IEnumerator enumerator2 = null;
      IEnumListItem enumItem = null;
      uint itemValue = 0;

      if (context.ExecutionPosition < 0)
      {
        throw new ExecutionNotStartedException();
      }
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

      if (context.ExecutionPosition != 0)
      {
        itemValue = (uint)context.PopObject();
        enumItem = (IEnumListItem)context.PopObject();
        enumerator2 = (IEnumerator)context.PopObject();
        currentItem = (CaParameter)context.PopObject();
        enumList = (IEnumItemsList)context.PopObject();
        j = (int)context.PopObject();
        disposable = (IDisposable)context.PopObject();
        param = (CaParameter)context.PopObject();
        entry = (DictionaryEntry)context.PopObject();
        enumerator = (IDictionaryEnumerator)context.PopObject();
        response = (ReadDataObjectsResponse)context.PopObject();
        isValid = (bool)context.PopObject();
        paramToRead2 = (DataReference[])context.PopObject();
        i = (int)context.PopObject();
        paramName = (ArrayList)context.PopObject();
        paramToRead = (ArrayList)context.PopObject();
      }

      if (context.ExecutionPosition != 1)
      {
        if (context.ExecutionPosition > 1)
        {
          throw new ExecutionFinishedException();
        }
        DbC.RequireMemberNotNull(this, requiredParameters);
        if (requiredParameters.Count == 0)
        {
          Execute(SensorModuleCurveStateResult.SUCCESS);
          Status = CompletionStatus.Finished;
          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
          return;
        }
        paramToRead = new ArrayList();
        paramName = new ArrayList();
        i = 0;
        enumerator = requiredParameters.GetEnumerator();
        // The finally disposes the table enumerator when it supports IDisposable, as foreach
        // would.
        try
        {
          while (enumerator.MoveNext())
          {
            entry = (DictionaryEntry)enumerator.Current;
            param = (CaParameter)entry.Value;
            // Parameters without a value or of another kind get no request and keep their
            // Enumeration unchanged.
            if (!(param.Value == null) && param.IsEnumeration)
            {
              paramName.Add(param);
              paramToRead.Add(new DataReference(new DataObjectReferenceValue(param.Name + ".EDDEnumerationlist"), i++));
            }
          }
        }
        finally
        {
          disposable = enumerator as IDisposable;
          if (disposable != null)
          {
            disposable.Dispose();
          }
        }
        paramToRead2 = (DataReference[])paramToRead.ToArray(typeof(DataReference));
        ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, paramToRead2);
        context.Yield();
        if (context.WaitForResponse(1))
        {
          context.PushObject(paramToRead);
          context.PushObject(paramName);
          context.PushObject(i);
          context.PushObject(paramToRead2);
          context.PushObject(isValid);
          context.PushObject(response);
          context.PushObject(enumerator);
          context.PushObject(entry);
          context.PushObject(param);
          context.PushObject(disposable);
          context.PushObject(j);
          context.PushObject(enumList);
          context.PushObject(currentItem);
          context.PushObject(enumerator2);
          context.PushObject(enumItem);
          context.PushObject(itemValue);
          context.SequenceParameters[0] = requiredParameters;
          return;
        }
        context.BreakAfterYield = true;
      }

      // An error result ends the sequence here, so the item matching below is skipped.
      if (!context.ExecutionResult.IsSuccessful())
      {
        Logger.WriteError(this, ResponseData, "Sequence_ReadParameterEnumerationList response: " + context.ExecutionResult.Result);
        // Storing the error makes the check at the top of Execute end the job with Error on this
        // and every later call.
        ResponseData.Error = context.ExecutionResult.Result.ResponseCode;
        Execute(SensorModuleCurveStateResult.ERROR);
        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        return;
      }
      isValid = true;
      response = (context.ExecutionResult.Result as ReadDataObjectsResponse);
      // Example: a parameter with value 3 and list items 1 "Off" and 3 "On" gets Enumeration "On";
      // the first matching item wins, and no match leaves Enumeration as it was.
      for (j = 0; j < paramName.Count; j++)
      {
        if (response != null)
        {
          enumList = (response.DataObjects[j].Value as IEnumItemsList);
          if (enumList != null)
          {
            currentItem = (CaParameter)paramName[j];
            enumerator2 = enumList.GetEnumerator();
            try
            {
              while (enumerator2.MoveNext())
              {
                enumItem = (IEnumListItem)enumerator2.Current;
                itemValue = enumItem.Value;
                // The item value is rendered with the invariant culture and compared as text with
                // the parameter value's ToString.
                if (itemValue.ToString(CultureInfo.InvariantCulture).Equals(currentItem.Value.ToString()))
                {
                  currentItem.Enumeration = new LocalizedStringValue(enumItem.Description);
                  break;
                }
              }
            }
            finally
            {
              disposable = enumerator2 as IDisposable;
              if (disposable != null)
              {
                disposable.Dispose();
              }
            }
          }
          else
          {
            // A list entry that is not an item list marks the result invalid, but the remaining
            // parameters are still matched.
            Logger.WriteError(this, ResponseData, "{0} is enumeration but hasn't items!", paramName[j]);
            isValid = false;
          }
        }
      }
      Execute(isValid ? SensorModuleCurveStateResult.SUCCESS : SensorModuleCurveStateResult.ERROR);
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    /// <summary>
    /// Starts the types coroutine for the requested parameter names.
    /// </summary>
    protected void Sequence_ReadParameterTypes(SequenceContext context, string[] requiredParameters)
    {
      SequenceFunction sequenceFunction = Sequence_ReadParameterTypes_Proxy;
      if (context == null)
      {
        context = new SequenceContext();
      }
      if (context.IsDisposed())
      {
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      }
      context.ContextInformation.SequenceFunction = sequenceFunction;
      object[] parameters = new object[1]
      {
        requiredParameters
      };
      CoRoutine.ExecuteSequence(context, parameters);
    }

    [SequenceImplementationFound(SequenceSynchronizationType.SynchronousAndAsynchronousContinuation)]
    [SynchronousExecutionAllowed]
    private void Sequence_ReadParameterTypes_Proxy(SequenceContext context)
    {
      object[] parameters = (context.SequenceParameters);
      Sequence_ReadParameterTypes_Impl(context, (string[])parameters[0]);
    }

    /// <summary>
    /// Creates one CaParameter per requested name and asks for each ".Type" in one request, with
    /// client references 0 to n-1 in name order. On success each type is taken from the response by
    /// position and the new array becomes PingSaveRequestParameters. An empty name list reports
    /// SUCCESS and forces Status to Finished.
    /// </summary>
    [SynchronousExecutionAllowed]
    private void Sequence_ReadParameterTypes_Impl(SequenceContext context, string[] requiredParameters)
    {
      ArrayList paramToRead = null;
      CaParameter[] reqParams = null;
      DataReference[] paramToRead2 = null;
      ReadDataObjectsResponse response = null;
      object[] parameters = null;
      int i = 0;
      int j = 0;
      string paramName = null;
      Exception responseException = null;
      int k = 0;
      Exception typeException = null;

      if (context.ExecutionPosition < 0)
      {
        throw new ExecutionNotStartedException();
      }
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

      if (context.ExecutionPosition != 0)
      {
        typeException = (Exception)context.PopObject();
        k = (int)context.PopObject();
        responseException = (Exception)context.PopObject();
        paramName = (string)context.PopObject();
        j = (int)context.PopObject();
        i = (int)context.PopObject();
        parameters = (object[])context.PopObject();
        response = (ReadDataObjectsResponse)context.PopObject();
        paramToRead2 = (DataReference[])context.PopObject();
        reqParams = (CaParameter[])context.PopObject();
        paramToRead = (ArrayList)context.PopObject();
      }

      if (context.ExecutionPosition != 1)
      {
        if (context.ExecutionPosition > 1)
        {
          throw new ExecutionFinishedException();
        }
        parameters = requiredParameters;
        DbC.RequireMemberNotNull(this, parameters);
        if (requiredParameters.Length == 0)
        {
          Execute(SensorModuleCurveStateResult.SUCCESS);
          Status = CompletionStatus.Finished;
          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
          return;
        }
        ProgressChange(0, requiredParameters.Length, 80, 81, "Sequence_ReadParameterTypes");
        paramToRead = new ArrayList(requiredParameters.Length * 3);
        reqParams = new CaParameter[requiredParameters.Length];
        i = 0;
        for (j = 0; j < requiredParameters.Length; j++)
        {
          paramName = requiredParameters[j];
          reqParams[j] = new CaParameter(paramName);
          paramToRead.Add(new DataReference(new DataObjectReferenceValue(paramName + ".Type"), i++));
        }
        paramToRead2 = (DataReference[])paramToRead.ToArray(typeof(DataReference));
        ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, paramToRead2);
        context.Yield();
        // True means an asynchronous answer; the locals are pushed in the reverse of the pop order
        // above.
        if (context.WaitForResponse(1))
        {
          context.PushObject(paramToRead);
          context.PushObject(reqParams);
          context.PushObject(paramToRead2);
          context.PushObject(response);
          context.PushObject(parameters);
          context.PushObject(i);
          context.PushObject(j);
          context.PushObject(paramName);
          context.PushObject(responseException);
          context.PushObject(k);
          context.PushObject(typeException);
          context.SequenceParameters[0] = requiredParameters;
          return;
        }
        context.BreakAfterYield = true;
      }

      response = (context.ExecutionResult.Result as ReadDataObjectsResponse);
      if (!context.ExecutionResult.Result.IsSuccessful())
      {
        // Reading the response code message is wrapped so that a failure there still logs a fixed
        // text before ERROR is reported.
        try
        {
          Logger.WriteError(this, ResponseData, "Sequence_ReadParameterTypes error: " + context.ExecutionResult.Result.ResponseCode.Message);
        }
        catch (Exception caught)
        {
          responseException = caught;
          Log.Error(this, MethodBase.GetCurrentMethod().Name, responseException);
          Logger.WriteError(this, ResponseData, "Sequence_ReadParameterTypes fatal error.");
        }
        Execute(SensorModuleCurveStateResult.ERROR);
      }
      else
      {
        for (k = 0; k < reqParams.Length; k++)
        {
          try
          {
            // A null response leaves Type null, and a missing position throws and is logged for
            // that parameter.
            reqParams[k].Type = response?.DataObjects[k].Value;
          }
          catch (Exception caught)
          {
            typeException = caught;
            Log.Error(this, MethodBase.GetCurrentMethod().Name, typeException);
            Logger.WriteError(this, ResponseData, "Parameter: {0} has no type! {1}", reqParams[k].Name, typeException.Message);
            Execute(SensorModuleCurveStateResult.ERROR);
          }
        }
        // Setting this array ends the types step; ReadRequiredParamTypesIfNotExists returns false
        // from now on.
        PingSaveRequestParameters = reqParams;
        PingSaveResponseParameters = ResponseReqParameters;
        Execute(SensorModuleCurveStateResult.SUCCESS);
      }
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    /// <summary>
    /// True when the map has the path and its mapped value does not start with "BO."; a mapped
    /// value that is not a string throws in the cast. Example: "P" mapped to "Q.R" gives true, "P"
    /// mapped to "BO.R" gives false.
    /// </summary>
    protected bool ValidateSnapped(IDictionary snappedParameters, string parameterPath)
    {
      return snappedParameters.Contains(parameterPath) && !(((string)snappedParameters[parameterPath]).StartsWith("BO."));
    }

    /// <summary>
    /// Logs one parameter as a padded line: name (34 wide), label (32), quality (11), type (10), a
    /// display format only for numeric ones, then value and unit with no space between, e.g. "=
    /// 25mbar.". Any exception while formatting, such as a null Unit or Type, is logged with the
    /// index and, when it is in range, the name.
    /// </summary>
    protected void WriteParameter2Log(int index, bool isSnapped, CaParameter[] requiredParameters)
    {
      try
      {
        CaParameter caParameterValue = requiredParameters[index];
        string bounds = (caParameterValue.IsInteger || caParameterValue.IsFloat) ?
                          $", {(caParameterValue.DisplayFormat)}" :
                          string.Empty;
        string unit = (caParameterValue.IsInteger || caParameterValue.IsFloat) ?
                        caParameterValue.Unit.ToString() :
                        string.Empty;

        string type = caParameterValue.Type.ToString();

        string paramName = isSnapped ?
                             (string)BinaryTransferRequestDataRead.SnappedParameters[caParameterValue.Name] :
                             caParameterValue.Name;

        string parameterValue = string.Format("{0,-34} [{1,-32}, {2,-11}, {3,-10}{4}] = {5}{6}.", paramName, caParameterValue.Label, caParameterValue.Quality, type, bounds, caParameterValue.Value, unit);
        Logger.WriteInfo(this, parameterValue);
      }
      catch (Exception e)
      {
        Log.Error(this, MethodBase.GetCurrentMethod().Name, e);
        string paramName = "ParamNameError";
        // The range check keeps the error path from throwing again when the index itself was the
        // cause.
        if (requiredParameters.Length > index)
        {
          paramName = requiredParameters[index].Name;
        }
        Logger.WriteError(this, ResponseData, "DecoratorReadSMorRefCurve ReadParameter response Parameter: {0} name: {1} invalid!", index, paramName);
      }
    }

    /// <summary>
    /// Null and empty arrays count as complete, so the value phase then goes straight to the
    /// enumeration read.
    /// </summary>
    private bool AreRequiredParameterCompleteRead() {return (PingSaveRequestParameters == null || PingSaveRequestParameters.Length == 0 || PingSaveRequestParameters.Length == PingSaveIndex);}

    /// <summary>
    /// A block transfer abort only sets Cancelling; the state handlers react to it on their next
    /// Execute call.
    /// </summary>
    private void DecoratorReadSMCurve_BlockDataAbortNotificationEvent(
      BrinoLinException result, BlockDataTransferHandle handle) {Status = CompletionStatus.Cancelling;}

    private void DecoratorReadRefCurve_BlockDataAbortNotificationEvent(
      BrinoLinException result, BlockDataTransferHandle handle) {Status = CompletionStatus.Cancelling;}

    /// <summary>
    /// Forwards to the SM handler, so both transaction types report block progress the same way.
    /// </summary>
    protected void DecoratorReadRefCurve_BlockDataProgressNotificationEvent(BrinoLinException result, UInt32 progress) {DecoratorReadSMCurve_BlockDataProgressNotificationEvent(result, progress);}

    /// <summary>
    /// Reports block transfer progress out of 100 onto the 86 to 99 range; notifications with an
    /// unsuccessful result are ignored.
    /// </summary>
    protected void DecoratorReadSMCurve_BlockDataProgressNotificationEvent(BrinoLinException result, UInt32 progress)
    {
      if (result.IsSuccess())
      {
        ProgressChange((int)progress, 100, 86, 99, "ReadParameterBlockData");
      }
    }

    /// <summary>
    /// A null name list counts as no parameters.
    /// </summary>
    private bool GetCountOfRequiredParameters() {return ((BinaryTransferRequestDataRead.Parameters ?? new string[0]).Length != 0);}

    /// <summary>
    /// Returns true once InternalReadDataOffset has reached the raw data length; it then marks the
    /// curve quality, converts the data to its default type and sets Result to Success or Error
    /// from the decode status. The decoding outcome does not change the return value, so the
    /// machine always moves on to closing the port.
    /// </summary>
    protected bool IsDataReadComplete()
    {
      if (InternalReadDataOffset >= ResponseData.Curve.RawData.Length)
      {
        ResponseData.Curve.Quality = CaCurveQuality.GoodNonCascade;
        try
        {
          int decodeStatus = ((CaCurve)ResponseData.Curve).ChangeDataTypeToDefault();
          // A non-zero decode status is logged and makes Result Error.
          if (decodeStatus != 0)
            Logger.WriteError(this, ResponseData, "decomp fails: " + ((EN_StreamDecodeStatus)decodeStatus).ToString());
          // Runs before Result is set, and its own exceptions are swallowed inside it.
          CurveDataDecompressed();
          Result = decodeStatus == 0 ? JobResult.Success : JobResult.Error;
        }
        catch (Exception ex)
        {
          Logger.WriteError(this, ResponseData, "decompr. exception: " + ex.Message);
          // A thrown decode exception also counts as complete, with Result Error.
          Result = JobResult.Error;
        }
        return true;
      }
      return false;
    }

    /// <summary>
    /// Strictly later than last ping plus the interval; with an interval of 0, every read after a
    /// ping in an earlier clock tick pings first.
    /// </summary>
    private bool IsPingForSequentialNeeded() {return (PingSaveLastPingTime.AddSeconds(PingSaveTimeInSec) < DateTime.Now);}

    /// <summary>
    /// The state stays READPARAMVALUES, so the completion of the hook is handled there.
    /// </summary>
    private void ReadPBDT() {PBDTOpenPort();}

    /// <summary>
    /// Reads enumeration lists for the table the value reads filled.
    /// </summary>
    private void ReadParameterEnumerationList() {Sequence_ReadParameterEnumerationList(null, ResponseReqParameters);}

    /// <summary>
    /// Retries counts the attempts still allowed. Example: with 2 retries a failure waits and
    /// retries with 1, then with 0, and a third failure gives up, so there are at most retries + 1
    /// attempts per parameter.
    /// </summary>
    private void ReadParameterRetry(CaParameter[] requiredParameters, int index, Hashtable resultParameters, string currErrMsg, UInt32 retries)
    {
      if (retries > 0)
      {
        Sequence_ReadParameterRetryDelay(null, requiredParameters, index, resultParameters, --retries);
      }
      else // finally gave up
      {
        // Giving up marks the parameter unavailable, downgrades the job to Warning and skips to
        // the next index instead of failing the job.
        requiredParameters[index].Quality = CaParameterQuality.Help_Is_Not_Available;
        Result = JobResult.Warning;
        Logger.WriteError(this, ResponseData, "Sequence_ReadParameter error: " + currErrMsg);
        PingSaveIndex = index + 1;
        PingSaveRequestParameters = requiredParameters;
        PingSaveResponseParameters = resultParameters;
        Execute(SensorModuleCurveStateResult.SUCCESS); // causes _ReadParameter to be called again (for next parameter)
      }
    }

    /// <summary>
    /// Reads [0], so PingSaveRequestParameters must be non-empty; the types step builds one entry
    /// per requested name, and CLOSEPORT only starts this phase when that name list is non-empty.
    /// </summary>
    private bool ReadRequiredParamAttributesIfNotExists()
    {
      if (PingSaveRequestParameters[0].Quality == CaParameterQuality.Invalid)
      {
        // Set again so the completion of the attribute read returns to this state.
        state = SensorModuleCurveState.READPARAMATTRIBUTES;
        Sequence_ReadParameterAttributes(null);
        return true;
      }
      return false;
    }

    /// <summary>
    /// The types read runs only once per job, because it is what makes PingSaveRequestParameters
    /// non-null.
    /// </summary>
    private bool ReadRequiredParamTypesIfNotExists()
    {
      if (PingSaveRequestParameters == null)
      {
        Sequence_ReadParameterTypes(null, BinaryTransferRequestDataRead.Parameters);
        return true;
      }
      return false;
    }

    /// <summary>
    /// Each new parameter starts with the full retry budget from the arguments.
    /// </summary>
    private void ReadSequentialNextParameters() {Sequence_ReadParameter(null, PingSaveRequestParameters, PingSaveIndex, PingSaveResponseParameters, _parameterReadOnBusyRetries);}

    /// <summary>
    /// Starts the delay coroutine before a retry; it receives the retry count already decremented
    /// by ReadParameterRetry.
    /// </summary>
    private void Sequence_ReadParameterRetryDelay(SequenceContext context, CaParameter[] requiredParameters, int index, Hashtable resultParameters, UInt32 retries)
    {
      SequenceFunction sequenceFunction = Sequence_ReadParameterRetryDelay_Proxy;
      if (context == null)
      {
        context = new SequenceContext();
      }
      if (context.IsDisposed())
      {
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      }
      context.ContextInformation.SequenceFunction = sequenceFunction;
      object[] parameters = new object[4]
      {
        requiredParameters,
        index,
        resultParameters,
        retries
      };
      CoRoutine.ExecuteSequence(context, parameters);
    }

    /// <summary>
    /// Unpacks the four retry arguments by position, in the order the starter packed them.
    /// </summary>
    [SequenceImplementationFound(SequenceSynchronizationType.SynchronousAndAsynchronousContinuation)]
    [SynchronousExecutionAllowed]
    private void Sequence_ReadParameterRetryDelay_Proxy(SequenceContext context)
    {
      object[] parameters = (context.SequenceParameters);
      Sequence_ReadParameterRetryDelay_Impl(context, (CaParameter[])parameters[0], (int)parameters[1], (Hashtable)parameters[2], (UInt32)parameters[3]);
    }

    /// <summary>
    /// Waits the configured delay through the service environment, then starts the parameter read
    /// again on a child context. A delay of 0 ms is still sent as a request.
    /// </summary>
    [SynchronousExecutionAllowed]
    private void Sequence_ReadParameterRetryDelay_Impl(SequenceContext context, CaParameter[] requiredParameters, int index, Hashtable resultParameters, UInt32 retries)
    {
      TimeSpan retryDelay = TimeSpan.Zero;

      if (context.ExecutionPosition < 0)
      {
        throw new ExecutionNotStartedException();
      }
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

      if (context.ExecutionPosition != 0)
      {
        retryDelay = (TimeSpan)context.PopObject();
      }

      if (context.ExecutionPosition != 1)
      {
        if (context.ExecutionPosition > 1)
        {
          throw new ExecutionFinishedException();
        }
        retryDelay = TimeSpan.FromMilliseconds(_parameterReadOnBusyRetryDelayMs);
        // The delay completes like a data access request, through the context's request
        // identifier.
        ParentCaJob.RequestData.ServiceEnvironment.DelayRequest(context.RequestIdentifier, retryDelay);
        context.Yield();
        if (context.WaitForResponse(1))
        {
          context.PushObject(retryDelay);
          context.SequenceParameters[0] = requiredParameters;
          context.SequenceParameters[1] = index;
          context.SequenceParameters[2] = resultParameters;
          context.SequenceParameters[3] = retries;
          return;
        }
        context.BreakAfterYield = true;
      }

      // A failed delay or a job that is no longer Running reports ERROR instead of retrying.
      if (context.ExecutionResult.Result.IsSuccessful() && Status == CompletionStatus.Running)
      {
        // The child context carries the remaining retries into the next Sequence_ReadParameter
        // run, which can call ReadParameterRetry again.
        Sequence_ReadParameter(context.NewChild(), requiredParameters, index, resultParameters, retries);
      }
      else
      {
        Execute(SensorModuleCurveStateResult.ERROR);
      }
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }
  } // Class
} // Namespace
