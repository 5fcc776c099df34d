using System;
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.RequestIdentifiers;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.States;
using LANLAVAN.CommDTM.Base.ServiceObjects;
using LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration;
using LANLAVAN.CommDTM.Base.ServiceObjects.States;
using LANLAVAN.CommDTM.Base.Utilities;
using LANLAVAN.CommDTM.SELNOTIX.BO.Data;
using LANLAVAN.CommDTM.SELNOTIX.Common.Data;
using States = PelnoLor.Base.BO.ServiceObjects.States;

namespace LANLAVAN.CommDTM.SELNOTIX.BO.FunctionalityManagement.FunctionalityManagers
{
  /// <summary>
  /// Rsg45FunctionalityManagerTopologyEvents class.
  /// </summary>
  public class Rsg45FunctionalityManagerTopologyEvents : FunctionalityManagerFunctionExecutionBase
  {
    #region Class Attributes

    /// <summary>
    ///     Factory class for creation of RequestIdentifiers.
    /// </summary>
    private readonly ManagedRequestIdentifierFactory identifierFactory;

    /// <summary>
    ///     Queue of all pending topologyEvents requests.
    /// </summary>
    private PCSWQueue pendingTopologyEvents;

    /// <summary>
    /// Key looked up in the port container to get mainPortSessionId; set to "DeviceModel" in the
    /// constructor and used as the component name of the error message sent by
    /// ReadConfigurationDataResponse.
    /// </summary>
    private readonly string mainPortComponentName;

    /// <summary>
    ///     The component name.
    /// </summary>
    private readonly string topologyEventsPortComponentName;

    /// <summary>
    ///     The current state.
    /// </summary>
    private string currentState;

    /// <summary>
    /// In-memory DTM list keyed by DTM key; entries added here use the DTM reference's SystemTag as
    /// key. It is merged from the data model in ReadParameterResponse and written back whole by
    /// UpdateDtmList.
    /// </summary>
    private readonly DeviceBaseCollection deviceDtms = new DeviceBaseCollection();

    /// <summary>
    /// Channel from the current validate-add, add or remove request; AddDeviceDtm uses its
    /// Identifier as the new entry's card channel. Parameters-changed requests do not set it, so it
    /// keeps the value from an earlier request.
    /// </summary>
    private DtmChannel dtmChannel;

    /// <summary>
    /// Instance returned by AllocateDtmInstanceResponse; it is the target of the following
    /// GetDtmParametersRequest and ReleaseDtmInstanceRequest.
    /// </summary>
    private DtmInstance dtmInstance;

    /// <summary>
    /// Reference of the child DTM in the current request; its SystemTag is the list key used to
    /// remove, add and replace entries.
    /// </summary>
    private DtmReference dtmReference;

    /// <summary>
    /// Parameter document text taken from GetDtmParametersResponse; it is parsed only after the
    /// instance is released, by AddDeviceDtm, ChangeChildDtmParameters or CheckDeviceDtmProtocol.
    /// </summary>
    private string fdtDtmParametersDocumentChildParameters;

    /// <summary>
    /// Session id found under mainPortComponentName, filled by ParseResultForPortAndModuleName at
    /// the start of each sequence.
    /// </summary>
    private string mainPortSessionId;

    /// <summary>
    /// Nested call handle from the current request, passed on in the AllocateDtmInstanceRequest.
    /// </summary>
    private NestedCallHandle nestedCallHandle;

    /// <summary>
    ///     The session.
    /// </summary>
    private string topologyEventsPortSessionId;

    /// <summary>
    /// The topology request whose sequence is in progress; FinishTopologyEventsRequest builds the
    /// response from it and then disposes it.
    /// </summary>
    private ServiceObject topologyEventsServiceObject;

    /// <summary>
    ///     Variable for activity of topologyEvents Requests
    /// </summary>
    private bool sequenceTopologyEventsActive;

    #endregion

    #region Class Properties

    /// <summary>
    /// Returns the same collection instance as deviceDtms, so callers see the live list and changes
    /// to it affect what UpdateDtmList writes.
    /// </summary>
    public DeviceBaseCollection Dtms
    {
      get { return deviceDtms; }
    }

    #endregion

    #region Class Constructors

