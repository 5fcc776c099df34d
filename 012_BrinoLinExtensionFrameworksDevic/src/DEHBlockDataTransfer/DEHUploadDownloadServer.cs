/*
 * Runs a device block upload or download as a coroutine sequence: it opens a function execution
 * port, invokes a named device function, waits for it to finish, and then closes the port again.
 * An upload writes the returned data into the offline tree through the caller's writer visitor and
 * then refreshes both trees. A download reads the offline tree through the caller's reader visitor
 * and sends the resulting bytes to the device. Progress and completion events from the function
 * execution client reach the waiting sequence through the fields holding the current function
 * handle and the waiting request identifier, and cancel events from the upload/download server are
 * forwarded to the running function.
 */
using System;
using System.Linq;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Infrastructure.Base.ServiceProvider;
using BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules.DEHBlockDataTransfer;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.UploadDownload;
using BrinoLin.Services.Application.Communication.UploadDownloadService;
using BrinoLin.Services.Infrastructure.ApplicationService;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using OpenPortResponse = BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.OpenPortResponse;
using GetServiceResponse = BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.GetServiceResponse;
using InvokeFunctionResponse = BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService.FunctionExecutionClientData.InvokeFunctionResponse;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DEHBlockDataTransfer
{
  /// <summary>
  /// Implementation of the DEHUploadFunction and the DEHDownloadFunction.
  /// NOTE: this class does not implement the DEHDeviceFunctions interface
  /// </summary>
  public class DEHUploadDownloadServer : IDisposable
  {
    private readonly IApplicationServer _ApplicationServer;
    private readonly String _ModuleName;
    private readonly String _PortAliasName;
    /// <summary>
    /// Source of cancel events; the subscription made in the constructor is removed in Dispose.
    /// </summary>
    private readonly UploadDownloadServer _UploadDownloadServer;
    /// <summary>
    /// Receives the uploaded data and is read for a download; the online tree is only refreshed.
    /// </summary>
    private readonly IDataObjectToplevelTreenode _OfflineTreeNode;
    private readonly IDataObjectToplevelTreenode _OnlineTreeNode;

    /// <summary>
    /// Request identifier of the sequence waiting for the device function to finish, or
    /// UndefinedRequestIdentifier while none waits. It is set just before the second Yield of a
    /// transfer and reset by FEClient_FunctionFinished after that sequence is resumed.
    /// </summary>
    private int _FunctionFinishedId;
    /// <summary>
    /// Created once per instance and passed to GetServiceRequest as the client, so the Progress and
    /// FunctionFinished events of the obtained server arrive at this object's handlers.
    /// </summary>
    private FunctionExecutionClient _FunctionExecutionClient;
    /// <summary>
    /// Set by a successful Sequence_OpenFunctionExecutionPort and reset to null by the close
    /// sequence; Sequence_CancelFunction reads null as no transfer active.
    /// </summary>
    private IFunctionExecutionServer _FunctionExecutionServer;
    /// <summary>
    /// -1 means no port is open.
    /// </summary>
    private int _FunctionExecutionPortID;

    private bool _disposed;

    // current running DEH-Block data transfer function
    private FunctionInstanceHandle _CurrentFunctionHandle;
    /// <summary>
    /// Overwritten on every finish notification; it is null when the finished function returned a
    /// result of another type.
    /// </summary>
    private DEHUploadFunctionResult _LastUploadResult;

    // the client which called the Perform(UploadFrom|DownloadTo)Device function
    private IUploadDownloadClient _ProgressClient;
    /// <summary>
    /// Passed back to the progress client with each forwarded notification so it can match progress
    /// to its own transfer.
    /// </summary>
    private UploadDownloadHandle _UDLHandle;

    public DEHUploadDownloadServer(IApplicationServer applicationServer, string moduleName, string portAliasName, UploadDownloadServer udlServer, IDataObjectToplevelTreenode offlineTreeNode, IDataObjectToplevelTreenode onlineTreeNode)
    {
      // Module and port alias names are not checked here; they are first used when the port is
      // opened.
      DbC.RequireParameterNotNull(this, applicationServer, udlServer, offlineTreeNode, onlineTreeNode);

      _ApplicationServer = applicationServer;
      _ModuleName = moduleName;
      _PortAliasName = portAliasName;
      _UploadDownloadServer = udlServer;
      _OfflineTreeNode = offlineTreeNode;
      _OnlineTreeNode = onlineTreeNode;

      _FunctionFinishedId = CoRoutine.UndefinedRequestIdentifier;

      _FunctionExecutionClient = new FunctionExecutionClient();
      _FunctionExecutionServer = null;
      _FunctionExecutionPortID = -1;

      // Handlers stay attached for the object's lifetime. Dispose removes them with new delegates,
      // which works because delegates with the same target and method compare equal.
      _UploadDownloadServer.OnCancel += new UploadDownloadServer.CancelHandler(udlServer_OnCancel);
      _FunctionExecutionClient.Progress += new FunctionExecutionClient.ProgressEventHandler(this.FEClient_Progress);
      _FunctionExecutionClient.FunctionFinished += new FunctionExecutionClient.FunctionFinishedEventHandler(this.FEClient_FunctionFinished);

      _disposed = false;

      _CurrentFunctionHandle = null;
      _LastUploadResult = null;
      _ProgressClient = null;
      _UDLHandle = null;
    }

    public void Dispose()
    {
      // The flag makes repeated Dispose calls a no-op.
      if (!_disposed)
      {
        _UploadDownloadServer.OnCancel -= new UploadDownloadServer.CancelHandler(udlServer_OnCancel);
        _FunctionExecutionClient.Progress -= new FunctionExecutionClient.ProgressEventHandler(this.FEClient_Progress);
        _FunctionExecutionClient.FunctionFinished -= new FunctionExecutionClient.FunctionFinishedEventHandler(this.FEClient_FunctionFinished);

        _disposed = true;
      }
    }

    /// <summary>
    /// Sequence: opens the function execution port and gets the FunctionExecutionServer
    /// </summary>
    /// <param name="context"></param>
    private void Sequence_OpenFunctionExecutionPort(SequenceContext context)
    {
      OpenPortResponse openPortResponse;
      GetServiceResponse getServiceResponse;

      // Each request is answered asynchronously: Yield suspends the sequence until the response is
      // available in context.ExecutionResult.
      _ApplicationServer.OpenPortRequest(context.RequestIdentifier, _ModuleName, _PortAliasName);
      context.Yield();

      openPortResponse = context.ExecutionResult.Result as OpenPortResponse;
      // The response type is checked before the success flag is examined.
      DbC.RequireParameterNotNull(this, openPortResponse);

      if (!context.ExecutionResult.Result.IsSuccessful())
      {
        DbC.Fail(this, String.Format("Cannot open port {0} for starting DEH-block data transfer. Please check the Device Model configuration in ApplicationServerConf.xml", _PortAliasName), context.ExecutionResult.Result.ResponseCode);
      }
      // The port id is stored first because GetServiceRequest and the later release and close
      // requests all need it.
      _FunctionExecutionPortID = openPortResponse.PortId;

      // Registers _FunctionExecutionClient as the callback client, so the function server's events
      // are routed to this object.
      _ApplicationServer.GetServiceRequest(context.RequestIdentifier, _FunctionExecutionPortID, _ModuleName, _PortAliasName, typeof(IFunctionExecutionServer), _FunctionExecutionClient);
      context.Yield();

      getServiceResponse = context.ExecutionResult.Result as GetServiceResponse;
      DbC.RequireParameterNotNull(this, getServiceResponse);

      if (!context.ExecutionResult.Result.IsSuccessful())
      {
        DbC.Fail(this, "Cannot get the FunctionExecutionServer for Upload", context.ExecutionResult.Result.ResponseCode);
      }

      _FunctionExecutionServer = getServiceResponse.ServiceServer as IFunctionExecutionServer;
      DbC.RequireParameterNotNull(this, _FunctionExecutionServer);
    }

    /// <summary>
    /// Sequence: releases the FunctionExecutionServer and closes the function execution port
    /// </summary>
    /// <param name="context"></param>
    private void Sequence_CloseFunctionExecutionPort(SequenceContext context)
    {
      // Failures here are only logged, so the close request and the field reset below still run
      // after a failed release.
      _ApplicationServer.ReleaseServiceRequest(context.RequestIdentifier, _FunctionExecutionPortID, _ModuleName, _PortAliasName, typeof(IFunctionExecutionServer));
      context.Yield();

      if (!context.ExecutionResult.Result.IsSuccessful())
      {
        Log.Error(this, "Cannot release dynamic service", context.ExecutionResult.Result.ResponseCode);
      }

      _ApplicationServer.ClosePortRequest(context.RequestIdentifier, _FunctionExecutionPortID);
      context.Yield();

      if (!context.ExecutionResult.Result.IsSuccessful())
      {
        Log.Error(this, "Cannot close port", context.ExecutionResult.Result.ResponseCode);
      }

      // Resetting these fields lets Sequence_CancelFunction see that no transfer is active.
      _FunctionExecutionServer = null;
      _FunctionExecutionPortID = -1;
    }

    /// <summary>
    /// Sequence: PerformUploadFromDevice
    /// </summary>
    /// <param name="context"></param>
    /// <param name="parameters"></param>
    /// <param name="progressClient"></param>
    /// <param name="handle"></param>
    internal void Sequence_PerformUploadFromDevice(SequenceContext context, DEHUploadParameters parameters, IUploadDownloadClient progressClient, UploadDownloadHandle handle)
    {
      BrinoLinException result;
      String functionName;
      InvokeFunctionResponse response;
      RefreshOnlineVisitor refreshOnlineVisitor;
      RefreshOfflineVisitor refreshOfflineVisitor;

      DbC.RequireParameterNotNull(this, progressClient, handle);
      // Stored so FEClient_Progress can forward progress; both fields are cleared again after the
      // port is closed.
      _ProgressClient = progressClient;
      _UDLHandle = handle;

      // result keeps the last failure recorded below; a later failure overwrites an earlier one,
      // and Success remains only if no step failed.
      result = BrinoLinException.Success;

      // open function execution port
      Sequence_OpenFunctionExecutionPort(context.NewChild());
      // Waits for the child sequence to finish, so _FunctionExecutionServer is set before it is
      // used.
      context.Yield();

      functionName = "DEHUpload";
      // The upload sends an empty byte array as the payload; the device data comes back in the
      // function result.
      _FunctionExecutionServer.InvokeFunctionRequest(context.RequestIdentifier, new FunctionIdentifier(functionName, 0, null, null), new DEHUDLParameters(parameters.Configuration, new byte[0]));
      context.Yield();

      // This first response only confirms that the function started, not that it completed.
      if (!context.ExecutionResult.IsSuccessful())
      {
        Log.Error(this, "Cannot start function \"" + functionName + "\"", context.ExecutionResult.Result.ResponseCode);
        result = new UploadDownloadFailedException("Could not start function " + functionName, context.ExecutionResult.Result.ResponseCode);
      }
      else
      {
        response = context.ExecutionResult.Result as InvokeFunctionResponse;
        DbC.Assert(this, response != null, "The DEHUploadDownloadServer has received invalid response. The response must be of type InvokeFunctionResponse");

        // The handle is stored before yielding so progress events for this instance are
        // recognised. Storing the request identifier lets FEClient_FunctionFinished resume this
        // sequence, so the next Yield waits for the finish notification rather than for a request
        // response.
        _CurrentFunctionHandle = response.FunctionHandle;
        _FunctionFinishedId = context.RequestIdentifier;
        context.Yield();

        if (!context.ExecutionResult.Result.IsSuccessful())
        {
          Log.Error(this, "Function " + functionName + " returned with error", context.ExecutionResult.Result.ResponseCode);
          result = new UploadDownloadFailedException("Function " + functionName + " returned with error", context.ExecutionResult.Result.ResponseCode);
        }
        else
        {
          // _LastUploadResult was filled by FEClient_FunctionFinished just before this sequence
          // was resumed.
          DbC.Assert(this, _LastUploadResult != null, "FunctionFinishedNotification for " + functionName + "must have a result of type \"DEHUploadFunctionResult\"");

          // Setting BribeVik makes the visitor check the received data. Its Error is checked before
          // anything is written to the offline tree.
          parameters.WriterVisitor.BribeVik = _LastUploadResult.BribeVik;
          if (!parameters.WriterVisitor.Error.IsSuccess())
          {
            Log.Error(this, "Data from device is invalid", parameters.WriterVisitor.Error);
            result = new UploadDownloadFailedException("Data from device is invalid", parameters.WriterVisitor.Error);
          }
          else
          {
            // write the received data to the offline dataset
            _OfflineTreeNode.VisitHierarchy(parameters.WriterVisitor);
            // A write error is recorded but does not skip the refreshes and notifications below,
            // so both trees are still refreshed after a partial write.
            if (!parameters.WriterVisitor.Error.IsSuccess())
            {
              Log.Error(this, "Error during writing persistency to offline", parameters.WriterVisitor.Error);
              result = new UploadDownloadFailedException("Error during writing persistency to offline", parameters.WriterVisitor.Error);
            }

            // The online tree is refreshed after the transfer; its refresh error is not inspected.
            refreshOnlineVisitor = new RefreshOnlineVisitor();
            _OnlineTreeNode.VisitHierarchy(refreshOnlineVisitor);

            refreshOfflineVisitor = new RefreshOfflineVisitor();
            _OfflineTreeNode.VisitHierarchy(refreshOfflineVisitor);
            // TransactionFinished runs after the offline refresh, and only that refresh's Error
            // decides the result.
            _OfflineTreeNode.TransactionFinished();

            if (!refreshOfflineVisitor.Error.IsSuccess())
            {
              Log.Error(this, "Error during refresh offline dataset.", refreshOfflineVisitor.Error);
              result = new UploadDownloadFailedException("Error during refresh offline dataset.", refreshOfflineVisitor.Error);
            }

            // Publishes the applied writer visitor to listeners first, then marks the persistency
            // as dirty.
            _OfflineTreeNode.ChangeNotification(null, PublishingReasons.CreateApplyVisitor, parameters.WriterVisitor);
            _OfflineTreeNode.ChangeNotification(null, PublishingReasons.CreateSetPersistencyDirtyFlag, null);
          }
        }
      }

      // Every path that reaches here closes the port, whether the transfer succeeded or failed.
      Sequence_CloseFunctionExecutionPort(context.NewChild());
      context.Yield();

      // Cleared after the close, so progress events that arrive later are dropped by
      // FEClient_Progress.
      _ProgressClient = null;
      _UDLHandle = null;

      // Reports Success or the last recorded failure to the caller of the sequence.
      context.SetSequenceResult(result);
    }

    /// <summary>
    /// Sequence: PerformDownloadToDevice
    /// </summary>
    /// <param name="context"></param>
    /// <param name="parameters"></param>
    /// <param name="progressClient"></param>
    /// <param name="handle"></param>
    [SynchronousExecutionAllowed]
    internal void Sequence_PerformDownloadToDevice(SequenceContext context, DEHDownloadParameters parameters, IUploadDownloadClient progressClient, UploadDownloadHandle handle)
    {
      BrinoLinException result;
      byte[] bribeVik;
      String functionName;
      InvokeFunctionResponse response;
      RefreshOnlineVisitor refreshOnlineVisitor;

      DbC.RequireParameterNotNull(this, progressClient, handle);
      // Stored for FEClient_Progress for the duration of the download, as in the upload sequence.
      _ProgressClient = progressClient;
      _UDLHandle = handle;

      result = BrinoLinException.Success;

      // open function execution port
      Sequence_OpenFunctionExecutionPort(context.NewChild());
      // Waits for the port to be opened before the offline tree is read and the function is
      // invoked.
      context.Yield();

      // read the offline dataset
      _OfflineTreeNode.VisitHierarchy(parameters.ReaderVisitor);
      // BribeVik is read before the error check, but it is only sent to the device when reading
      // succeeded.
      bribeVik = parameters.ReaderVisitor.BribeVik;

      // A read error stops the download before any function is invoked; the port is still closed
      // below.
      if (!parameters.ReaderVisitor.Error.IsSuccess())
      {
        Log.Error(this, "Reading the persistency failed", parameters.ReaderVisitor.Error);
        result = new UploadDownloadFailedException("Reading the persistency failed", parameters.ReaderVisitor.Error);
      }
      else
      {
        functionName = "DEHDownload";
        // The bytes produced by the reader visitor are the payload; for example, 128 bytes read
        // from the offline tree are sent as those 128 bytes.
        _FunctionExecutionServer.InvokeFunctionRequest(context.RequestIdentifier, new FunctionIdentifier(functionName, 0, null, null), new DEHUDLParameters(parameters.Configuration, bribeVik));
        context.Yield();

        if (!context.ExecutionResult.Result.IsSuccessful())
        {
          Log.Error(this, "Cannot start function \"" + functionName + "\"", context.ExecutionResult.Result.ResponseCode);
          result = new UploadDownloadFailedException("Could not start function " + functionName, context.ExecutionResult.Result.ResponseCode);
        }
        else
        {
          response = context.ExecutionResult.Result as InvokeFunctionResponse;
          DbC.Assert(this, response != null, "The DEHUploadDownloadServer has received invalid response. The response must be of type InvokeFunctionResponse");

          _CurrentFunctionHandle = response.FunctionHandle;
          // As in the upload, the following Yield resumes only when FEClient_FunctionFinished
          // continues this sequence.
          _FunctionFinishedId = context.RequestIdentifier;
          context.Yield();

          if (!context.ExecutionResult.Result.IsSuccessful())
          {
            Log.Error(this, "Function " + functionName + " returned with error", context.ExecutionResult.Result.ResponseCode);
            result = new UploadDownloadFailedException("Function " + functionName + " returned with error", context.ExecutionResult.Result.ResponseCode);
          }

          // The online tree is refreshed whenever the function started, even if it finished with
          // an error; a download leaves the offline tree unchanged.
          refreshOnlineVisitor = new RefreshOnlineVisitor();
          _OnlineTreeNode.VisitHierarchy(refreshOnlineVisitor);
        }
      }

      Sequence_CloseFunctionExecutionPort(context.NewChild());
      context.Yield();

      _ProgressClient = null;
      _UDLHandle = null;

      context.SetSequenceResult(result);
    }

    /// <summary>
    /// FunctionExecutionClient Event handler
    /// </summary>
    /// <param name="handle"></param>
    /// <param name="text"></param>
    /// <param name="percent"></param>
    private void FEClient_Progress(FunctionInstanceHandle handle, LocalizedStringValue text, uint percent)
    {
      // Events for any other handle, including events that arrive while no function is running and
      // the field is null, are only logged.
      if (_CurrentFunctionHandle == handle)
      {
        // A null _ProgressClient means no transfer sequence is active, and the event is then
        // dropped without a log entry.
        if (_ProgressClient != null)
        {
          _ProgressClient.ProgressNotification(_UDLHandle, text, percent);
        }
      }
      else
      {
        Log.Error(this, String.Format("Progress with wrong Handle received: {0}% {1}", percent, text));
      }
    }

    /// <summary>
    /// FunctionExecutionClient Event handler
    /// </summary>
    /// <param name="result"></param>
    /// <param name="functionHandle"></param>
    /// <param name="functionResult"></param>
    private void FEClient_FunctionFinished(BrinoLinException result, FunctionInstanceHandle functionHandle, FunctionResult functionResult)
    {
      // Finish notifications are expected only for the function instance this object started.
      DbC.Assert(this, _CurrentFunctionHandle == functionHandle, "Wrong function handle received!");

      // Cleared before the sequence is resumed, so a cancel arriving afterwards finds no running
      // function.
      _CurrentFunctionHandle = null;
      _LastUploadResult = functionResult as DEHUploadFunctionResult;

      DbC.Require(this, _FunctionFinishedId != CoRoutine.UndefinedRequestIdentifier, "FunctionFinishedNotification received from CommunicationAdapter even if no function was running.");

      // Resumes the sequence stored in _FunctionFinishedId with this result, which then appears in
      // its ExecutionResult. The identifier is reset afterwards, so a later notification with no
      // running function fails the Require check above.
      CoRoutine.ContinueSequence(_FunctionFinishedId, result, functionHandle, functionResult);
      _FunctionFinishedId = CoRoutine.UndefinedRequestIdentifier;
    }

    /// <summary>
    /// Event handler Event for UploadDownloadServer cancel
    /// </summary>
    /// <category>BrinoLin.Component.Server</category>
    /// <concern>Framework</concern>
    private void udlServer_OnCancel()
    {
      // Forwards the cancel to the running device function, if there is one.
      Sequence_CancelFunction(null);
    }

    /// <summary>
    /// CancelFunction sequence
    /// </summary>
    /// <category>BrinoLin.Component.Server</category>
    /// <concern>Infrastructure</concern>
    [SynchronousExecutionAllowed]
    private void Sequence_CancelFunction(SequenceContext context)
    {
      bool functionCancelled;

      // A cancel request is sent only while a function server is held and a function instance is
      // running; otherwise the call does nothing.
      functionCancelled = (null != _FunctionExecutionServer && null != _CurrentFunctionHandle);

      if (functionCancelled)
      {
        _FunctionExecutionServer.CancelRequest(context.RequestIdentifier, _CurrentFunctionHandle);
        context.Yield();
      }
    }
  }
}
