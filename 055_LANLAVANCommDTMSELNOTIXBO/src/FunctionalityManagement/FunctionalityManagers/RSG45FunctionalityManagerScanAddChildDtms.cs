using System;
using System.Collections;

using LANLAVAN.CommDTM.Base.ServiceObjects;
using LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration;
using LANLAVAN.CommDTM.Base.ServiceObjects.States;
using LANLAVAN.CommDTM.Base.Utilities;
using LANLAVAN.CommDTM.SELNOTIX.BO.Data;
using LANLAVAN.CommDTM.SELNOTIX.Common.Data;
using LANLAVAN.CommDTM.SELNOTIX.Common.Data.Implements;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.Common.UserInteraction.Parameters;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.RequestIdentifiers;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService;

namespace LANLAVAN.CommDTM.SELNOTIX.BO.FunctionalityManagement.FunctionalityManagers
{
   /// <summary>
   /// The applied functionality manager for scanning for child DTMs
   /// </summary>
   /// <seealso cref="Rsg45BaseFunctionalityManager"/>
   public class Rsg45FunctionalityManagerScanAddChildDtms : Rsg45BaseFunctionalityManager
   {
      #region Private functionality

      /// <summary>
      /// A state string defining, that the ADD DEVICES scenario is currently in progress.
      /// </summary>
      private const String AddDevices = "AddDevices";

      /// <summary>
      /// A state string defining, that the GET DEVICES scenario is currently in progress.
      /// </summary>
      private const String GetDevices = "GetDevices";

      /// <summary>
      /// An array list with the queued child DTMs
      /// </summary>
      private readonly ArrayList childDtmsArrayList;

      /// <summary>
      /// Factory that creates request identifiers
      /// </summary>
      private readonly ManagedRequestIdentifierFactory identifierFactory;

      /// <summary>
      /// The port name of the topology events service.
      /// </summary>
      private readonly String topologyEventsPortComponentName;


      /// <summary>
      /// The scenario that is currently in progress
      /// </summary>
      private String currentState;

      /// <summary>
      /// An array list with the queued DTM channels
      /// </summary>
      private ArrayList dtmChannelsArrayList;

      /// <summary>
      /// An array list to retain the current dtm channel for an queued child dtm. Every item has to be an instance of DtmChannel.
      /// </summary>
      private ArrayList dtmChannelsStore;

      /// <summary>
      /// The DTM instance
      /// </summary>
      private DtmInstance dtmInstance;

      /// <summary>
      /// The DTM channel
      /// </summary>
      private DtmChannel dtmChannel;

      /// <summary>
      /// The DTM reference
      /// </summary>
      private DtmReference dtmReference;

      /// <summary>
      /// The DTM parameters document of the child DTM
      /// </summary>
      private String fdtDtmParametersDocumentChildParameters;

      /// <summary>
      /// The service object of the function SCAN ADD CHILDREN
      /// </summary>
      private BrinoLinServiceObject functionExecutionServiceObjectChangeDtmAddress;

      /// <summary>
      /// The nested call handle
      /// </summary>
      private NestedCallHandle nestedCallHandle;

      /// <summary>
      /// The port session id of the port named topologyEventsService.
      /// </summary>
      private String topologyEventsPortSessionId;

      /// <summary>
      /// The located device DTMs
      /// </summary>
      private readonly DeviceBaseCollection deviceDtms = new DeviceBaseCollection();

      #endregion


      #region Constructor / Destructor

      /// <summary>
      /// Constructor
      /// </summary>
      /// <param name="responseSink">The instance where incoming responses are delivered</param>
      /// <param name="pelnoLorEnvironment">The LANLAVAN BRINOLIN environment</param>
      /// <param name="dataModelAccess">The data model</param>
      public Rsg45FunctionalityManagerScanAddChildDtms(IServiceObjectFromFm responseSink, PelnoLor.Base.BO.Helper.PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess) :
         base(responseSink, pelnoLorEnvironment, dataModelAccess)
      {
         Log.Notice(this, "MethodEnter: constructor FunctionalityManagerBase");

         // One factory creates the identifiers for every request this manager sends.
         identifierFactory = new ManagedRequestIdentifierFactory();
         // The session id stays empty until the port and module name read has completed.
         topologyEventsPortSessionId = string.Empty;

         topologyEventsPortComponentName = "TopologyEventsPort";
            
         functionExecutionServiceObjectChangeDtmAddress = null;
         dtmReference = null;
         dtmChannel = null;
         currentState = string.Empty;

         // The queues start empty and are only filled by responses from the topology scan.
         childDtmsArrayList = new ArrayList(0);
         dtmChannelsArrayList = new ArrayList(0);
         dtmChannelsStore = new ArrayList(0);
      }