    /// <summary>
    ///     Initializes a new instance of the Rsg45FunctionalityManagerTopologyEvents class.
    /// </summary>
    /// <param name="responseSink">Response service object</param>
    /// <param name="pelnoLorEnvironment">BRINOLIN environment</param>
    /// <param name="dataModelAccess">Access to data model</param>
    public Rsg45FunctionalityManagerTopologyEvents(IServiceObjectFromFm responseSink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess) : base(responseSink, pelnoLorEnvironment, dataModelAccess)
    {
      Log.Notice(this, "MethodEnter: FunctionalityManagerDataSynchronization");

      // Session ids start empty and are filled from the port container whenever a sequence starts.
      topologyEventsPortSessionId = string.Empty;
      topologyEventsPortComponentName = "TopologyEventsPort";
      mainPortSessionId = string.Empty;
      mainPortComponentName = "DeviceModel";
      identifierFactory = new ManagedRequestIdentifierFactory();
      // No request is in progress yet; DoExecute sets these fields when a topology request
      // arrives.
      nestedCallHandle = null;
      dtmReference = null;
      topologyEventsServiceObject = null;
      currentState = string.Empty;
      sequenceTopologyEventsActive = false;
      pendingTopologyEvents = new PCSWQueue();
    }

    #endregion

    #region Public Class Methods

    /// <summary>
    /// Looks up portRef in the port container and returns the entry's string form; sessionId stays
    /// empty unless the key is present, and a missing key is reported through DbC.Fail.
    /// </summary>
    public string GetSessionId(Hashtable portSessions, string portRef)
    {
      Log.Notice(this, "MethodEnter: GetSessionID");

      var sessionId = string.Empty;
      if (portSessions.Contains(portRef))
      {
        sessionId = portSessions[portRef].ToString();
      }
      else
      {
        DbC.Fail(this, "Port is not registered in FunctionalityManagerPortAndModuleName!");
      }

      return sessionId;
    }

    /// <summary>
    ///   Method for handling the response callback from reading device database value.
    /// </summary>
    /// <param name="invokeId">Invoke id</param>
    /// <param name="values">Result values</param>
    /// <param name="resultCodes">Result</param>
    /// <param name="state">State</param>
    public void ReadParameterResponse(int invokeId, object[] values, Exception resultCodes, object state)
    {
      Log.Notice(this, "Method Enter: ReadParameterResponse");

      // The checks run in order: a non-null BrinoLinException that reports success, then a
      // non-null array of exactly one value that is a DataModelElement.
      DbC.RequireParameterNotNull(this, resultCodes);
      var brinoLinException = resultCodes as BrinoLinException;
      DbC.Require(this, brinoLinException != null, "This is a BrinoLin Module, result exception must be a BrinoLinException!");
      DbC.Require(this, brinoLinException.IsSuccess(), "This/These Parameter must be read from DeviceModel or SELNOTIX can not function correctly!");
      DbC.Require(this, values != null, "FunctionExecutionServiceObject has no data!");
      DbC.Require(this, values.Length == 1, "Insufficient number of data in FunctionExecutionServiceObject!");
      var dataModelElement = values[0] as DataModelElement;
      DbC.Require(this, dataModelElement != null, "This should be the element object!");
      var path = dataModelElement.ParameterPath;

      // Only the DTM list element is merged; for any other path the method goes straight to the
      // allocate request below.
      if (path.Equals("Parameter_SELNOTIX_DtmList"))
      {
        var deviceElementListValue = dataModelElement.ToType(null, null) as DeviceElementListValue;
        DbC.Require(this, deviceElementListValue != null, "This should be the deviceElementListValue object!");
        if (deviceElementListValue != null)
        {
          var deviceElements = deviceElementListValue.BoxedValue as Common.Data.DeviceElement[];
          DbC.Require(this, deviceElements != null, "This should be the deviceElements object!");

          if (deviceElements != null)
            foreach (var deviceElement in deviceElements)
            {
              // Removing by key before adding makes each read element replace any entry with the
              // same key, while in-memory entries missing from the read list stay. Example: memory
              // holds keys A and C, the read list holds A and B, giving A (from the read), B and
              // C.
              deviceDtms.Remove(deviceElement.Key);
              deviceDtms.Add(new Dtm(deviceElement.CardChannel, deviceElement.BusAddress, deviceElement.Manufacturer,
                                     deviceElement.DeviceType, deviceElement.DeviceTag, deviceElement.Key, deviceElement.DtmReference));
            }

          // A remove request needs no DTM instance, so it skips the allocate, get-parameters and
          // release steps and removes by the request's SystemTag; the return keeps the allocate
          // request below from being sent.
          if (currentState == "RemoveChildDtmRequest")
          {
            sequenceTopologyEventsActive = false;
            RemoveDtm(dtmReference.SystemTag, new TopologyEventsState(TopologyEventsStates.RemoveChildDtmResponse));
            return;
          }
        }
      }
      // For validate-add, add and parameters-changed requests the chain continues by allocating an
      // instance for dtmReference; the reply comes back through DoExecute as
      // AllocateDtmInstanceResponse.
      Sink.FromFM(new DtmAccessServiceObject(identifierFactory.CreateIdentifier(), new ServiceParameter[] {nestedCallHandle, dtmReference, new FunctionIdentifier("FunctionAddRemoveDevice")},
                                             new DtmAccessState(DtmAccessStates.AllocateDtmInstanceRequest), topologyEventsPortComponentName, topologyEventsPortSessionId));
      // Clearing CurrentSo and calling NextExecute lets the manager take the next service object,
      // such as the DTM access reply, while the topology sequence stays marked active.
      CurrentSo = null;
      NextExecute();
    }

