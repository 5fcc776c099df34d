using System;
using System.Collections;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.AbstractService;

using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Base.Common.UserInteraction.Parameters.Generic;

namespace PelnoLor.Base.BO.Common.UserInteraction
{



  /// <summary>
  /// Abstract Implementation for the FunctionExecutionServer.
  /// Should be inherited by all BrinoLinServer Implementations that uses the function execution service
  /// Holds a reference to the FunctionExecutionManager and redirect all requests to Sequence Methods provided
  /// by the manager.
  /// </summary>
  public abstract class TransparentFunctionExecutionServer : ServiceBase, IFunctionExecutionServer, IAbstractServer
  {
    /// <summary>
    /// external provided FunctionExecutionClient, to this instance, that acts as the notification for this server.
    /// The provided _ExternalProvidedFunctionExecutionClient should be set by e.g. the module container, that uses this server.
    /// </summary>
    protected IFunctionExecutionClient _ExternalProvidedFunctionExecutionClient = null;

    /// <summary>
    /// Hashtable containing the Name of the Service instance as key, and
    /// the RequestID that has to be continued for that instance as value.
    /// Is required to send the response to the FunctionExecutionServer.
    /// </summary>
    Hashtable _ContinueRequestIDs = null;

    /// <summary>
    /// FunctionExecutionManager, this server already redirects the requests to the manager.
    /// </summary>
    protected FunctionExecutionManager _Manager = null;
    

    /// <summary>
    /// Constructor
    /// </summary>
    protected TransparentFunctionExecutionServer()
      : base()
    {
      // The table lives until an explicit Dispose sets it to null. After that,
      // GetContinueRequestID, SetContinueRequestID and InvokeFunctionResponse throw.
      _ContinueRequestIDs = new Hashtable();
    }

    /// <summary>
    /// Destructor
    /// </summary>
    ~TransparentFunctionExecutionServer()
    {
      //call final cleanup function (do not modify this function)
      Dispose(false);
    }


    /// <summary>
    /// Initializse the service, this is called by the WorkingAreaManager, after the
    /// Service has been successfully registered
    /// </summary>
    /// <param name="manager"></param>
    public void Initialize(FunctionExecutionManager manager)
    {
      // This must run before InvokeFunctionRequest, which dereferences _Manager.
      _Manager = manager;
    }



    /// <summary>
    /// Do the real dispose here. This is called by the destructor and the explicit dispose method.
    /// </summary>
    /// <param name="disposing">true if called by exlicit dispose, false if called by destructor</param>
    protected override void Dispose(bool disposing)
    {
      //do base dispose, that maybe does ressource cleanup
      base.Dispose(disposing);
      // References are cleared only on an explicit dispose. On the finalizer path, other managed
      // objects may already be finalized.
      if (disposing)
      {
        //if called explicitly, cleanup references
        _Manager = null;
        _ExternalProvidedFunctionExecutionClient = null;
        if (_ContinueRequestIDs != null)
        {
          _ContinueRequestIDs.Clear();
          _ContinueRequestIDs = null;
        }
      }
    }

    /// <summary>
    /// Retrieves the continue request id for a given service instance name.
    /// </summary>
    /// <param name="instanceName"></param>
    /// <returns></returns>
    public int GetContinueRequestID(string instanceName)
    {
      // An unknown instance and a reset entry both yield CoRoutine.UndefinedRequestIdentifier, so
      // callers cannot tell them apart.
      int retVal = CoRoutine.UndefinedRequestIdentifier;
      if (_ContinueRequestIDs.ContainsKey(instanceName))
      {
        retVal = (int)_ContinueRequestIDs[instanceName];
      }
      return retVal;
    }

    /// <summary>
    /// Sets the continue request id for a given service instance name.
    /// </summary>
    /// <param name="instanceName"></param>
    /// <param name="requestId"></param>
    public void SetContinueRequestID(string instanceName, int requestId)
    {
      // Each instance holds one continue id. Setting a new one replaces any id still pending for
      // that instance. A null instance name makes the Hashtable throw.
      if(!_ContinueRequestIDs.ContainsKey(instanceName))
        _ContinueRequestIDs.Add(instanceName, requestId);
      else
        _ContinueRequestIDs[instanceName] = requestId;

    }


    #region IServer Members

    /// <summary>
    /// Set the Client which the module framework uses to track the progress of a downloadRequest
    /// </summary>
    public IFunctionExecutionClient ExternalProvidedFunctionExecutionClient
    {
      get { return _ExternalProvidedFunctionExecutionClient; }
      set { _ExternalProvidedFunctionExecutionClient = value; }
    }