      /// <summary>
      /// Finalizes an instance of the <see cref="Rsg45FunctionalityManagerScanAddChildDtms"/> class.
      /// </summary>
      ~Rsg45FunctionalityManagerScanAddChildDtms()
      {
         Log.Notice(this, "Method Enter: ~RSG45FunctionalityManagerBase");
         // Calls Dispose with false because only the finalizer path runs here.
         Dispose(false);
      }

      #endregion


      #region Properties

      /// <summary>
      /// Gets the list of dtms.
      /// </summary>
      public DeviceBaseCollection Dtms
      {
         get
         {
            return deviceDtms;
         }
      }

      #endregion


      #region Public functionality

      /// <summary>
      /// Gets the session id for the specified component (e.g. TopologyEventsService).
      /// </summary>
      /// <param name="portSessions">The hashtable with the component informations.</param>
      /// <param name="portRef">The component name.</param>
      /// <returns>
      /// the requested session id
      /// returns String.Empty in case of an error 
      /// </returns>
      public string GetSessionId(Hashtable portSessions, string portRef)
      {
         Log.Notice(this, "MethodEnter: GetSessionID");

         String ret = String.Empty;

         // Returns an empty string when the port is missing, after the contract failure is raised.
         // Any later request would then carry an empty session id.
         if (portSessions.Contains(portRef))
         {
            ret = portSessions[portRef].ToString();
         }
         else
         {
            DbC.Fail(this, "Port is not registered in FunctionalityManagerPortAndModuleName!");
         }

         return ret;
      }

      #endregion


      #region Protected/Internal functionality

      /// <summary>
      /// Answers the question if this functionality manager is applicable for the specified service object
      /// </summary>
      /// <param name="serviceObject">The service object that shall be executed.</param>
      protected override void CanExecute(ServiceObject serviceObject)
      {
         Log.Notice(this, "MethodEnter: CanExecute");
         DbC.RequireParameterNotNull(this, serviceObject);

         Log.Notice(this, String.Format("CanExecute: {0}", serviceObject));
         DbC.Require(this, ((serviceObject as BrinoLinServiceObject) != null), "Wrong ServiceObject Typ!");

         // Call base class first
         base.CanExecute(serviceObject);

         //memorize service object that was passed in
         MemorizeServiceObject(serviceObject);

         //When the service object is not for this FM, answer directly.
         if ((serviceObject is DtmAccessServiceObject == false) && (serviceObject is TopologyManagementServiceObject == false) && (serviceObject is TopologyEventsServiceObject == false))
         {
            serviceObject.SetResult(BrinoLinException.Success);
            Sink.FromFM(new FunctionExecutionServiceObject((serviceObject as FunctionExecutionServiceObject), new FunctionExecutionState(FunctionExecutionStates.FunctionCallResponse)));
         }

         NextExecute();
      }