    /// <summary>
    ///   Read response for getting the portAndModuleName
    /// </summary>
    /// <param name="invokeId">invoke Id</param>
    /// <param name="values">reads values</param>
    /// <param name="resultCodes">reads resultCodes</param>
    /// <param name="state">the state of the fm</param>
    public void ReadPortAndModuleNameResponse(int invokeId, object[] values, Exception resultCodes, object state)
    {
      Log.Notice(this, "MethodEnter: ReadPortAndModuleNameResponse");

      // Both session ids are set before ReadDtmList, so the DTM access requests that follow carry
      // the topology events port session id.
      ParseResultForPortAndModuleName(invokeId, values, resultCodes, state);

      // state is the topology request passed into the read callback by DoExecute; it is only
      // checked here, not used further.
      var serviceObject = state as ServiceObject;
      DbC.Require(this, serviceObject != null, "Should be a ServiceObject!");

      ReadDtmList();
    }

    /// <summary>
    ///   Method for removing a device DTM from the DTM list.
    ///   If DTM can't be found in the list a failure message is sent back to BRINOLIN.
    /// </summary>
    /// <param name="key">DTM key</param>
    /// <param name="topologyEventsState">State for topology requests</param>
    public void RemoveDtm(string key, TopologyEventsState topologyEventsState)
    {
      Log.Notice(this, "MethodEnter: RemoveDtm");
      
      // Dtms.Remove reports whether an entry was found. A found entry is persisted through
      // UpdateDtmList, whose WriteResponse finishes the request; a missing key still answers with
      // success and skips the write.
      if (Dtms.Remove(key))
      {
        Log.Notice(this, "RemoveDtm: Dtm found");
        UpdateDtmList(topologyEventsState);
      }
      else
      {      
        Log.Notice(this, "RemoveDtm: Dtm not found");
        topologyEventsServiceObject.SetResult(BrinoLinException.Success);
        FinishTopologyEventsRequest(topologyEventsState);
      }
    }

    #endregion

    #region Protected Class Methods

    /// <summary>
    ///   Method for checking the state of the serviceObject.
    /// </summary>
    /// <param name="serviceObject">serviceObject</param>
    protected override void CanExecute(ServiceObject serviceObject)
    {
      Log.Notice(this, "MethodEnter: CanExecute");
      // Hands the service object to the base class's memory and lets it pick what to run next; the
      // actual handling happens in DoExecute.
      MemorizeServiceObject(serviceObject);
      NextExecute();
    }

