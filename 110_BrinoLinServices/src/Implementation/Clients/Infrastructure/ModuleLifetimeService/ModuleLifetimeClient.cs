/*
 * Receives callbacks from service providers, data persistency and module initialization, and turns
 * each response into the matching ClientData wrapper. It passes that wrapper, together with the
 * request id, to CoRoutine.ContinueSequence. These wrapper types are the ones whose FromResult
 * helpers later cast an ExecutionResult back to the concrete response. Notifications that carry no
 * request id are not routed through CoRoutine; they raise the Dirty or FatalError event instead.
 * The class keeps no fields besides those two events, and each response method simply builds a new
 * wrapper and hands it off.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Services.Infrastructure.ModuleLifetimeService;
using BrinoLin.Services.Implementation.Clients.Infrastructure.Base;

namespace BrinoLin.Services.Implementation.Clients.Infrastructure.ModuleLifetimeService
{
  public class ModuleLifetimeClient
    : ServiceBase,
      IModuleLifetimeClient
  {
    #region delegates
    /// <summary>
    /// Signature for the Dirty event. It carries no arguments, so handlers learn only that a change
    /// was reported.
    /// </summary>
    public delegate void DirtyEventHandler();
    /// <summary>
    /// Signature for the FatalError event, passing the module id and error exactly as
    /// FatalErrorNotification received them.
    /// </summary>
    public delegate void FatalErrorEventHandler(string moduleId, BrinoLinException fatalError);
    #endregion

    #region events
    public event DirtyEventHandler Dirty;
    public event FatalErrorEventHandler FatalError;
    #endregion

    #region IServiceProviderClient Members

    /// <summary>
    /// Pairs the port id with the request id and result. requestId is used twice: once inside the
    /// wrapper and once as the first argument to ContinueSequence.
    /// </summary>
    public void OpenPortResponse(int requestId, BrinoLinException result, int portId)
    {
      ServiceProviderClientData.OpenPortResponse openPortResponse =
        new ServiceProviderClientData.OpenPortResponse(requestId, result, portId);
      CoRoutine.ContinueSequence(requestId, openPortResponse);
    }

    public void ClosePortResponse(int requestId, BrinoLinException result)
    {
      ServiceProviderClientData.ClosePortResponse closePortResponse =
        new ServiceProviderClientData.ClosePortResponse(requestId, result);
      CoRoutine.ContinueSequence(requestId, closePortResponse);
    }

    /// <summary>
    /// The server reference is wrapped unchanged; GetServiceResponse.FromResult is the matching
    /// typed reader for this wrapper.
    /// </summary>
    public void GetServiceResponse(int requestId, BrinoLinException result, BrinoLin.Services.AbstractService.IAbstractServer serviceServer)
    {
      ServiceProviderClientData.GetServiceResponse getServiceResponse =
        new ServiceProviderClientData.GetServiceResponse(requestId, result, serviceServer);
      CoRoutine.ContinueSequence(requestId, getServiceResponse);
    }

    public void ReleaseServiceResponse(int requestId, BrinoLinException result)
    {
      ServiceProviderClientData.ReleaseServiceResponse releaseServiceResponse =
        new ServiceProviderClientData.ReleaseServiceResponse(requestId, result);
      CoRoutine.ContinueSequence(requestId, releaseServiceResponse);
    }

    #endregion

    #region IModuleLifetimeClient Members

    /// <summary>
    /// Forwards a fatal error to FatalError subscribers; when none are attached, the notification
    /// is dropped with no other effect.
    /// </summary>
    public void FatalErrorNotification(string moduleId, BrinoLinException fatalError)
    {
      if(FatalError != null)
      {
        FatalError(moduleId, fatalError);
      }
    }

    #endregion

    #region IDataPersistencyClient Members

    public void SetDefaultDataResponse(int requestId, BrinoLinException result)
    {
      DataPersistencyClientData.SetDefaultDataResponse setDefaultDataResponse =
        new DataPersistencyClientData.SetDefaultDataResponse(requestId, result);
      CoRoutine.ContinueSequence(requestId, setDefaultDataResponse);
    }

    /// <summary>
    /// The data array, encoding version and encoding format are wrapped unchanged, and the array is
    /// shared rather than copied.
    /// </summary>
    public void GetPersistentDataResponse(int requestId, BrinoLinException result, byte[] data, int dataEncodingVersion, int dataEncodingFormat)
    {
      DataPersistencyClientData.GetPersistentDataResponse getPersistentDataResponse =
        new DataPersistencyClientData.GetPersistentDataResponse(requestId, result, data, dataEncodingVersion, dataEncodingFormat);
      CoRoutine.ContinueSequence(requestId, getPersistentDataResponse);
    }

    public void SetPersistentDataResponse(int requestId, BrinoLinException result)
    {
      DataPersistencyClientData.SetPersistentDataResponse setPersistentDataResponse =
        new DataPersistencyClientData.SetPersistentDataResponse(requestId, result);
      CoRoutine.ContinueSequence(requestId, setPersistentDataResponse);
    }

    /// <summary>
    /// Raises Dirty only if a handler is attached; otherwise the notification has no effect.
    /// </summary>
    public void DirtyNotification()
    {
      if(Dirty != null)
      {
        Dirty();
      }
    }
    #endregion

    #region IModuleInitializationClient Members

    /// <summary>
    /// Wraps the returned application service client; InitializeModuleResponse.FromResult is the
    /// matching typed reader.
    /// </summary>
    public void InitializeModuleResponse(int requestId, BrinoLinException result, BrinoLin.Services.Infrastructure.ApplicationService.IApplicationClient applicationServiceClient)
    {
      ModuleInitializationClientData.InitializeModuleResponse initializeModuleResponse =
        new ModuleInitializationClientData.InitializeModuleResponse(requestId, result, applicationServiceClient);
      CoRoutine.ContinueSequence(requestId, initializeModuleResponse);
    }

    /// <summary>
    /// This response and the five after it carry no payload and differ only in which wrapper type
    /// they create. Of them, only InitializeResponse has a FromResult reader.
    /// </summary>
    public void InitializeResponse(int requestId, BrinoLinException result)
    {
      ModuleInitializationClientData.InitializeResponse initializeResponse =
        new ModuleInitializationClientData.InitializeResponse(requestId, result);
      CoRoutine.ContinueSequence(requestId, initializeResponse);
    }

    public void ActivateResponse(int requestId, BrinoLinException result)
    {
      ModuleInitializationClientData.ActivateResponse activateResponse =
        new ModuleInitializationClientData.ActivateResponse(requestId, result);
      CoRoutine.ContinueSequence(requestId, activateResponse);
    }

    public void DeactivateResponse(int requestId, BrinoLinException result)
    {
      ModuleInitializationClientData.DeactivateResponse deactivateResponse =
        new ModuleInitializationClientData.DeactivateResponse(requestId, result);
      CoRoutine.ContinueSequence(requestId, deactivateResponse);
    }

    public void StopResponse(int requestId, BrinoLinException result)
    {
      ModuleInitializationClientData.StopResponse stopResponse =
        new ModuleInitializationClientData.StopResponse(requestId, result);
      CoRoutine.ContinueSequence(requestId, stopResponse);
    }

    public void ReleasePortsResponse(int requestId, BrinoLinException result)
    {
      ModuleInitializationClientData.ReleasePortsResponse releasePortsResponse =
        new ModuleInitializationClientData.ReleasePortsResponse(requestId, result);
      CoRoutine.ContinueSequence(requestId, releasePortsResponse);
    }

    public void ReleaseResponse(int requestId, BrinoLinException result)
    {
      ModuleInitializationClientData.ReleaseResponse releaseResponse =
        new ModuleInitializationClientData.ReleaseResponse(requestId, result);
      CoRoutine.ContinueSequence(requestId, releaseResponse);
    }
    #endregion
  }
}