      /// <summary>
      /// Starts with the execution of the given serviceObject.
      /// </summary>
      /// <param name="serviceObject">The service object that shall be executed.</param>
      protected override void DoExecute(ServiceObject serviceObject)
      {
         Log.Notice(this, "MethodEnter: DoExecute");

         // Check the input parameters
         DbC.RequireParameterNotNull(this, serviceObject);

         // Check the serviceObject type
         var wrongTypePossibilityA = serviceObject is TopologyEventsServiceObject == false;
         var wrongTypePossibilityB = serviceObject is FunctionExecutionServiceObject == false;
         var wrongTypePossibilityC = serviceObject is DtmAccessServiceObject == false;
         var wrongTypePossibilityD = serviceObject is TopologyManagementServiceObject == false;

         // The object is rejected only if it matches none of the four handled types.
         var wrongServiceObjectType = wrongTypePossibilityA && wrongTypePossibilityB && wrongTypePossibilityC && wrongTypePossibilityD;

         DbC.Require(this, !wrongServiceObjectType, "ServiceObject has the wrong type in Rsg45FunctionalityManagerTopologyEvents!");

         Log.Notice(this, String.Format("DoExecute: {0}", serviceObject));

         //Call base class first
         base.DoExecute(serviceObject);

         //Get the function identifier
         if ((serviceObject is FunctionExecutionServiceObject) || (serviceObject is TopologyEventsServiceObject))
         {
            var brinoLinServiceObject = serviceObject as BrinoLinServiceObject;

            //Get the function name
            FunctionIdentifier function = brinoLinServiceObject.FunctionIdentifier;
            DbC.Require(this, function != null, "First data object should be a FunctionIdentifier!");

            if (function.FunctionName == "FunctionScanAddChildDtms")
            {
               //Clear previous dtm list
               Dtms.Clear();

               // Kept so that SendFinishNotification can answer the original function request once
               // the whole scan is done.
               functionExecutionServiceObjectChangeDtmAddress = brinoLinServiceObject;

               DataModelFacadeParameter dmfParameters = new DataModelFacadeParameter();
               // This path is passed as written. The response callback then extracts the topology
               // events port session id from the resulting hashtable.
               dmfParameters.ElementPaths = new[] { "SetPortASetPortAndModulNameFunctionalityManagerndModulName" };
               dmfParameters.WithChildren = false;
               // The incoming service object travels as callback state.
               // ReadPortAndModuleNameResponse requires that state to be a ServiceObject.
               dmfParameters.Response = new EHResponseCallback(-1, ReadPortAndModuleNameResponse, serviceObject, new int[] { 42 });
               
               DataModelFacade.Read(dmfParameters, false);
            }
         }
         else if (serviceObject is DtmAccessServiceObject)
         {
            DtmAccessServiceObject dtmAccessServiceObject = serviceObject as DtmAccessServiceObject;
            State state = dtmAccessServiceObject.state;

            switch (state.ToString())
            {
               case "AllocateDtmInstanceResponse":
                  foreach (ServiceParameter dso in dtmAccessServiceObject.Data)
                  {
                     if (dso is DtmInstance)
                     {
                        dtmInstance = dso as DtmInstance;
                        break;
                     }
                  }

                  DbC.RequireMemberNotNull(this, dtmInstance);

                  // The same allocate response is used in both scenarios. In GET DEVICES the
                  // recorder's instance is asked for its channels. In ADD DEVICES the child
                  // instance is switched into transparent mode.
                  if (currentState == GetDevices)
                  {
                     Object[] data = { dtmInstance, new FunctionIdentifier("FunctionScanAddChildDtms") };

                     Sink.FromFM(new DtmAccessServiceObject(identifierFactory.CreateIdentifier(),
                                                                       data,
                                                                       new DtmAccessState(DtmAccessStates.GetDtmChannelsRequest),
                                                                       topologyEventsPortComponentName,
                                                                       topologyEventsPortSessionId));
                     // Each request clears currentSO and disposes the incoming response before
                     // calling NextExecute, so that the next queued service object can run.
                     CurrentSo = null;
                     serviceObject.Dispose();
                     NextExecute();
                  }
                  else if (currentState == AddDevices)
                  {
                     // The child's parameters: this request carries the path "FDT" in addition to the
                     // instance and the function identifier; GetDtmParametersResponse reads them.
                     Object[] data = { dtmInstance, "FDT", new FunctionIdentifier("FunctionScanAddChildDtms") };

                     Sink.FromFM(new DtmAccessServiceObject(identifierFactory.CreateIdentifier(),
                                                                       data,
                                                                       new DtmAccessState(DtmAccessStates.GetDtmParametersRequest),
                                                                       topologyEventsPortComponentName,
                                                                       topologyEventsPortSessionId));
                     CurrentSo = null;
                     serviceObject.Dispose();
                     NextExecute();
                  }
                  break;
               case "GetDtmChannelsResponse":
                  BoRefRequestParameters getDtmChannelsServiceObject = null;
                  foreach (ServiceParameter dso in dtmAccessServiceObject.Data)
                  {
                     if (dso is BoRefRequestParameters)
                     {
                        getDtmChannelsServiceObject = dso as BoRefRequestParameters;
                        break;
                     }
                  }

                  DbC.Require(this, getDtmChannelsServiceObject != null, "This should be the BoRefRequestParameters object!");

                  DtmChannel[] dtmChannels = getDtmChannelsServiceObject.BoxedValue as DtmChannel[];
                  DbC.Require(this, dtmChannels != null, "This should be the DtmChannel object!");

                  // Replaces any previous channel queue with a fresh copy of the returned array.
                  // This queue is consumed from index 0.
                  dtmChannelsArrayList = new ArrayList(dtmChannels);

                  // The recorder's instance is released before the per-channel queries start. The
                  // release response then drives the next step.
                  Object[] data3 = { dtmInstance, new FunctionIdentifier("FunctionScanAddChildDtms") };

                  Sink.FromFM(new DtmAccessServiceObject(identifierFactory.CreateIdentifier(),
                                                                    data3,
                                                                    new DtmAccessState(DtmAccessStates.ReleaseDtmInstanceRequest),
                                                                    topologyEventsPortComponentName,
                                                                    topologyEventsPortSessionId));
                  CurrentSo = null;
                  serviceObject.Dispose();
                  NextExecute();
                  break;
               case "GetDtmParametersResponse":
                  // Only the first data element is taken as the parameters document. If it is not
                  // a string, the field becomes null.
                  fdtDtmParametersDocumentChildParameters = (serviceObject.Data)[0] as String;

                  Object[] data2 = { dtmInstance, new FunctionIdentifier("FunctionScanAddChildDtms") };

                  Sink.FromFM(new DtmAccessServiceObject(identifierFactory.CreateIdentifier(),
                                                                    data2,
                                                                    new DtmAccessState(DtmAccessStates.ReleaseDtmInstanceRequest),
                                                                    topologyEventsPortComponentName,
                                                                    topologyEventsPortSessionId));
                  CurrentSo = null;
                  serviceObject.Dispose();
                  NextExecute();
                  break;
               case "ReleaseDtmInstanceResponse":
                  if (currentState == GetDevices)
                  {
                     // In GET DEVICES this release ends the channel query on the recorder's own
                     // instance. The first channel is then started here, and later channels are
                     // started from GetChildDtmsResponse. With zero channels nothing further is
                     // sent.
                     if (dtmChannelsArrayList.Count > 0)
                     {
                        dtmChannel = (DtmChannel)dtmChannelsArrayList[0];

                        UpdateTopology(dtmChannel);

                        dtmChannelsArrayList.RemoveAt(0);
                     }
                  }
                  else if (currentState == AddDevices)
                  {
                     // Runs for every release in ADD DEVICES, including the one that ends the last
                     // child. It uses the parameters document from the preceding
                     // GetDtmParametersResponse together with the dtmChannel and dtmReference that
                     // are still set for that child.
                     AddDeviceDtm();

                     // Queue emptiness is checked only after the current child has been added, so
                     // the last child is stored before the finish notification goes out.
                     if (childDtmsArrayList.Count > 0)
                     {
                        dtmReference = (DtmReference)childDtmsArrayList[0];
                        dtmChannel = (DtmChannel)dtmChannelsStore[0];

                        ExecuteAddChildDtmRequests(dtmReference);

                        childDtmsArrayList.RemoveAt(0);
                        dtmChannelsStore.RemoveAt(0);
                     }
                     else
                     {
                        // Reached when the child queue is empty after the last child has been
                        // added.
                        SendFinishNotification();
                     }
                  }
                  break;
               default:
                  // Any other access-state response stops here with a contract failure.
                  DbC.Fail(this, "DtmAccessState: State not valid!");
                  break;
            }
         }
         else if (serviceObject is TopologyManagementServiceObject)
         {
            TopologyManagementServiceObject topologyManagementServiceObject = serviceObject as TopologyManagementServiceObject;
            State state = topologyManagementServiceObject.state;
            BoRefRequestParameters getChildDtmsServiceObject = null;

            switch (state.ToString())
            {
               case "GetChildDtmsResponse":

                  foreach (ServiceParameter dso in topologyManagementServiceObject.Data)
                  {
                     if (dso is BoRefRequestParameters)
                     {
                        getChildDtmsServiceObject = dso as BoRefRequestParameters;
                        break;
                     }
                  }

                  DbC.Require(this, getChildDtmsServiceObject != null, "This should be the BoRefRequestParameters object!");

                  DtmReference[] dtmRefChildren = getChildDtmsServiceObject.BoxedValue as DtmReference[];
                  DbC.Require(this, dtmRefChildren != null, "This should be the DtmReference object!");

                  foreach (DtmReference child in dtmRefChildren)
                  {
                     childDtmsArrayList.Add(child);
                     // The current channel is stored once per child, so childDtmsArrayList and
                     // dtmChannelsStore stay parallel. Index 0 of one always belongs with index 0
                     // of the other, and both must be removed together.
                     dtmChannelsStore.Add(dtmChannel);
                  }

                  // One channel is queried per round trip. The next GetChildDtms request is sent
                  // only after the previous response has come in, which keeps the single
                  // dtmChannel field valid for the children being queued.
                  if (dtmChannelsArrayList.Count > 0)
                  {
                     // dtmChannel must be set before UpdateTopology. The next GetChildDtmsResponse
                     // reads this field to know which channel its children belong to.
                     dtmChannel = (DtmChannel)dtmChannelsArrayList[0];

                     UpdateTopology(dtmChannel);

                     dtmChannelsArrayList.RemoveAt(0);

                     return;
                  }

                  // Reached only after every channel has been queried, because the branch above
                  // returns while channels remain. From here on, AllocateDtmInstanceResponse and
                  // ReleaseDtmInstanceResponse take the ADD DEVICES path.
                  currentState = AddDevices;

                  // If no channel reported any child, the function finishes at once without
                  // allocating any child instance.
                  if (childDtmsArrayList.Count > 0)
                  {
                     dtmReference = (DtmReference)childDtmsArrayList[0];
                     // Restores the channel that was current when this child was queued, so that
                     // AddDeviceDtm builds the entry with the right channel path.
                     dtmChannel = (DtmChannel)dtmChannelsStore[0];

                     ExecuteAddChildDtmRequests(dtmReference);

                     // The head of both queues is removed only after the request has been sent.
                     // ExecuteAddChildDtmRequests returns before the response arrives, so the
                     // reference and channel fields, not the queues, carry the context.
                     childDtmsArrayList.RemoveAt(0);
                     dtmChannelsStore.RemoveAt(0);
                  }
                  else
                  {
                     // Reached when no channel reported any child.
                     SendFinishNotification();
                  }
                  break;
               default:
                  // Any other topology-management response stops here with a contract failure.
                  DbC.Fail(this, "TopologyManagementStates: State not valid!");
                  break;
            }
         }
      }