    /// <summary>
    ///   Method for deciding what to do with the serviceObject.
    /// </summary>
    /// <param name="serviceObject">serviceObject</param>
    protected override void DoExecute(ServiceObject serviceObject)
    {
      Log.Notice(this, "MethodEnter: DoExecute");

      DbC.RequireParameterNotNull(this, serviceObject);
      // Only topology requests and DTM access replies are handled; any other type fails the
      // contract check.
      DbC.Require(this, serviceObject is TopologyEventsServiceObject || serviceObject is DtmAccessServiceObject, "ServiceObject has the wrong type in Rsg45FunctionalityManagerTopologyEvents!");

      Log.Notice(this, string.Format("DoExecute: {0}", serviceObject.ToString()));

      if (serviceObject is TopologyEventsServiceObject)
      {
        var newServiceObject = serviceObject as TopologyEventsServiceObject;
        var newState = newServiceObject.state;

        // While a sequence is in progress, every new topology request, validate-remove included,
        // is queued and replayed one per finished sequence through
        // NextTopologyEventsServiceObjectExecute.
        if (sequenceTopologyEventsActive)
        {
          MemorizeTopologyEventsServiceObject(serviceObject);
          CurrentSo = null;
          NextExecute();
        }
        else
        {
            // These four states start a multi-step sequence that first reads the port container;
            // validate-remove is answered at once below and does not set the active flag.
            if (newState.ToString() == "ValidateAddChildDtmRequest" || newState.ToString() == "AddChildDtmRequest" ||
               newState.ToString() == "RemoveChildDtmRequest" || newState.ToString() == "ChildDtmParametersChangedRequest")
            {
              // The read's callback carries this request as its state; the callbacks chained from
              // it use currentState, dtmReference and nestedCallHandle, which the switch below
              // fills in.
              var dataModelFacadeParameter = new DataModelFacadeParameter
                                             {
                                               ElementPaths = new[] {"SetPortASetPortAndModulNameFunctionalityManagerndModulName"},
                                               WithChildren = false,
                                               Response = new EHResponseCallback(-1, ReadPortAndModuleNameResponse, serviceObject, new int[] { 42 })
                                             };
              DataModelFacade.Read(dataModelFacadeParameter, false);

              // From here on, further topology requests are queued until
              // FinishTopologyEventsRequest clears the flag.
              sequenceTopologyEventsActive = true;
            }

          // Each sequence-starting state stores the request and its data for the chained
          // callbacks; an unlisted state fails the contract.
          switch (newState.ToString())
          {
            case "ValidateAddChildDtmRequest":
              topologyEventsServiceObject = serviceObject;
              // Data layout for validate-add, add and remove: nested call handle at index 0,
              // channel at 1, reference at 2.
              nestedCallHandle = newServiceObject.Data.GetValue(0) as NestedCallHandle;
              dtmChannel = newServiceObject.Data.GetValue(1) as DtmChannel;
              dtmReference = newServiceObject.Data.GetValue(2) as DtmReference;
              currentState = "ValidateAddChildDtmRequest";
              break;

            case "AddChildDtmRequest":
              topologyEventsServiceObject = serviceObject;
              nestedCallHandle = newServiceObject.Data.GetValue(0) as NestedCallHandle;
              dtmChannel = newServiceObject.Data.GetValue(1) as DtmChannel;
              dtmReference = newServiceObject.Data.GetValue(2) as DtmReference;
              currentState = "AddChildDtmRequest";
              break;

            case "RemoveChildDtmRequest":
              topologyEventsServiceObject = serviceObject;
              nestedCallHandle = newServiceObject.Data.GetValue(0) as NestedCallHandle;
              dtmChannel = newServiceObject.Data.GetValue(1) as DtmChannel;          
              dtmReference = newServiceObject.Data.GetValue(2) as DtmReference;
              currentState = "RemoveChildDtmRequest";
              break;

            case "ChildDtmParametersChangedRequest":
              topologyEventsServiceObject = serviceObject;
              nestedCallHandle = newServiceObject.Data.GetValue(0) as NestedCallHandle;
              // Parameters-changed requests carry no channel, so the reference is at index 1 and
              // dtmChannel keeps its earlier value.
              dtmReference = newServiceObject.Data.GetValue(1) as DtmReference;
              currentState = "ChildDtmParametersChangedRequest";
              break;

            case "ValidateRemoveChildDtmRequest":
              // Validate-remove needs no device data: it is answered with success straight away,
              // disposed, and the manager moves on without touching the DTM list or the stored
              // request fields.
              serviceObject.SetResult(BrinoLinException.Success);
              Sink.FromFM(new TopologyEventsServiceObject(serviceObject as TopologyEventsServiceObject, new TopologyEventsState(TopologyEventsStates.ValidateRemoveChildDtmResponse)));
              currentState = "ValidateRemoveChildDtmRequest";

              CurrentSo = null;
              serviceObject.Dispose();
              NextExecute();
              break;

            default:
              DbC.Fail(this, "TopologyEventsStates: State not valid");
              break;
          }
        }
      }
      else if (serviceObject is DtmAccessServiceObject)
      {
        var dtmAccessServiceObject = serviceObject as DtmAccessServiceObject;
        var dtmAccessState = dtmAccessServiceObject.state;

        // DTM access replies advance the allocate, get-parameters and release chain started in
        // ReadParameterResponse; the first two replies are disposed once the next request is sent.
        switch (dtmAccessState.ToString())
        {
          case "AllocateDtmInstanceResponse":
            dtmInstance = dtmAccessServiceObject.Data.GetValue(0) as DtmInstance;
            // Asks for the instance's parameters, passing "FDT" as the second parameter; the
            // document comes back as GetDtmParametersResponse.
            Sink.FromFM(new DtmAccessServiceObject(identifierFactory.CreateIdentifier(), new object[]
                                                                                         {
                                                                                           dtmInstance, "FDT", new FunctionIdentifier("FunctionAddRemoveDevice")
                                                                                         },
                                                   new DtmAccessState(DtmAccessStates.GetDtmParametersRequest), topologyEventsPortComponentName, topologyEventsPortSessionId));

            CurrentSo = null;
            serviceObject.Dispose();
            NextExecute();
            break;
          case "GetDtmParametersResponse":
            // Keeps the parameter document before releasing the instance; it is parsed only once
            // ReleaseDtmInstanceResponse arrives.
            fdtDtmParametersDocumentChildParameters = (dtmAccessServiceObject.Data.GetValue(0) as string);
            Sink.FromFM(new DtmAccessServiceObject(identifierFactory.CreateIdentifier(), new ServiceParameter[] {dtmInstance, new FunctionIdentifier("FunctionAddRemoveDevice")},
                                                   new DtmAccessState(DtmAccessStates.ReleaseDtmInstanceRequest), topologyEventsPortComponentName, topologyEventsPortSessionId));

            CurrentSo = null;
            serviceObject.Dispose();
            NextExecute();
            break;
          case "ReleaseDtmInstanceResponse":
            // After release, the stored request state picks the final step; for any other
            // currentState nothing further happens here. Each chosen step ends in
            // FinishTopologyEventsRequest, directly or after the list write, which clears
            // CurrentSo and calls NextExecute.
            if (currentState == "AddChildDtmRequest")   
              AddDeviceDtm();
            else if (currentState == "ValidateAddChildDtmRequest")
              CheckDeviceDtmProtocol();
            else if (currentState == "ChildDtmParametersChangedRequest")
              ChangeChildDtmParameters();  
            break;
          default:
            DbC.Fail(this, "DtmAccessServiceStates: State not valid!");
            break;
        }
      }
    }

