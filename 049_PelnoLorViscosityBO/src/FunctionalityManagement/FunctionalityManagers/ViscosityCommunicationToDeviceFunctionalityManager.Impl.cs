namespace PelnoLor.Viscosity.BO.FunctionalityManagement.FunctionalityManagers
{
  using System;
  using System.Collections;

  using BrinoLin.Extension.DataTypes;
  using BrinoLin.Infrastructure.DesignByContract;
  using BrinoLin.Infrastructure.RequestIdentifiers;
  using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
  using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
  using BrinoLin.BasicDataTypes;
  using BrinoLin.Infrastructure.AsynchronousExecution;
  using BrinoLin.Infrastructure.Exceptions;
  using BrinoLin.Infrastructure.Logging;

  using PelnoLor.Base.BO.DataModel.Callback;
  using PelnoLor.Base.BO.DataModel.Facilities;
  using PelnoLor.Base.BO.ServiceObjects;
  using PelnoLor.Base.BO.ServiceObjects.States;
  using PelnoLor.Base.BO.ServiceObjects.Enumeration;
  using PelnoLor.Base.BO.DataModel;
  using PelnoLor.Base.BO.Interfaces.DataModel;

  using PelnoLor.Viscosity.BO.Data.DescriptionModel;
  using PelnoLor.Viscosity.BO.Data.Enums;

  using PelnoLor.Base.Common.Helper;
  using static PelnoLor.Base.Common.Presentation.Resources.BaseImageResources;
  using PelnoLor.Viscosity.Common.Data.Implementation;
    using PelnoLor.Base.Common.Data.Types.Enumeration;
  using PelnoLor.Base.Common.Data.Types.Implementation;
  using PelnoLor.Interface.Data.Types.Implementation;
  using static PelnoLor.Viscosity.BO.Resources.ViscosityBOResources.Presentation.UserMessages;

  #region ViscosityCommunicationToDeviceFunctionalityManager

  /// <summary>
  /// ITService-functionality manager class for the communication to the device
  /// for the viscosity module.
  /// </summary>
  public class ViscosityCommunicationToDeviceFunctionalityManager
    : ViscosityFunctionalityManagerBase
  {
    #region Private members

    /// <summary>
    /// Used to connect to disconnect the communication, gets a subscription.
    /// </summary>
    private int[] connectionClientReference;

    /// <summary>
    /// References the id of the subscription used to observe the 'ConnectionState'
    /// in datamodel.
    /// </summary>
    private int connectionSubscriptionId;

    /// <summary>
    /// Holds the description for the viscosity module from dtm file.
    /// </summary>
    private ViscosityModuleDescription viDescription;

    /// <summary>
    /// References the node for parameters with all parameters and method names.
    /// </summary>
    private ParametersNode parameters;

    /// <summary>
    /// Contains the index for the paramer to be written in WriteOrder list.
    /// </summary>
    private int currentIndexParameterList;

    /// <summary>
    /// Counts, how many parameters were send to device.
    /// </summary>
    private int countSendParameters;

    /// <summary>
    /// Contains the actual state of parameter writing.
    /// </summary>
    private ParameterWriteStates currentWriteState;

    /// <summary>
    /// Contains the old connection state.
    /// </summary>
    private EConnectionState oldConnectionState;

    /// <summary>
    /// Flag for writing the viscosity unit.
    /// </summary>
    private bool viscosityUnitNotWritten;

    /// <summary>
    /// References the instance of managed request identifier factory.
    /// </summary>
    private ManagedRequestIdentifierFactory factory;

    #endregion

    #region Constructor / Destructor

    /// <summary>
    /// Initializes a new instance of the ViscosityCommunicationToDeviceFunctionalityManager class.
    /// </summary>
    /// <param name="responseSink">Sink to forward the results to.</param>
    /// <param name="pelnoLorEnvironment">Environment of eh-Brinolin.</param>
    /// <param name="dataModelAccess">Datamodel implementation for this functionality manager.</param>
    public ViscosityCommunicationToDeviceFunctionalityManager(
      Base.BO.Interfaces.IServiceObjectFromFm responseSink,
      Base.BO.Helper.PelnoLorEnvironment pelnoLorEnvironment,
      Base.BO.Interfaces.DataModel.IDataModelFacade dataModelAccess)
      : base(responseSink, pelnoLorEnvironment, dataModelAccess)
    {
      Log.Notice(this, "MethodEnter: ctor ViscosityCommunicationToDeviceFunctionalityManager");
      this.connectionClientReference = null;
      this.connectionSubscriptionId = -1;
      this.viDescription = null;
      this.parameters = null;
      this.currentIndexParameterList = -1;
      this.countSendParameters = 0;
      this.currentWriteState = ParameterWriteStates.Idle;
      this.oldConnectionState = EConnectionState.Disconnected;
      this.viscosityUnitNotWritten = true;
      this.factory = new ManagedRequestIdentifierFactory();
    }

    /// <summary>
    /// Deconstructor.
    /// </summary>
    ~ViscosityCommunicationToDeviceFunctionalityManager()
    {
      Log.Notice(this, "MethodEnter: ~ViscosityCommunicationToDeviceFunctionalityManager");
      this.Dispose(false);
    }

    /// <summary>
    /// This method is always called when the object is disposed.
    /// All variables are disposed or destroyed.
    /// </summary>
    /// <param name="disposing">True if the call is made by the user program.</param>
    protected override void Dispose(bool disposing)
    {
      Log.Notice(this, "MethodEnter: Dispose(" + disposing + ")");
      if (disposing)
      {
        // dispose all managed resources.
        if (this.viDescription != null)
        {
          this.viDescription.Dispose();
          this.viDescription = null;
        }

        if (this.parameters != null)
        {
          this.parameters.Dispose();
          this.parameters = null;
        }

        this.connectionClientReference = null;
        this.factory = null;
      }

      // dispose all unmanaged resources.
      base.Dispose(disposing);
    }

    #endregion

    #region Private methods

    /// <summary>
    /// Checks, whether there are values to write to the device.
    /// </summary>
    /// <returns>True, if anything should be written.</returns>
    private bool AreCoefficientsWritable()
    {
      Log.Notice(this, "MethodEnter: AreCoefficientsWritable");
      DbC.RequireMemberNotNull(this, this.container, "MegaContainer should already be set!");

      PelnoLor.Viscosity.Common.Data.Implementation.Datum.DoubleData x1 = this.container.CalculationResult.X1;
      PelnoLor.Viscosity.Common.Data.Implementation.Datum.DoubleData x2 = this.container.CalculationResult.X2;
      // Both coefficients must be present, must not be an empty string, and must not be NaN. A
      // value that cannot be cast to double throws and counts as not writable.
      bool areValuesModify = x1.BoxedValue != null && x2.BoxedValue != null;
      areValuesModify = areValuesModify && x1.BoxedValue != (object)string.Empty && x2.BoxedValue != (object)string.Empty;
      try
      {
        areValuesModify = areValuesModify
          && !double.IsNaN((double)x1.BoxedValue) && !double.IsNaN((double)x2.BoxedValue);
      }
      catch
      {
        areValuesModify = false;
      }

      return areValuesModify;
    }

    /// <summary>
    /// Runs function to write to device.
    /// </summary>
    /// <param name="newConnectionState">Actual connection state.</param>
    private void RunWrite(EConnectionState newConnectionState)
    {
      Log.Notice(this, string.Format("MethodEnter: RunWrite({0})", newConnectionState));

      switch (this.currentWriteState)
      {
        case ParameterWriteStates.Idle:
          DbC.Fail(this, "In this function the write state should not be idle!");
          break;
        case ParameterWriteStates.Start:
          // The connection state captured here is reused for every later step and decides whether
          // each write is online.
          this.oldConnectionState = newConnectionState;
          this.StartWritingParameters();
          break;
        case ParameterWriteStates.Write:
          // The user switched the connection state while writing,
          // so set currentWriteState from Write to Error and start RunWrite again.
          if (newConnectionState != this.oldConnectionState)
          {
            this.currentWriteState = ParameterWriteStates.Error;
            this.RunWrite(newConnectionState);
          }
          else
          {
            this.WriteParameter();
          }

          break;
        case ParameterWriteStates.End:
        case ParameterWriteStates.Error:
          this.EndWritingParameters();
          break;
      }
    }

    /// <summary>
    /// Function starts the writing of parameters to the device.
    /// </summary>
    private void StartWritingParameters()
    {
      Log.Notice(this, "MethodEnter: StartWritingParameters");
      // Description and parameters must be null here. They are only cleared when a run finishes in
      // UnsubscribeAsyncResponse.
      DbC.Require(this, this.viDescription == null, "The field viDescription should be null at this point!");
      DbC.Require(this, this.parameters == null, "The field parameters should be null at this point!");

      EHResponseCallback responseCallback = new EHResponseCallback(
        -1,
        this.ReadDescriptionResponse,
        null,
        new int[] { 42 });
      this.ReadDescriptionDataModel(responseCallback);
    }

    /// <summary>
    /// Function writes the next parameter to the device.
    /// </summary>
    private void WriteParameter()
    {
      Log.Notice(this, "MethodEnter: WriteParameter");
      DbC.RequireMemberNotNull(this, this.container, "MegaContainer should already be set!");
      DbC.RequireMemberNotNull(this, this.parameters, "Parameters should already be set!");
      DbC.Require(this, this.currentIndexParameterList > -1, "The Field currentIndexParameterList should be something other then -1!");

      // Calculating the progress for user in [%].
      int percentagePerParameter = 90 / Math.Max(1, this.parameters.WriteOrder.Count - 1);

      if (this.currentIndexParameterList < this.parameters.WriteOrder.Count)
      {
        string methodNameParam = this.parameters.WriteOrder[this.currentIndexParameterList] as string;
        string parameterName = this.parameters.GetSpecificParameter(methodNameParam);
        object writeValue = null;

        switch (methodNameParam)
        {
          case "paramCalculationModel":
            writeValue = new U16Value(Convert.ToUInt16(this.container.CalculationResult.CalcTypeEnumValue));
            break;
          case "paramViscosityCoefficientX1":
            writeValue = new FloatValue(Convert.ToSingle(this.container.CalculationResult.X1.BoxedValue));
            break;
          case "paramViscosityCoefficientX2":
            writeValue = new FloatValue(Convert.ToSingle(this.container.CalculationResult.X2.BoxedValue));
            break;
          case "paramDynamicViscosityUnit":
          case "paramKinematicViscosityUnit":
            // Both unit entries come through here, but only the first one reached gets a parameter
            // name. The second returns an empty name and is skipped, so exactly one viscosity unit
            // is written.
            parameterName = this.GetViscosityUnitData(ref writeValue);
            break;
          case "paramReferenceTemperature":
            writeValue = new FloatValue(Convert.ToSingle(this.container.CalculationData.TemperatureReferenceData.BoxedValue));
            break;
          case "paramTemperatureUnit":
            int selection = Convert.ToInt32(this.container.TemperatureUnit.Selection.BoxedValue);
            // The temperature selection is used as an index into the description's temperature
            // unit list.
            writeValue = new U16Value(Convert.ToUInt16(this.viDescription.Data.ListTemperatureUnits[selection].Value));
            break;
          default:
            DbC.Fail(
              this,
              string.Format(
                "The Viscosity Module does not know the parameter {0}",
                parameterName));
            break;
        }

        // The index is advanced before the write is sent, so the response handler continues with
        // the next entry.
        this.currentIndexParameterList++;
        if (parameterName != string.Empty)
        {
          // Progress is reported before the counter is incremented, so the first parameter reports
          // 0 percent. The running total stays below the 100 reported when writing ends.
          this.SendProgress((uint)(percentagePerParameter * this.countSendParameters));
          this.countSendParameters++;

          DataModelFacadeParameter parameter = new DataModelFacadeParameter();
          parameter.ElementPaths = new string[] { parameterName };
          // Writes go online only when the connection was online at start. Any other state writes
          // offline.
          parameter.Online =
            (this.oldConnectionState == EConnectionState.Connected) ? true : false;
          parameter.WithChildren = false;
          parameter.Response = new EHResponseCallback(
            this.factory.CreateIdentifier(),
            this.WriteResponse,
            null,
            new int[1]);
          this.DataModelFacade.Write(parameter, new object[] { writeValue });
        }
        else
        {
          // A skipped entry sends nothing and so gets no write response. Writing is advanced
          // directly here, otherwise the sequence would stall.
          this.RunWrite(this.oldConnectionState);
        }
      }
      else
      {
        // everything was written.
        this.currentWriteState = ParameterWriteStates.End;
        this.RunWrite(this.oldConnectionState);
      }
    }

    /// <summary>
    /// Writes especially the viscosity unit for given kin or dyn unit.
    /// </summary>
    /// <param name="writeValue">Datatype the method can give back, depending
    /// on what viscosity unit is written.</param>
    /// <returns>Method for the viscosity unit to write.</returns>
    private string GetViscosityUnitData(ref object writeValue)
    {
      Log.Notice(this, "MethodEnter: GetViscosityUnitData");
      string parameterName = string.Empty;

      if (this.viscosityUnitNotWritten)
      {
        int viscosityUnitIndex = Convert.ToInt32(this.container.ViscosityUnit.Selection.BoxedValue);
        // The selection index covers the dynamic units followed by the kinematic units. With 3
        // dynamic units, index 4 selects kinematic unit 1.
        if (viscosityUnitIndex < this.viDescription.Data.ListDynamicViscosityUnits.Count)
        { // when the index is bellow the viscosity list, it is dynamic.
          writeValue = new U16Value(
            Convert.ToUInt16(
            this.viDescription.Data.ListDynamicViscosityUnits[viscosityUnitIndex].Value));
          parameterName = this.parameters.ParameterDynamicViscosityUnit;
        }
        else
        { // it is kinematic.
          viscosityUnitIndex -= this.viDescription.Data.ListDynamicViscosityUnits.Count;
          if (viscosityUnitIndex < this.viDescription.Data.ListKinematicViscosityUnits.Count)
          {
            writeValue =
              new U16Value(
                Convert.ToUInt16(
                this.viDescription.Data.ListKinematicViscosityUnits[viscosityUnitIndex].Value));
            parameterName = this.parameters.ParameterKinematicViscosityUnit;
          }
          else
          {
            DbC.Fail(this, "List of viscosity units is not in the expected order!");
          }
        }

        // The flag is cleared even when the index fits neither list. The second unit entry is then
        // skipped as well, and no unit is written.
        this.viscosityUnitNotWritten = false;
      }

      return parameterName;
    }

    /// <summary>
    /// Ends the writing of parameters to the device.
    /// </summary>
    private void EndWritingParameters()
    {
      Log.Notice(this, "MethodEnter: EndWritingParameters");
      DbC.RequireMemberNotNull(this, this.connectionClientReference, "There should be a client reference!");
      // 100 percent is reported on both success and error, before unsubscribing.
      this.SendProgress(100);

      EHResponseCallback responseCallback = new EHResponseCallback(
        this.CurrentSo.requestId,
        this.UnsubscribeAsyncResponse,
        this.CurrentSo,
        this.connectionClientReference);

      // Unsubscribe from the connection state.
      this.DataModelFacade.Unsubscribe(
        this.connectionSubscriptionId,
        responseCallback);
    }

    /// <summary>
    /// Function answers a successfull running function service object.
    /// </summary>
    /// <param name="serviceObject">Client service object.</param>
    private void FinishSuccessfulExecution(FunctionExecutionServiceObject serviceObject)
    {
      // The client reference is released only when no queued service objects remain, so a queued
      // request still finds an active run.
      if (this.ServiceObjects.Count == 0)
      {
        this.connectionClientReference = null;
      }

      this.FinishExecute(
        new FunctionResultNextGen(
          this.container,
          serviceObject.Data[0] as FunctionIdentifier),
        serviceObject,
        BrinoLinException.Success);
      return;
    }

    #endregion

    #region Public methods

    /// <summary>
    /// This method will be called before a given service object is executed.
    /// If another service object is currently execute the given serviceObject
    /// will be queued otherwise DoExecute is called after a successful check.
    /// </summary>
    /// <param name="serviceObject">The service object which can be executed.</param>
    protected override void CanExecute(ServiceObject serviceObject)
    {
      Log.Notice(this, "MethodEnter: CanExecute");
      DbC.RequireParameterNotNull(this, serviceObject);
      Log.Notice(this, "CanExecute: " + serviceObject.ToString());

      bool serviceObjectModified = true;

      base.CanExecute(serviceObject);
      this.MemorizeServiceObject(serviceObject);

      // A non-null client reference marks a run in progress. A second request is memorized and
      // left queued, not started.
      if (null != this.connectionClientReference)
      {
        // An execution is already active!
        serviceObjectModified = false;
      }
      else
      {
        // The reference is cleared again when the queue is empty after finishing, or when the
        // coefficients cannot be written.
        this.connectionClientReference = new int[] { 0 };
      }

      FunctionExecutionServiceObject progressInformation = null;
      progressInformation =
        new FunctionExecutionServiceObject(
        serviceObject as FunctionExecutionServiceObject,
        0,
        new FunctionExecutionState(FunctionExecutionStates.ProgressNotification));
      progressInformation.SetResult(BrinoLinException.Success);
      this.Sink.FromFM(progressInformation);

      if (serviceObjectModified)
      {
        this.NextExecute();
      }
    }

    /// <summary>
    /// This method executes the next request from the queue.
    /// It is called by SetResult.
    /// Only one service object can be executed at the same time.
    /// </summary>
    /// <param name="serviceObject">Service object to execute.</param>
    protected override void DoExecute(ServiceObject serviceObject)
    {
      Log.Notice(this, "MethodEnter: DoExecute");
      DbC.RequireParameterNotNull(this, serviceObject);
      DbC.Require(this, serviceObject is FunctionExecutionServiceObject, "Wrong Typ of ServiceObject");
      DbC.Require(this, this.connectionClientReference != null, "At this point the arry connectionClientReference should be set!");
      Log.Notice(this, "DoExecute: " + serviceObject.ToString());

      // Asynchronous call for viscosity user input data without subscription.
      EHResponseCallback responseCallback = new EHResponseCallback(
        -1,
        this.ReadContainerResponse,
        serviceObject,
        new int[] { 42 });
      this.ReadContainer(responseCallback);
    }

    /// <summary>
    /// This method calculates the progress when writing to device.
    /// </summary>
    /// <param name="percentage">Calculated percentage.</param>
    private void SendProgress(uint percentage)
    {
      FunctionExecutionServiceObject progressInformation = null;
      progressInformation =
        new FunctionExecutionServiceObject(
        this.CurrentSo as FunctionExecutionServiceObject,
        percentage,
        new FunctionExecutionState(FunctionExecutionStates.ProgressNotification));
      progressInformation.SetResult(BrinoLinException.Success);
      this.Sink.FromFM(progressInformation);
    }

    /// <summary>
    /// Sequence that synchronizes with the timer server and afterwards subscribes
    /// the connection state of the device.
    /// </summary>
    /// <param name="context">Context of the sequence.</param>
    /// <param name="serviceObject">Service object in execution.</param>
    public void Sequence_SynchronizeBeforeWriting(SequenceContext context, ServiceObject serviceObject)
    {
      Log.Notice(this, "MethodEnter: Sequence_SynchronizeBeforeWriting");
      // This yields until the timer server answers. Only after that is the connection state
      // subscribed.
      this.PelnoLorEnvironment.TimerServer.SynchronizeRequest(context.RequestIdentifier, serviceObject.ComponentName);
      context.Yield();
      context.WaitForResponse(1);

      Log.Notice(this, "2. MethodEnter: Sequence_SynchronizeBeforeWriting");
      EHResponseCallback responseCallback = new EHResponseCallback(
        serviceObject.requestId,
        this.SubscriptionAsyncResponse,
        serviceObject,
        this.connectionClientReference);
      EHNotificationCallback notificationCallback = new EHNotificationCallback(
        this.SubscriptionNotifications,
        null,
        this.connectionClientReference);

      DataModelFacadeParameter parameter = new DataModelFacadeParameter();
      parameter.ElementPaths = new string[] { "CommunicationInformation.ConnectionState" };
      parameter.WithChildren = false;
      parameter.Response = responseCallback;
      this.DataModelFacade.Subscribe(parameter, notificationCallback);
    }

    #endregion

    #region Response methods

    /// <summary>
    /// Handles the notification from the subscription of the connection state
    /// and continues the writing with the new connection state.
    /// </summary>
    /// <param name="subscriptionsId">Reference id of the subscription.</param>
    /// <param name="references">References which was subscribed.</param>
    /// <param name="values">Changed values of the datamodel.</param>
    /// <param name="resultCodes">Result of the changes.</param>
    /// <param name="state">The state of the request.</param>
    public void SubscriptionNotifications(
      int subscriptionsId,
      int[] references,
      object[] values,
      Exception[] resultCodes,
      object state)
    {
      Log.Notice(this, "MethodEnter: SubscriptionNotifications");
      DbC.RequireParameterNotNull(this, values);
      DbC.Require(this, subscriptionsId == this.connectionSubscriptionId, "Received notification for unknown subscription");
      DataModelElement dataModelElement = values[0] as DataModelElement;
      DbC.Require(this, dataModelElement != null, "This should be a DataModelElement!");
      SubscriptionData data = dataModelElement.Read() as SubscriptionData;
      DbC.Require(this, data != null, "No SubscriptionData!");
      DbC.Require(this, data.Value.BoxedValue is EConnectionState, "The subscribed data should be of type EConnectionState!");

      // A change in connection state has taken place and must be handled.
      EConnectionState newConnectionState = (EConnectionState)data.Value.BoxedValue;

      // new connectionstate, start write.
      if ((this.currentWriteState != ParameterWriteStates.Error)
        && (this.currentWriteState != ParameterWriteStates.Idle))
      {
        // Notifications arriving while idle or after an error are ignored. Any other notification
        // advances the write state machine, and the first one after subscribing starts the run
        // from Start.
        this.RunWrite(newConnectionState);
      }
    }

    /// <summary>
    /// Request to connect to the device is completed.
    /// </summary>
    /// <param name="invokeId">Reference id of the subscription.</param>
    /// <param name="values">Result values. E.g. subscribe result id.</param>
    /// <param name="resultCodes">The returned code.</param>
    /// <param name="state">The state of the request.</param>
    public void SubscriptionAsyncResponse(
      int invokeId,
      object[] values,
      Exception resultCodes,
      object state)
    {
      Log.Notice(this, "MethodEnter: SubscriptionAsyncResponse");
      DbC.RequireParameterNotNull(this, values);
      DbC.RequireParameterNotNull(this, resultCodes);
      DbC.RequireParameterNotNull(this, state);

      FunctionExecutionServiceObject serviceObject = state as FunctionExecutionServiceObject;
      DbC.Require(this, serviceObject != null, "The state parameter should be the FunctionExecutionServiceObject!");

      BrinoLinException exceptionResult = resultCodes as BrinoLinException;
      DbC.Require(this, exceptionResult != null, "This is a BrinoLin Module, result exception must be a BrinoLinException!");
      if (exceptionResult.IsSuccess())
      {
        // Save the id for unsubscribe.
        this.connectionSubscriptionId = (int)values[0];
      }
      else
      {
        // If the subscription fails, no notification will ever arrive. The run is ended with an
        // error right away so the unsubscribe and the user message still happen.
        this.currentWriteState = ParameterWriteStates.Error;
        this.RunWrite(this.oldConnectionState);
      }
    }

    /// <summary>
    /// Handles the unsubscribing the connection state.
    /// </summary>
    /// <param name="invokeId">Reference id of the subscription.</param>
    /// <param name="values">Result values. E.g. subscribe result id.</param>
    /// <param name="resultCodes">The rsultcode of the request.</param>
    /// <param name="state">The state of the request.</param>
    public void UnsubscribeAsyncResponse(
      int invokeId,
      object[] values,
      Exception resultCodes,
      object state)
    {
      Log.Notice(this, "MethodEnter: UnsubscribeAsyncResponse");
      DbC.RequireParameterNotNull(this, resultCodes);
      DbC.RequireParameterNotNull(this, state);

      FunctionExecutionServiceObject serviceObject = state as FunctionExecutionServiceObject;
      DbC.Require(this, serviceObject != null, "The state parameter should be the FunctionExecutionServiceObject!");

      // How end the writing process? Notify the user via messages.
      if (this.currentWriteState != ParameterWriteStates.Error)
      {
        this.UserMessage(global::PelnoLor.Base.Common.Presentation.Resources.BaseImageResources.Icons.Tree.Success16, SaveLoad.WritingToDeviceComplete, 20, BoIncidentSeverity.Info, false);
      }
      else
      {
        this.UserMessage(global::PelnoLor.Base.Common.Presentation.Resources.BaseImageResources.Icons.Tree.Error16, SaveLoad.WritingToDeviceNotComplete, 23, BoIncidentSeverity.Error, false);
      }

      // These fields are reset so the next run passes the null checks in StartWritingParameters
      // and writes the viscosity unit again.
      this.viDescription = null;
      this.parameters = null;
      this.viscosityUnitNotWritten = true;
      this.currentWriteState = ParameterWriteStates.Idle;

      // A fresh clone of the area container replaces the list that was disabled during writing.
      this.container.AreasList = this.PelnoLorEnvironment.AreaManager.AreaContainer.Clone() as IAreaContainerList;
      this.container.AreasList.IsDirty = true;
      this.container.AreaContainerListItem.IsDirty = true;
      this.FinishSuccessfulExecution(serviceObject);
    }

    /// <summary>
    /// Function collects the response of every single parameter written.
    /// </summary>
    /// <param name="invokeId">Invoke Id.</param>
    /// <param name="values">Values object array.</param>
    /// <param name="resultCodes">Exceptions which had occurred.</param>
    /// <param name="state">User state object.</param>
    public void WriteResponse(
      int invokeId, object[] values, Exception resultCodes, object state)
    {
      Log.Notice(this, "MethodEnter: WriteResponse");
      DbC.RequireParameterNotNull(this, resultCodes);
      this.factory.CloseIdentifier(invokeId);

      // Responses that arrive after an error or after the run has finished are dropped. Their
      // identifiers are still closed above.
      if (this.currentWriteState != ParameterWriteStates.Error
        && this.currentWriteState != ParameterWriteStates.Idle)
      {
        BrinoLinException exceptionResult = resultCodes as BrinoLinException;
        DbC.Require(this, exceptionResult != null, "This is a BrinoLin Module, result exception must be a BrinoLinException!");
        
        if (!exceptionResult.IsSuccess())
        {
          Log.Notice(this, string.Format("Writing parameters has finished with error: {0}", exceptionResult.Message));
          this.currentWriteState = ParameterWriteStates.Error;
        }

        // Each successful response triggers the next parameter write. After a failed write the
        // state is Error, so the run ends instead.
        this.RunWrite(this.oldConnectionState);
      }
    }

    /// <summary>
    /// Receives the result of the request for device parameters from the module description xml engine.
    /// </summary>
    /// <param name="invokeId">Invoke Id.</param>
    /// <param name="values">Values object array.</param>
    /// <param name="resultCodes">Exceptions which had occurred.</param>
    /// <param name="state">User state object.</param>
    public void ReadDescriptionResponse(
      int invokeId, object[] values, Exception resultCodes, object state)
    {
      Log.Notice(this, "MethodEnter: ReadDescriptionResponse");
      this.viDescription = this.ParseResultForDescription(invokeId, values, resultCodes, state);
      this.parameters = this.viDescription.Parameters;
      DbC.Require(this, this.parameters != null, "There schould be a Parameters viscosity description XML object in the DataModel!");
      DbC.Require(this, this.parameters.WriteOrder != null, "There schould be a WriteOrder object in the DataModel!");
      // At least one entry is required in the write order; with a single entry the progress
      // calculation in WriteParameter uses a divisor of 1.
      DbC.Require(this, this.parameters.WriteOrder.Count > 0, "No write order was set!");

      // The index and counter are reset for each run before writing starts at the first entry of
      // the write order.
      this.currentIndexParameterList = 0;
      this.countSendParameters = 0;
      this.currentWriteState = ParameterWriteStates.Write;
      this.RunWrite(this.oldConnectionState);
    }

    /// <summary>
    /// Receives the result of the request for user input data container from the datamodel.
    /// </summary>
    /// <param name="invokeId">Invoke Id.</param>
    /// <param name="values">Values object array.</param>
    /// <param name="resultCodes">Exceptions which had occurred.</param>
    /// <param name="state">User state object.</param>
    public void ReadContainerResponse(
      int invokeId, object[] values, Exception resultCodes, object state)
    {
      Log.Notice(this, "MethodEnter: ReadContainerResponse");
      this.ParseResultForContainer(
        invokeId,
        values,
        resultCodes,
        state);

      ServiceObject serviceObject = state as ServiceObject;
      DbC.Require(this, serviceObject != null, "Should be a ServiceObject!");

      // The container is cloned so that changes made during writing, such as areas and incidents,
      // go to a separate copy.
      this.container = this.container.Clone() as BoViscosityDataContainer;
      if (this.AreCoefficientsWritable())
      {
        if ((bool)this.container.IsSoftwareOptionActive.BoxedValue)
        {
          this.currentWriteState = ParameterWriteStates.Start;
          IAreaContainerList clonedAreaList = this.PelnoLorEnvironment.AreaManager.AreaContainer.Clone() as IAreaContainerList;
          ArrayList keys = new ArrayList(clonedAreaList.Areas.Keys);
          // Every area of the cloned list is disabled while writing. The areas are restored from a
          // fresh clone in UnsubscribeAsyncResponse.
          for (int i = 0; i < keys.Count; i++)
          {
            (clonedAreaList.Areas[keys[i]] as AreaContainer).IsEnable = false;
          }

          this.container.AreasList = clonedAreaList;
          this.WriteContainer();

          // A fixed 5 percent is sent before synchronizing. Later parameter progress is counted
          // from 0.
          this.SendProgress(5);

          this.Sequence_SynchronizeBeforeWriting(null, serviceObject);
        }
        else
        {
          // Inform the user with the right error message.
          BoIncident incident = new BoIncident(BoIncidentSeverity.Warning, 4711);
          incident.Icon = this.PelnoLorEnvironment.ResourceManager.GetImage(global::PelnoLor.Base.Common.Presentation.Resources.BaseImageResources.Icons.Tree.Warning16);
          incident.Error = new Exception(this.container.softwareDeactivatedMessage);
          this.container.Incidents.AddIncident(incident);
          this.container.Incidents.IsDirty = true;
          this.container.AreasList.IsDirty = true;
          this.FinishSuccessfulExecution(serviceObject as FunctionExecutionServiceObject);
        }
      }
      else
      {
        // The reference is released before finishing with CannotExecuteFunctionException, so a
        // later request can start a run.
        this.connectionClientReference = null;
        this.UserMessage(global::PelnoLor.Base.Common.Presentation.Resources.BaseImageResources.Icons.Tree.Error16, SaveLoad.WritingToDeviceNotComplete, 23, BoIncidentSeverity.Error, false);
        this.FinishExecute(
          new FunctionResultNextGen(
          this.container,
          serviceObject.Data[0] as FunctionIdentifier),
          serviceObject as FunctionExecutionServiceObject,
          new CannotExecuteFunctionException());
      }
    }

    #endregion
  }

  #endregion
}