      /// <summary>
      /// Executes the specified requests.
      /// </summary>
      /// <param name="dtmReference">The reference of the DTM to add</param>
      protected void ExecuteAddChildDtmRequests(DtmReference dtmReference)
      {
         // No nested call handle is passed. The first data element is always null.
         nestedCallHandle = null;

         ServiceParameter[] data = new ServiceParameter[3];
         data[0] = nestedCallHandle;
         data[1] = dtmReference;
         data[2] = new FunctionIdentifier("FunctionScanAddChildDtms");

         Sink.FromFM(new DtmAccessServiceObject(identifierFactory.CreateIdentifier(),
                                                           data,
                                                           new DtmAccessState(DtmAccessStates.AllocateDtmInstanceRequest),
                                                           topologyEventsPortComponentName,
                                                           topologyEventsPortSessionId));
         CurrentSo = null;

         NextExecute();
      }

      /// <summary>
      /// Analyses the returned 'values' and converts them for the Device Application Module Builder. Also checks the value for validity.
      /// </summary>
      /// <param name="invokeId">ID assigned to this call.</param>
      /// <param name="values">The vales.</param>
      /// <param name="resultCodes">The result codes.</param>
      /// <param name="state">State information.</param>
      protected void ParseResultForContainer(int invokeId, object[] values, Exception resultCodes, object state)
      {
         Log.Notice(this, "MethodEnter: ParseResultForContainer");

         DbC.RequireParameterNotNull(this, resultCodes);
         DbC.RequireParameterNotNull(this, values);
         // Exactly one returned element is expected, and the reported result must be a success.
         DbC.Require(this, values.Length == 1, "There should only be one Container element!");

         BrinoLinException ex = resultCodes as BrinoLinException;
         DbC.Require(this, ex != null, "This should be a BrinoLinException!");
         DbC.Require(this, ex.IsSuccess(), "This should always be a Success!");

         DataModelElement element = values[0] as DataModelElement;

         // Stores the parsed container in the inherited member, which must be non-null afterwards.
         BoRsg45DataContainer = element.ToType(null, null) as BoRsg45DataContainer;
         DbC.Require(this, BoRsg45DataContainer != null, "This should be the container object!");
      }