    /// <summary>
    ///   Dispose method of the Rsg45FunctionalityManagerTopologyEvents class.
    /// </summary>
    /// <param name="disposing">A disposing variable</param>
    protected override void Dispose(bool disposing)
    {
      Log.Notice(this, "MethodEnter:  Dispose");

      // If the instance is disposing the memorized queue is removed
      if (disposing)
      {
        // The queue is cleared and dropped only on explicit disposal; requests still queued get no
        // response.
        if (pendingTopologyEvents != null)
        {
          pendingTopologyEvents.Clear();
          pendingTopologyEvents = null;
        }
      }

      base.Dispose(disposing);
    }

    /// <summary>
    ///   Memory a topologyEvents request
    /// </summary>
    /// <param name="serviceObject">serviceObject</param>
    protected void MemorizeTopologyEventsServiceObject(ServiceObject serviceObject)
    {
      Log.Notice(this, "MethodEnter: MemorizeTopologyEventsServiceObject");

      DbC.RequireParameterNotNull(this, serviceObject);
      DbC.Require(this, serviceObject is TopologyEventsServiceObject, "Wrong Type of ServiceObject");

      // A request that is already queued is rejected through DbC.Fail instead of being queued
      // twice.
      if (!pendingTopologyEvents.Contains(serviceObject))
      {
        pendingTopologyEvents.Enqueue(serviceObject);
      }
      else
      {
        DbC.Fail(this, "ServiceObject is already memorized");
      }
    }

    /// <summary>
    ///   Checking and executing of the next topologyEvents request.
    /// </summary>
    protected virtual void NextTopologyEventsServiceObjectExecute()
    {
      Log.Notice(this, "MethodEnter: NextTopologyEventsServiceObjectExecute");

      // Takes the oldest queued request and runs it through DoExecute. FinishTopologyEventsRequest
      // has already cleared the active flag at this point, so the request starts its own sequence
      // instead of being queued again; a dequeued item that is not a TopologyEventsServiceObject
      // is skipped.
      var serviceObject = pendingTopologyEvents.Dequeue() as TopologyEventsServiceObject;
      if (serviceObject != null) DoExecute(serviceObject);
    }

    /// <summary>
    ///   Parse the result for portAndModuleName
    /// </summary>
    /// <param name="invokeId">invoke Id</param>
    /// <param name="values">reads values</param>
    /// <param name="resultCodes">reads resultCodes</param>
    /// <param name="state">the state of the fm</param>
    protected void ParseResultForPortAndModuleName(int invokeId, object[] values, Exception resultCodes, object state)
    {
      Log.Notice(this, "MethodEnter: ParseResultForContainer");

      DbC.RequireParameterNotNull(this, resultCodes);
      DbC.RequireParameterNotNull(this, values);
      // The read returns one element whose value is a Hashtable mapping port component names to
      // session ids.
      DbC.Require(this, values.Length == 1, "There should only be one Container element!");

      var exception = resultCodes as BrinoLinException;
      DbC.Require(this, exception != null, "This should be a BrinoLinException!");
      DbC.Require(this, exception.IsSuccess(), "This should always be a Success!");

      // Get container
      var containerElement = values[0] as DataModelElement;
      var container = containerElement.ToType(null, null) as Hashtable;
      DbC.Require(this, container != null, "This should be the container object!");

      // Both ports must be present in the container; GetSessionId reports a missing one through
      // DbC.Fail.
      topologyEventsPortSessionId = GetSessionId(container, topologyEventsPortComponentName);
      mainPortSessionId = GetSessionId(container, mainPortComponentName);
    }

