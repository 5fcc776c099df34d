namespace PelnoLor.Viscosity.BO.FunctionalityManagerment.FunctionalityManagers
{
  using global::BrinoLin.Extension.EDDDataTypes.List;
  using global::BrinoLin.Infrastructure.DesignByContract;
  using global::BrinoLin.Infrastructure.Exceptions;
  using global::BrinoLin.Infrastructure.Logging;
  using PelnoLor.Base.BO.DataModel.Callback;
  using PelnoLor.Base.BO.FunctionalityManagerment.FunctionalityManagers;
  using PelnoLor.Base.BO.Helper;
  using PelnoLor.Base.BO.Interfaces;
  using PelnoLor.Base.BO.Interfaces.DataModel;
  using PelnoLor.Base.BO.ServiceObjects;
  using PelnoLor.Base.BO.ServiceObjects.Enumeration;
  using PelnoLor.Base.BO.ServiceObjects.States;
  using PelnoLor.Viscosity.BO.Data.DescriptionModel;
  using System;
  using System.Collections;

  /// <summary>
  /// 
  /// The SoftwareOptionsFunctionalityManager class 
  /// 
  /// </summary>
  public class SoftwareOptionsFunctionalityManager : ViscosityFunctionalityManagerBase
  {
    #region fields

    /// <summary>
    /// 
    /// ID of software option subscription.
    /// 
    /// </summary>
    private int softwareOptionSubscriptionID;

    /// <summary>
    /// 
    /// Activation list of software options
    /// 
    /// </summary>
    private EDDListType activationList;

  /// <summary>
  /// 
  /// Description of the data model
  /// 
  /// </summary>
  private ViscosityModuleDescription viDescription;

    /// <summary>
    /// 
    /// Information message
    /// 
    /// </summary>
    private string viscosityDeactivatedMessage;

    #endregion fields

    #region methods

    #region ctor and dtor

    /// <summary>
    /// 
    /// Initializes a new instance of the <see cref="SoftwareOptionsFunctionalityManager"/> class.
    /// 
    /// </summary>
    public SoftwareOptionsFunctionalityManager(
      IServiceObjectReturn responseSink,
      PelnoLorEnvironment pelnoLorEnvironment,
      IDataModelAccess dataModelAccess,
      Hashtable newSyncParameters)
      :
      base(responseSink, pelnoLorEnvironment, dataModelAccess, newSyncParameters)
    {
      Log.Notice(this, "MethodeEnter: SoftwareOptionsFunctionalityManager");

      //init class
      this.softwareOptionSubscriptionID = -1;
      // Stays null until ReadResponse stores the device's list; SubscriptionNotifications requires
      // it to be set first.
      this.activationList = null;
      this.viDescription = null;
      // Filled from resources on activation and copied into the container on each notification, so
      // the user sees it whenever the option is off.
      this.viscosityDeactivatedMessage = string.Empty;
    }

    /// <summary>
    /// 
    /// Finalizes an instance of the <see cref="SoftwareOptionsFunctionalityManager" /> class.
    /// 
    /// </summary>
    ~SoftwareOptionsFunctionalityManager()
    {
      Log.Notice(this, "MethodEnter: ~ViscosityCommunicationToDeviceFunctionalityManager");

      // Passing false runs only the base cleanup, because other managed objects may already be
      // finalized when the finalizer runs.
      this.Dispose(false);
    }

    /// <summary>
    /// 
    /// Implementation of Dispose
    /// 
    /// </summary>
    /// <param name="disposing">true if the object is to be disposed explicitly; false otherwise</param>
    protected override void Dispose(bool disposing)
    {
      Log.Notice(this, "MethodEnter: Dispose(" + disposing + ")");

      // Fields are cleared only on an explicit dispose; the finalizer path leaves them to the
      // garbage collector.
      if (disposing == true)
      {
        this.viDescription = null;
        this.activationList = null;
        this.viscosityDeactivatedMessage = null;
      }

      base.Dispose(disposing);
    }

    #endregion ctor and dtor

    #region service methods

    /// <summary>
    /// 
    /// This method memorizes service objects
    /// 
    /// </summary>
    /// <param name="serviceObject">ServiceObject with functional data</param>
    protected override void MemorizeServiceObject(
      ServiceObject serviceObject)
    {
      Log.Notice(this, "MethodeEnter: MemorizeServiceObject");

      DbC.RequireParameterNotNull(this, serviceObject);
      // Only activate and deactivate requests belong to this manager; any other type is a contract
      // failure.
      DbC.Require(this, serviceObject is ActivateServiceObject || serviceObject is DeactivateServiceObject, "Wrong Type of ServiceObject");

      // A service object that is already queued fails the contract instead of being queued a
      // second time.
      if (this.serviceObjects.Contains(serviceObject) == false)
      {
        this.serviceObjects.Enqueue(serviceObject);
      }
      else
      {
        // Your application should not process the service object more than once.
        DbC.Fail(this, "ServiceObject is already memorized");
      }
    }

    /// <summary>
    /// 
    /// This method can be called from an user to verify if a ServiceObject can be executed
    /// 
    /// </summary>
    /// <param name="serviceObject">The ServiceObject which should be checked</param>
    /// <returns>True, if the ServiceObject can be executed, otherwise false</returns>
    protected override bool CanExecute(
      ServiceObject serviceObject)
    {
      Log.Notice(this, "MethodeEnter: CanExecute");

      DbC.RequireParameterNotNull(this, serviceObject);

      Log.Notice(this, string.Format("CanExecute: {0}", serviceObject.ToString()));

      bool canExecute = false;

      // CanExecute also queues the object, so calling it means the object is accepted; any other
      // type returns false and is not queued.
      if (serviceObject is ActivateServiceObject || serviceObject is DeactivateServiceObject)
      {
        this.MemorizeServiceObject(serviceObject);
        canExecute = true;
      }

      return canExecute;
    }

    /// <summary>
    /// 
    /// This method do the work for ServiceObjects
    /// 
    /// </summary>
    /// <param name="serviceObject">ServiceObject with functional data</param>
    protected override void DoExecute(
      ServiceObject serviceObject)
    {
      Log.Notice(this, "MethodeEnter: Execute");

      DbC.RequireParameterNotNull(this, serviceObject);

      Log.Notice(this, string.Format("DoExecute: {0}", serviceObject.ToString()));

      if (serviceObject is ActivateServiceObject)
      {
        // The description must be read first, because both the parameter names used below and the
        // message lookup depend on it.
        this.viDescription = this.ReadDescriptionDataModel();
        DbC.Require(this, this.viDescription != null, "There schould be a viscosity description XML object in the DataModel!");

        this.viscosityDeactivatedMessage =
          this.pelnoLorEnvironment.ResourceManager.GetString(
            Resources.ViscosityBOResources.Presentation.UserMessages.SoftwareOption.SoftwareOptionNotEnabled);

        // Read software options from device
        EHResponseCallback readReponse = new EHResponseCallback(
          this.currentSO.requestId,
          this.ReadResponse,
          this.currentSO,
          0);
        // Activation is a chain of async steps: read the option list, subscribe in ReadResponse,
        // then the first notification finishes the activate object.
        this.dataModelFacade.AsyncRead(
          new string[]
          {
            this.viDescription.SoftwareOption.ParameterSwOptionEnabledList,
          },
          readReponse,
          false);
      }
      else if (serviceObject is DeactivateServiceObject)
      {
        EHResponseCallback unsubscribeReponse = new EHResponseCallback(
          this.currentSO.requestId,
          this.UnsubscribeAsyncResponse,
          this.currentSO,
          0);
        // Uses the ID stored by SubscriptionAsyncResponse; if deactivation comes before that
        // response, the ID is still -1.
        this.dataModelFacade.AsyncUnsubscribe(
          this.softwareOptionSubscriptionID,
          unsubscribeReponse);
      }
      else
      {
        DbC.Fail(this, "The received service object has the wrong type!");
      }
    }

    /// <summary>
    /// 
    /// Helper for finishing current service object
    /// 
    /// </summary>
    /// <param name="serviceObject">Service object to be finsihed</param>
    private void FinishCurrentServiceObject(FunctionExecutionServiceObject serviceObject)
    {
      DbC.RequireParameterNotNull(this, serviceObject);

      // The finished object always reports success, whatever the device returned; failures are
      // caught earlier by contract checks.
      serviceObject.SetResult(BrinoLinException.Success);
      this.responseSink.Return(serviceObject);

      // currentSO is cleared before NextExecute so the queue can start the next object instead of
      // treating this one as still running.
      this.currentSO = null;

      // Bring a state machina to the next state
      this.NextExecute();
    }

    /// <summary>
    /// 
    /// Notification callback for software option changes.
    /// 
    /// </summary>
    /// <param name="subscriptionsId">Must be equal to "softwareOptionSubscriptionID"</param>
    /// <param name="references">Not used</param>
    /// <param name="values">Subscription data of software options</param>
    /// <param name="resultCodes">Not used</param>
    /// <param name="state">Not used</param>
    public void SubscriptionNotifications(int subscriptionsId, int[] references, object[] values, Exception[] resultCodes, object state)
    {
      Log.Notice(this, "MethodeEnter: SubscriptionNotifications");

      DbC.RequireParameterNotNull(this, values);
      DbC.RequireMemberNotNull(this, this.activationList, "List of activatable software options is empty!");
      // Notifications for any other subscription ID fail the contract, because this manager holds
      // only one subscription.
      DbC.Require(this, subscriptionsId == this.softwareOptionSubscriptionID, "Received notification for unknown subscription");

      // Only the first value is read, since the subscription covers a single parameter.
      global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.SubscriptionData subscriptionData = values[0] as global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.SubscriptionData;
      DbC.Require(this, subscriptionData != null, "No SubscriptionData!");

      uint activationStatus = (subscriptionData.Value as global::BrinoLin.BasicDataTypes.U32Value).Value;

      if (this.container != null)
        this.container = null;

      // The container is dropped and read again so the flags are set on the current data model
      // state, not on a stale copy.
      this.ReadContainer();

      // The option starts as inactive and is set true only if a matching entry is found; a status
      // of 0 always means inactive.
      this.container.IsSoftwareOptionActive = false;
      this.container.softwareDeactivatedMessage = this.viscosityDeactivatedMessage;

      if (activationStatus != 0)
      {
        // Process activation list and search entry for viscosity
        foreach (global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem listItem in this.activationList)
        {
          // Masks the status with each list item's bit and compares with the viscosity-enabled
          // value; for example, status 0b0110 and item 0b0100 give 0b0100, which must equal that
          // value.
          if
          (
            (activationStatus & listItem.Value) == this.viDescription.SoftwareOption.ValueSwOptionViscosityEnabled
          )
          {
            this.container.IsSoftwareOptionActive = true;
            break;
          }
        }
      }

      this.WriteContainer();

      // The container is released after writing so the next notification reads it fresh.
      this.container = null;

      // Later notifications only refresh the flag; only the first one after activation finishes
      // the pending activate object.
      if (this.currentSO != null &&
          this.currentSO is ActivateServiceObject)
      {
        this.FinishCurrentServiceObject(
          new ActivateServiceObject(
            this.currentSO as ActivateServiceObject,
            0,
            new LifeCycleState(LifeCycleStates.Activating_SoftwareOption)));
      }
    }

    /// <summary>
    /// 
    /// Asynchronous response callback of subscription of software options.
    /// 
    /// </summary>
    /// <param name="invokeId">Subscripiton id</param>
    /// <param name="values">Result of sucbscription request</param>
    /// <param name="resultCodes">Must be success code</param>
    /// <param name="state">Not used</param>
    public void SubscriptionAsyncResponse(int invokeId, object[] values, Exception resultCodes, object state)
    {
      Log.Notice(this, "MethodeEnter: SubscriptionAsyncResponse");
      DbC.RequireParameterNotNull(this, values);
      DbC.RequireParameterNotNull(this, resultCodes);
      DbC.RequireParameterNotNull(this, state);

      BrinoLinException brinolinException = resultCodes as BrinoLinException;
      DbC.Require(this, brinolinException != null, "This is a BrinoLin Module, result exception must be a BrinoLinException!");
      // Failing to subscribe is treated as a contract failure, so the activate object is never
      // finished from here.
      DbC.Require(this, brinolinException.IsSuccess(), "It should be possible to subscribe the software options parameter!");

      // The first value holds the subscription ID; notifications are checked against it and
      // deactivation uses it to unsubscribe.
      this.softwareOptionSubscriptionID = (int)values[0];
    }

    /// <summary>
    /// 
    /// Response data of deactivation
    /// 
    /// </summary>
    /// <param name="invokeId">Invoke id of request</param>
    /// <param name="values">Not used</param>
    /// <param name="resultCodes">Must be success</param>
    /// <param name="state">Not used</param>
    public void UnsubscribeAsyncResponse(int invokeId, object[] values, Exception resultCodes, object state)
    {
      Log.Notice(this, "MethodeEnter: UnsubscribeAsyncResponse");

      DbC.RequireParameterNotNull(this, resultCodes);

      // NOTE: Altough there is not really something to do, we have to send the response to ourself!
      // The reason is that without this functionality manager must wait for all service objects
      // until one of them is finished.
      this.FinishCurrentServiceObject(
          new DeactivateServiceObject(
            this.currentSO as DeactivateServiceObject,
            0,
            new LifeCycleState(LifeCycleStates.Deactivating_SoftwareOption)));
    }

    /// <summary>
    /// 
    /// Response data of read service
    /// 
    /// </summary>
    /// <param name="invokeId">Invoke id of request</param>
    /// <param name="values">Read response</param>
    /// <param name="resultCodes">Result code</param>
    /// <param name="state">Not used</param>
    public void ReadResponse(int invokeId, object[] values, Exception resultCodes, object state)
    {
      Log.Notice(this, "MethodeEnter: WriteResponse");

      DbC.RequireParameterNotNull(this, resultCodes);
      DbC.RequireMemberNotNull(this, this.viDescription, "ViDescription should already be read!");

      BrinoLinException brinolinException = resultCodes as BrinoLinException;
      DbC.Require(this, brinolinException != null, "This is a BrinoLin Module, result exception must be a BrinoLinException!");
      DbC.Require(this, brinolinException.IsSuccess(), "It should be possible to subscribe the software options parameter!");

      global::BrinoLin.Services.Application.DataAccess.DataAccessService.ReadResponseData[] readResponseData = values as global::BrinoLin.Services.Application.DataAccess.DataAccessService.ReadResponseData[];
      DbC.Require(this, readResponseData != null, "Read response should containe data!");
      // Exactly one entry is expected because only the enabled-list parameter was requested in
      // DoExecute.
      DbC.Require(this, readResponseData.Length == 1, "Read response should contain exactly one data container!");
      this.activationList = readResponseData[0].Value as EDDListType;
      DbC.Require(this, this.activationList != null, "Read response should containe exactly one data container!");

      // The same currentSO is carried as state so the async responses belong to the pending
      // activate object.
      EHResponseCallback subscriptionAsyncResponse = new EHResponseCallback(
        this.currentSO.requestId,
        this.SubscriptionAsyncResponse,
        this.currentSO,
        0);

      EHNotificationCallback subscriptionNotification = new EHNotificationCallback(
        this.SubscriptionNotifications,
        null,
        0);

      // Subscribe to changes of software options software option
      this.dataModelFacade.AsyncSubscribe(
        new string[]
        {
          this.viDescription.SoftwareOption.ParameterSwOptionEnabled,
        },
        subscriptionAsyncResponse,
        subscriptionNotification);
    }
    #endregion service methods

    #endregion methods
  }
}