      /// <summary>
      /// Analyses the returned 'values' and converts them for the Device Application Module Builder. Also checks the value for validity.
      /// </summary>
      /// <param name="invokeId">ID assigned to this call.</param>
      /// <param name="values">The vales.</param>
      /// <param name="resultCodes">The result codes.</param>
      /// <param name="state">State information.</param>
      protected void ParseResultForPortAndModuleName(int invokeId, object[] values, Exception resultCodes, object state)
      {
         Log.Notice(this, "MethodEnter: ParseResultForContainer");

         DbC.RequireParameterNotNull(this, resultCodes);
         DbC.RequireParameterNotNull(this, values);
         // Exactly one returned element is expected, and the reported result must be a success.
         DbC.Require(this, values.Length == 1, "There should only be one Container element!");

         BrinoLinException ex = resultCodes as BrinoLinException;
         DbC.Require(this, ex != null, "This should be a BrinoLinException!");
         DbC.Require(this, ex.IsSuccess(), "This should always be a Success!");

         DataModelElement element = values[0] as DataModelElement;

         // The element is expected to convert to a hashtable that maps port names to session ids.
         Hashtable portSessions = element.ToType(null, null) as Hashtable;
         DbC.Require(this, portSessions != null, "This should be the container object!");

         //Extract session id
         topologyEventsPortSessionId = GetSessionId(portSessions, topologyEventsPortComponentName);
      }