    /// <summary>
    /// Requests the stored DTM list; ReadParameterResponse merges it into deviceDtms and continues
    /// the sequence. No state object is passed, so that callback relies on the fields set in
    /// DoExecute.
    /// </summary>
    protected void ReadDtmList()
    {
      Log.Notice(this, "MethodEnter: ReadDtmList");

      var dataModelFacadeParameter = new DataModelFacadeParameter
                                     {
                                       ElementPaths = new[] {"Parameter_SELNOTIX_DtmList"},
                                       WithChildren = false,
                                       Response = new EHResponseCallback(-1, ReadParameterResponse, null, new int[] { 42 })
                                     };
      DataModelFacade.Read(dataModelFacadeParameter, false);
    }

    /// <summary>
    ///   Method for handling response of the write asynchronous call.
    /// </summary>
    /// <param name="invokeId">Invoke identifier</param>
    /// <param name="values">Response values</param>
    /// <param name="resultCodes">Response result codes</param>
    /// <param name="state">Response state</param>
    protected void WriteResponse(int invokeId, object[] values, Exception resultCodes, object state)
    {
      Log.Notice(this, "MethodEnter: WriteResponse");

      DbC.RequireParameterNotNull(this, resultCodes);
      var brinoLinException = resultCodes as BrinoLinException;
      DbC.Require(this, brinoLinException != null, "This should be a BrinoLinException!");
      DbC.Require(this, brinoLinException.IsSuccess(), "This should always be a Success!");

      // The state is the response state handed to UpdateDtmList and carried through the write
      // callback, so the request is answered with the state of the step that wrote the list.
      var topologyEventsState = state as TopologyEventsState;
      DbC.Require(this, topologyEventsState != null, "This should be a TopologyEventsState!");

      // Only a successful write gets here, because the contract checks above require success.
      topologyEventsServiceObject.SetResult(BrinoLinException.Success);

      FinishTopologyEventsRequest(topologyEventsState);
    }

    #endregion

    #region Non-Public Class Methods

    /// <summary>
    /// Add, validate-add, remove and parameter-changed responses start the next queued request.
    /// </summary>
    private void StartPendingTopologyEventsRequest(TopologyEventsState topologyEventsState)
    {
      DbC.Require(this, topologyEventsState != null, "This should be a TopologyEventsState!");

      // All four response states passed in by FinishTopologyEventsRequest's callers match, so each
      // finished sequence tries to start the next queued request; any other state leaves the queue
      // untouched.
      if (topologyEventsState.ToString() == "ValidateAddChildDtmResponse" || topologyEventsState.ToString() == "AddChildDtmResponse" ||
          topologyEventsState.ToString() == "ChildDtmParametersChangedResponse" || topologyEventsState.ToString() == "RemoveChildDtmResponse")   
        NextTopologyEventsServiceObjectExecute();
    }

    /// <summary>
    ///   Method for starting Add Device Dtm
    /// </summary>
    private void AddDeviceDtm()
    {
      Log.Notice(this, "MethodEnter: AddDeviceDtm");

      var newState = new TopologyEventsState(TopologyEventsStates.AddChildDtmResponse);
      byte address;
      string manufacturer, deviceName, tag;

      // Parses tag, bus address, device name and manufacturer out of the parameter document
      // fetched before the release.
      DtmParameterHandler.ReadChildParameters(fdtDtmParametersDocumentChildParameters, false, out tag,
                               out address, out deviceName, out manufacturer);


      // An empty tag means no entry is added; the request still succeeds and is finished without
      // writing the list.
      if (!tag.Equals(string.Empty))
      {
        // The new entry is keyed by the reference's SystemTag, the same key RemoveDtm and
        // ReplaceDtm use, and takes its card channel from the request's channel.
        deviceDtms.Add(new Dtm(dtmChannel.Identifier, address, manufacturer, deviceName, tag, dtmReference.SystemTag, dtmReference));
        
        // UpdateDtmList writes the list, and WriteResponse then finishes the request with
        // AddChildDtmResponse.
        UpdateDtmList(new TopologyEventsState(TopologyEventsStates.AddChildDtmResponse));
      }
      else
      {
        topologyEventsServiceObject.SetResult(BrinoLinException.Success);
        FinishTopologyEventsRequest(newState);
      }
    }