    /// <summary>
    /// Cancels a running Request
    /// </summary>
    /// <param name="requestId"></param>
    public virtual void CancelRequest(int requestId,  FunctionInstanceHandle handle)
    {
    }


    #endregion

    #region IFunctionExecutionServer Member
    /// <summary>
    /// Invokes a function without parameters.
    /// </summary>
    /// <param name="requestId"></param>
    /// <param name="func"></param>
    public abstract void InvokeFunctionRequest(int requestId, FunctionIdentifier func);

    /// <summary>
    /// Invokes a function.
    /// If this class is instantiated without the FES InstanceName (e.g. in DiagnosticServicesModule), it will forward
    /// the request, without trying to call the manager
    /// Else it will call the sequence in the TransparentFunctionExecutionManager.
    /// </summary>
    /// <param name="requestId"></param>
    /// <param name="func"></param>
    /// <param name="parameter"></param>
    public virtual void InvokeFunctionRequest(int requestId, FunctionIdentifier func, FunctionParameters parameter)
    {
      // The cast on the next line relies on this check that the parameter is InstanceParameters.
      DbC.RequireMemberNotNull(this, parameter as InstanceParameters);
      // 1) find the required instance
      String instanceName = ((InstanceParameters)parameter).Instance;

      // 2) dispatch call to the instance module container API
      switch (func.FunctionName)
      {
        case "StartOnlineHelp":
          // The "as" casts pass null to the manager when the parameter is not the subtype that
          // function expects.
          _Manager.Sequence_StartOnlineHelp(new SequenceContext(), ExternalProvidedFunctionExecutionClient, requestId, func, instanceName, parameter as FileRequestParameters);
          break;

        //Transparent Function Executioner, mainly do manager requests

        case "PasteClipboardData":
          _Manager.Sequence_PasteClipboardData(new SequenceContext(), ExternalProvidedFunctionExecutionClient,
                                               requestId, func, instanceName, parameter as ClipboardRequestParameters);
          break;

        case "WriteGenericDeviceData":
          _Manager.Sequence_WriteGenericDeviceData(new SequenceContext(), ExternalProvidedFunctionExecutionClient,
                                               requestId, func, instanceName, parameter as WriteDeviceDataRequestParameters);
          break;

        // The error is handed to the sequence waiting on this request id first, and then logged.
        default:
          FunctionNotFoundException e = new FunctionNotFoundException("The Manager doesn't know the function");
          CoRoutine.ContinueSequence(requestId, e);
          _Manager.LogOutput(LogType.Error, e, "InvokeFunctionRequest failed");
          break;
      }
    }

    public void InvokeFunctionResponse(int requestId, BrinoLinException result, FunctionInstanceHandle functionHandle)
    {
      // A request id found among the pending continue ids belongs to a sequence waiting inside
      // this server, so it is resumed here. Any other id is relayed to the external client, which
      // must be set by then.
      if (!_ContinueRequestIDs.ContainsValue(requestId))
      {
        _ExternalProvidedFunctionExecutionClient.InvokeFunctionResponse(requestId, result, functionHandle);
      }
      else
      {
        // Only the first instance holding this id is reset. The break must follow the write,
        // because changing the table while enumerating it invalidates the enumerator.
        foreach (DictionaryEntry ht in _ContinueRequestIDs)
        {
          if ((int)ht.Value == requestId)
          {
            // The entry is reset rather than removed, so GetContinueRequestID then reports the
            // undefined id for that instance.
            _ContinueRequestIDs[ht.Key] = CoRoutine.UndefinedRequestIdentifier;
            break;
          }
        }  
        CoRoutine.ContinueSequence(requestId, result, functionHandle);
      }
    }

    public void FunctionFinishedNotification(BrinoLinException result, FunctionInstanceHandle functionHandle, FunctionResult functionResult)
    {
      // All notification relays require ExternalProvidedFunctionExecutionClient to be set.
      _ExternalProvidedFunctionExecutionClient.FunctionFinishedNotification(result, functionHandle, functionResult);
    }

    public void CancelResponse(int requestId, BrinoLinException result, FunctionInstanceHandle functionHandle)
    {
      _ExternalProvidedFunctionExecutionClient.CancelResponse(requestId, result, functionHandle);
    }

    public void ProgressNotification(FunctionInstanceHandle functionHandle, uint percent)
    {
      // Only the percentage is relayed. The message is always an empty LocalizedStringValue.
      _ExternalProvidedFunctionExecutionClient.ProgressNotification(functionHandle, new LocalizedStringValue(), percent);
    }

    #endregion

  }
}