      /// <summary>
      /// Sends the finish notification.
      /// </summary>
      protected void SendFinishNotification()
      {
         //set result response in service object
         functionExecutionServiceObjectChangeDtmAddress.SetResult(BrinoLinException.Success);
         //send finish notification to fm above
         Sink.FromFM(new FunctionExecutionServiceObject(functionExecutionServiceObjectChangeDtmAddress as FunctionExecutionServiceObject, new FunctionExecutionState(FunctionExecutionStates.FinishNotification)));
         CurrentSo = null;

         // Lets the manager continue with any queued work once the finish notification has been
         // sent.
         NextExecute();
      }

      /// <summary>
      /// Update topology.
      /// </summary>
      /// <param name="dtmChannel">The dtm channel</param>
      protected void UpdateTopology(DtmChannel dtmChannel)
      {
         nestedCallHandle = null;

         ServiceParameter[] data = new ServiceParameter[3];
         data[0] = nestedCallHandle;
         data[1] = dtmChannel;
         data[2] = new FunctionIdentifier("FunctionScanAddChildDtms");

         Sink.FromFM(new TopologyManagementServiceObject(identifierFactory.CreateIdentifier(),
                                                                    data,
                                                                    new TopologyManagementState(TopologyManagementStates.GetChildDtmsRequest),
                                                                    topologyEventsPortComponentName,
                                                                    topologyEventsPortSessionId));
         CurrentSo = null;

         NextExecute();
      }

      #endregion


      #region Private/Internal functionality

      /// <summary>
      /// Adds the child DTM.
      /// </summary>
      private void AddDeviceDtm()
      {
         byte busAddress;
         string deviceInfo, manufacturerInfo, deviceTag;

         DtmParameterHandler.ReadChildParameters(fdtDtmParametersDocumentChildParameters, false, out deviceInfo, out busAddress, out deviceTag, out manufacturerInfo);

         // A child whose parameters document gives an empty device info is skipped. It is not
         // added and the data model is not rewritten.
         if (!deviceInfo.Equals(String.Empty))
         {
            // For example, channel path "/Rsg45DtmSampleTool/Channel1" gives the card channel
            // "Channel1".
            deviceDtms.Add(new Dtm(ExtractChannelPath(dtmChannel.ChannelPath), busAddress, manufacturerInfo, deviceTag, deviceInfo, dtmReference.SystemTag, dtmReference));
            // The full list is rewritten after each added device, so the data model grows one
            // entry at a time during the scan.
            UpdateDtmList();
         }
      }