    /// <summary>
    ///   Method for starting Change Device Dtm Parameters - Event
    /// </summary>
    private void ChangeChildDtmParameters()
    {
      Log.Notice(this, "MethodEnter: ChangeChildDtmParameters");

      var newState = new TopologyEventsState(TopologyEventsStates.ChildDtmParametersChangedResponse);
      byte address;
      string manufacturer, deviceName, tag;

      // Same parsing as AddDeviceDtm; only the tag decides whether the list is touched.
      DtmParameterHandler.ReadChildParameters(fdtDtmParametersDocumentChildParameters, false, out tag,
                               out address, out deviceName, out manufacturer);

      if (!tag.Equals(string.Empty))
      {
        // With a non-empty tag the list is written even when ReplaceDtm finds no entry to replace,
        // so the request is then answered after an unchanged list is written.
        ReplaceDtm(address, manufacturer, deviceName, tag, dtmReference);
        
        UpdateDtmList(newState);
      }
      else
      {
        topologyEventsServiceObject.SetResult(BrinoLinException.Success);
        FinishTopologyEventsRequest(newState);
      }
    }

    /// <summary>
    ///   Method for starting CheckDeviceDtmProtocol - Event
    /// </summary>
    private void CheckDeviceDtmProtocol()
    {
      Log.Notice(this, "MethodEnter: CheckDeviceDtmProtocol");

      var newState = new TopologyEventsState(TopologyEventsStates.ValidateAddChildDtmResponse);

      // Validation only sets the request's result; the DTM list is neither changed nor written,
      // and the request is finished with ValidateAddChildDtmResponse in both cases.
      if (DtmParameterHandler.HasValidProtocol(fdtDtmParametersDocumentChildParameters))
        topologyEventsServiceObject.SetResult(BrinoLinException.Success);
      else
      {
        Log.Error(this, "Wrong protocol id in following XML child parameter document");
        // The whole parameter document is logged so the rejected protocol can be inspected.
        Log.Error(this, fdtDtmParametersDocumentChildParameters);
        topologyEventsServiceObject.SetResult(new BrinoLinException(ExceptionClassification.Error, "Wrong protocol id in following XML child parameter document"));
      }

      FinishTopologyEventsRequest(newState);
    }

    /// <summary>
    /// Common end of the topology sequences: sends the response built from the stored request with
    /// the given state, clears the active flag, starts the next queued request, then disposes the
    /// finished request and lets the manager continue.
    /// </summary>
    private void FinishTopologyEventsRequest(TopologyEventsState topologyEventsState)
    {
      // SO send
      Sink.FromFM(new TopologyEventsServiceObject(topologyEventsServiceObject as TopologyEventsServiceObject, topologyEventsState));

      var finishedServiceObject = topologyEventsServiceObject;

      // The flag must be cleared before starting the queued request; otherwise DoExecute would
      // queue that request again instead of running it.
      sequenceTopologyEventsActive = false;
      StartPendingTopologyEventsRequest(topologyEventsState);

      CurrentSo = null;
      // Disposed after StartPendingTopologyEventsRequest, which may already have replaced
      // topologyEventsServiceObject with the next request; the finished request was kept beforehand
      // and is the object disposed here.
      finishedServiceObject.Dispose();
      // NextExecute comes last, after a queued request may already have started its own sequence
      // above.
      NextExecute();
    }

    /// <summary>
    ///   Method for reading configuration data for check address from data model.
    /// </summary>
    private void ReadConfigurationData()
    {
      Log.Notice(this, "Method Enter: ReadConfigurationData");

      // Reads the configured address; the response only reports a problem and changes no state.
      var dataModelFacadeParameter = new DataModelFacadeParameter
                                     {
                                       ElementPaths = new[] {"Parameter_SELNOTIX_Address"},
                                       WithChildren = false,
                                       Response = new EHResponseCallback(-1, ReadConfigurationDataResponse, null, new int[] { 0 })
                                     };
      DataModelFacade.Read(dataModelFacadeParameter, false);
    }

    /// <summary>
    ///   Method for handling the response callback from reading configuration data.
    /// </summary>
    /// <param name="invokeId">Invoke id</param>
    /// <param name="values">Result values</param>
    /// <param name="resultCodes">Result</param>
    /// <param name="state">State</param>
    private void ReadConfigurationDataResponse(int invokeId, object[] values, Exception resultCodes, object state)
    {
      Log.Notice(this, "Method Enter: ReadConfigurationDataResponse");

      DbC.RequireParameterNotNull(this, resultCodes);
      var brinoLinException = resultCodes as BrinoLinException;
      DbC.Require(this, brinoLinException != null, "This is a BrinoLin Module, result exception must be a BrinoLinException!");
      DbC.Require(this, brinoLinException.IsSuccess(), "This/These Parameter must be read from DeviceModel or SELNOTIX can not function correctly!");
      DbC.Require(this, values != null, "ReadConfigurationData has no data!");
      var slaveAddress = string.Empty;
      // Scans all returned elements and keeps the string value of the last address element found;
      // slaveAddress stays empty if none matches.
      for (var i = 0; i < values.Length; i++)
      {
        var dataModelElement = values[i] as DataModelElement;
        var path = dataModelElement.ParameterPath;

        if (path.Equals("Parameter_SELNOTIX_Address"))
        {
          slaveAddress = dataModelElement.ToType(null, null) as string;
          DbC.Require(this, slaveAddress != null, "This should be the address object!");
        }
      }

      if (slaveAddress == "0.0.0.0")
      {
        // Title and text are sent as two unlocalized strings in an error-message request over the
        // main port session.
        var localizableString = new LocalizedStringValue[2];
        localizableString[0] = new LocalizedStringValue(new UnlocalizedString("Test_Title_AddDeviceDtm"));
        localizableString[1] = new LocalizedStringValue(new UnlocalizedString(" Configuration Address is 0.0.0.0"));

        var question = new MessagingServiceObject(identifierFactory.CreateIdentifier(), localizableString, new MessagingState(MessagingStates.ShowErrorMessageRequest), mainPortComponentName, mainPortSessionId);
        Sink.FromFM(question);
      }
    }

    private Common.Data.DeviceElement[] ReadDtms()
    {
      Log.Notice(this, "Method Enter: ReadDtms");

      // The array is sized to Dtms.Count and filled in the collection's enumeration order; each
      // entry's value must be a Dtm, or the cast throws.
      var deviceElements = new Common.Data.DeviceElement[Dtms.Count];
      var index = 0;

      foreach (DictionaryEntry amiDevice in Dtms)
      {
        var dtm = (Dtm) amiDevice.Value;
        // DeviceElement takes its fields in a different order from the Dtm constructor: key, card
        // channel, device type, manufacturer, tag, bus address, reference.
        deviceElements[index++] = new Common.Data.DeviceElement(dtm.Key, dtm.CardChannel, dtm.DeviceType,
                                                         dtm.Manufacturer, dtm.DeviceTag, dtm.BusAddress, dtm.DtmReference);
      }

      return deviceElements;
    }

    /// <summary>
    ///   Method for replacing a device DTM in the DTM list.
    /// </summary>
    /// <param name="slaveAddress">DTM slave address to be replaced</param>
    /// <param name="manufacturer">Manufacturer string to be replaced</param>
    /// <param name="deviceName">Device name to be replaced</param>
    /// <param name="tag">Tag to be replaced</param>
    /// <param name="dtmReference">DTM reference to be replaced</param>
    private void ReplaceDtm(byte slaveAddress, string manufacturer, string deviceName, string tag, DtmReference dtmReference)
    {
      Log.Notice(this, "Method Enter: ReplaceDtm");

      DeviceBase dtm;
      // An entry is replaced only if one exists under the reference's SystemTag. The old entry
      // keeps only its card channel, address, manufacturer, device name and tag come from the
      // parsed document, and the stored reference is the field, which is the same object the only
      // caller passes as the parameter.
      if (Dtms.TryGetValue(dtmReference.SystemTag, out dtm))
        Dtms.Replace(new Dtm(dtm.CardChannel, slaveAddress, manufacturer, deviceName, tag, dtmReference.SystemTag, this.dtmReference));
    }

    /// <summary>
    ///   Method for updating the current in-memory DTM list in the data model.
    /// </summary>
    private void UpdateDtmList(TopologyEventsState topologyEventsState)
    {
      Log.Notice(this, "MethodEnter: UpdateDtmList");

      // Get array of DTMs
      var deviceElements = ReadDtms();

      // Create value and data model object
      object deviceElementList = new DeviceElementListValue(deviceElements);
      var deviceElementListObject = new DataModelElement(deviceElementList, "Parameter_SELNOTIX_DtmList");

      // Write DTM list in data model
      var facadeParameter = new DataModelFacadeParameter
                            {
                              ElementPaths = new[] {"Parameter_SELNOTIX_DtmList"},
                              WithChildren = false, 
                              Response = new EHResponseCallback(-1, WriteResponse, topologyEventsState, null)
                            };
      // The response state travels as the callback state, so WriteResponse can finish the request
      // with it once the write succeeds.
      DataModelFacade.Write(facadeParameter, deviceElementListObject);
    }

    #endregion
  }
}