      /// <summary>
      /// Extracts the channel path from a dtmChannel path like "/Rsg45DtmSampleTool/Channel1".
      /// </summary>
      /// <param name="dtmChannelChannelPath">The dtm channel channel path. Like "/Rsg45DtmSampleTool/Channel1".</param>
      /// <returns>Returns the extracted path like "Channel1"</returns>
      private string ExtractChannelPath(string dtmChannelChannelPath)
      {
         string ret = String.Empty;

         if (dtmChannelChannelPath != null)
         {
            // LastIndexOf returns -1 when there is no slash. The increment then makes loc 0, so
            // the whole string is returned. A trailing slash gives an empty result.
            int loc = dtmChannelChannelPath.LastIndexOf("/");
            loc++;

            // With "/a/" loc becomes 3, which equals the length, so the result stays empty instead
            // of calling Substring at the end.
            if (dtmChannelChannelPath.Length > loc)
            {
               ret = dtmChannelChannelPath.Substring(loc);
            }
         }

         return ret;
      }

      /// <summary>
      /// Reads the dtms.
      /// </summary>
      /// <returns>An array of DeviceElement objects with the located devices</returns>
      private DeviceElement[] ReadDtms()
      {
         // The array is sized from the current count and filled in enumeration order. Every entry
         // is assumed to be a Dtm.
         DeviceElement[] lst = new DeviceElement[Dtms.Count];
         int t = 0;

         foreach (DictionaryEntry e in Dtms)
         {
            Dtm tmpDtm = (Dtm)e.Value;

            lst[t++] = new DeviceElement(tmpDtm.Key, tmpDtm.CardChannel, tmpDtm.DeviceType, tmpDtm.Manufacturer, tmpDtm.DeviceTag, tmpDtm.BusAddress, tmpDtm.DtmReference);
         }

         return lst;
      }

      /// <summary>
      /// Callback - gets all informations about the port and module name.
      /// </summary>
      /// <param name="invokeId">ID assigned to this call.</param>
      /// <param name="values">The vales.</param>
      /// <param name="resultCodes">The result codes.</param>
      /// <param name="state">State information.</param>
      private void ReadPortAndModuleNameResponse(int invokeId, object[] values, Exception resultCodes, object state)
      {
         Log.Notice(this, "MethodEnter: ReadPortAndModulNameResponse");

         //parse the response
         ParseResultForPortAndModuleName(invokeId, values, resultCodes, state);

         ServiceObject so = state as ServiceObject;
         DbC.Require(this, so != null, "Should be a ServiceObject!");

         // Starts the scan only after the session id has been stored by the parse step above.
         ScanAddChildDtms();
      }

      /// <summary>
      /// Starts the GET DEVICES scenarion
      /// </summary>
      private void ScanAddChildDtms()
      {
         //get the child DTMs
         nestedCallHandle = null;
         // The GET DEVICES scenario begins with the recorder's own instance. Its channels are
         // collected before any child is queued.
         currentState = "GetDevices";

         ServiceParameter[] data = new ServiceParameter[3];
         data[0] = nestedCallHandle;
         // The current recorder's reference is used here, not a child's. The allocate response
         // tells the two apart by currentState.
         data[1] = DtmReference.CurrentDtmReference;
         data[2] = new FunctionIdentifier("FunctionScanAddChildDtms");

         Sink.FromFM(new DtmAccessServiceObject(identifierFactory.CreateIdentifier(),
                                                           data,
                                                           new DtmAccessState(DtmAccessStates.AllocateDtmInstanceRequest),
                                                           topologyEventsPortComponentName,
                                                           topologyEventsPortSessionId));
         CurrentSo = null;

         NextExecute();
      }

      /// <summary>
      /// Updates the dtm list.
      /// </summary>
      private void UpdateDtmList()
      {
         DeviceElement[] deviceElement = ReadDtms();

         //set ListValue to DM
         Object deviceElementData = new DeviceElementListValue(deviceElement);

         DataModelElement dataModelElement = new DataModelElement(deviceElementData, "Parameter_SELNOTIX_DtmList");

         DataModelFacadeParameter dmfParameter = new DataModelFacadeParameter();
         dmfParameter.ElementPaths = new[] { "Parameter_SELNOTIX_DtmList" };
         dmfParameter.WithChildren = false;
         // Nothing is passed as callback state for this write.
         dmfParameter.Response = new EHResponseCallback(-1, WriteResponse, null, null);

         DataModelFacade.Write(dmfParameter, dataModelElement);
      }

      #endregion

   }
}
