/*
 * Changes the slave address that a selected child DTM keeps in its parameters, in answer to a
 * function call named "FunctionChangeDtmAddress". CanExecute acknowledges the function request at
 * once. DoExecute then reads the device and new address from the request parameters and starts
 * asynchronous data model reads: first the port sessions, then the DTM list, whose callback leads
 * to SetChildSlaveAddress. From there DtmAccess requests go out in a fixed order (allocate
 * instance, get parameters, set parameters, release instance), and each response coming back
 * through DoExecute sends the next one. The pending function request, DTM instance, slave address
 * and session id are fields shared by these callbacks, so a second change started before the first
 * ends would overwrite them. At the end an incident is added to the "Rsg45MegaContainer" element
 * and the function request receives its FinishNotification.
 */
#region Imports
using System;
using System.Collections;
using System.Drawing;
using System.Reflection;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.RequestIdentifiers;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService;
using PelnoLor.Base.Common.Presentation.Resources;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Interface.Data.Types.Implementation;
using LANLAVAN.CommDTM.Base.ServiceObjects;
using LANLAVAN.CommDTM.Base.ServiceObjects.States;
using LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration;
using LANLAVAN.CommDTM.Base.Parameters;
using LANLAVAN.CommDTM.Base.Utilities;
using LANLAVAN.CommDTM.SELNOTIX.Common.Interfaces;
using LANLAVAN.CommDTM.SELNOTIX.Common.Data;
using LANLAVAN.CommDTM.SELNOTIX.Common.Data.Implements;
using LANLAVAN.CommDTM.SELNOTIX.BO.Resources;
using LANLAVAN.CommDTM.SELNOTIX.BO.Data;
#endregion

namespace LANLAVAN.CommDTM.SELNOTIX.BO.FunctionalityManagement.FunctionalityManagers
{
    /// <summary>
    /// Allows setting the DTM Address of the selected card device.
    /// </summary>
    public class Rsg45FunctionalityManagerSetDtmAddress:
        Rsg45BaseFunctionalityManager
    {
        #region variables and properties

        #region private variables
        /// <summary>
        /// Produces the identifier for each DtmAccess request sent from here, so each step of the
        /// allocate/get/set/release chain gets its own id.
        /// </summary>
        private readonly ManagedRequestIdentifierFactory identifierFactory;
        /// <summary>
        /// Used twice: as the key looked up in the port sessions table, and as the port name on
        /// every outgoing DtmAccess request.
        /// </summary>
        private readonly string topologyEventsPortComponentName;
        /// <summary>
        /// This collection is filled from the Parameter_SELNOTIX_DtmList read and searched by device
        /// key when the address is changed.
        /// </summary>
        private readonly DeviceBaseCollection deviceDtms = new DeviceBaseCollection();
        /// <summary>
        /// Selected device set in GetDeviceAndAddress; SetChildSlaveAddress looks up its Key in
        /// Dtms, so it must be assigned before the DTM list read answers.
        /// </summary>
        private IDeviceListRepository device;
        /// <summary>
        /// Instance from AllocateDtmInstanceResponse; it goes with the get, set and release
        /// requests that follow.
        /// </summary>
        private DtmInstance dtmInstance;
        /// <summary>
        /// Parameter document as received in GetDtmParametersResponse, before the slave address is
        /// written into a changed copy.
        /// </summary>
        private string fdtDtmParametersDocumentChildParameters;
        /// <summary>
        /// The function request that started the change, kept so the result and FinishNotification
        /// can be sent after the asynchronous chain, on both the success and the failure path.
        /// </summary>
        private FunctionExecutionServiceObject functionExecutionServiceObjectChangeDtmAddress;
        /// <summary>
        /// Set to null in SetChildSlaveAddress just before use, so the allocate request always
        /// carries null in its first position.
        /// </summary>
        private NestedCallHandle nestedCallHandle;
        /// <summary>
        /// New address from the second update value; written into the parameter document when
        /// GetDtmParametersResponse arrives.
        /// </summary>
        private byte slaveAddress;
        /// <summary>
        /// Empty until the port sessions read is parsed; every DtmAccess request sends it, so those
        /// requests rely on that read having finished first.
        /// </summary>
        private string topologyEventsPortSessionId;
        #endregion

        #region public properties and member variables
        /// <summary>
        /// List of container dtms.  
        /// </summary>
        /// <value>Read/ Get list of FDT DTMs.</value>
        public DeviceBaseCollection Dtms
        {
            // Returns the field itself, so callers see and can change the same collection this
            // class fills and searches.
            get { return deviceDtms; }
        }
        #endregion

        #endregion

        #region constructor/destructor
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="responseSink">ServiceObjectSink where this class writes the answer ServiceObjects.</param>
        /// <param name="pelnoLorEnvironment">An PelnoLorEnvironment which provides informations on the
        /// running host application.</param>
        /// <param name="dataModelAccess">Gives access to the Data Model.</param>
        public Rsg45FunctionalityManagerSetDtmAddress(IServiceObjectFromFm responseSink,
                                                PelnoLorEnvironment pelnoLorEnvironment,
                                                PelnoLor.Base.BO.Interfaces.DataModel.IDataModelFacade dataModelAccess):
            base( responseSink, pelnoLorEnvironment, dataModelAccess )
        {
        	Log.Notice(this, "MethodEnter: constructor Rsg45FunctionalityManagerSetDtmAddress");
            identifierFactory = new ManagedRequestIdentifierFactory();
            // No session, pending request, address or device yet; DoExecute and the data model
            // callbacks fill these in.
            topologyEventsPortSessionId = string.Empty;
            topologyEventsPortComponentName = "TopologyEventsPort";
            functionExecutionServiceObjectChangeDtmAddress = null;
            slaveAddress = 0;
            device = null;
        }

        /// <summary>
        /// Destructor.
        /// </summary>
        ~Rsg45FunctionalityManagerSetDtmAddress()
        {
            Log.Notice(this, "Method Enter: ~Rsg45FunctionalityManagerSetDtmAddress");            
            // Passes false, the usual dispose-pattern flag for a call coming from the finalizer
            // rather than from an explicit Dispose.
            Dispose( false );
        }
        #endregion

        #region methods
        /// <summary>
        /// Gets the Port and PortComponent sessions data.
        /// </summary>
        /// <param name="portSessions">A Port and PortComponent sessions hashtable.</param>
        /// <param name="portRef">The component name.</param>
        /// <returns>The port and session data as string.</returns>
        public string GetSessionId(Hashtable portSessions, string portRef)
        {                        
            Log.Notice(this, "MethodEnter: GetSessionID");

            string sessionId = string.Empty; 

            // Only the key is tested; the stored value is turned into text with ToString, e.g. the
            // entry under "TopologyEventsPort" yields that entry's string form as the session id.
            if(portSessions.Contains(portRef))
                sessionId = portSessions[portRef].ToString();
            else
                DbC.Fail(this, "Port is not registered in FunctionalityManagerPortAndModuleName!");

            return sessionId; 
        }

        /// <summary>
        /// Check if the service objects can be processed from
        /// this FunctionalityManager.
        /// </summary>
        /// <param name="serviceObject">serviceObject to check</param>
        protected override void CanExecute(ServiceObject serviceObject)
        {
            Log.Notice( this, "MethodEnter: CanExecute" );
            
            DbC.RequireParameterNotNull( this, serviceObject );
            Log.Notice( this, string.Format( "CanExecute: {0}", serviceObject ) );
            // Only function execution requests and DtmAccess responses get here; topology events
            // are not accepted by this check.
            DbC.Require( this,
						 serviceObject is FunctionExecutionServiceObject ||
						 serviceObject is DtmAccessServiceObject,
						               "ServiceObject has the wrong type in Rsg45FunctionalityManagerSetDtmAddress!" );

            base.CanExecute(serviceObject);            
            // The object is handed to the base class and memorized before any answer is sent.
            MemorizeServiceObject(serviceObject);

            // DtmAccess objects are excluded explicitly, here and in DoExecute, so a DtmAccess
            // response never takes the function-call path.
            if( !(serviceObject is DtmAccessServiceObject))
            {
                // A function call is answered at once with Success and a FunctionCallResponse; the
                // real outcome of the address change comes later as a FinishNotification on the
                // same request.
                serviceObject.SetResult(BrinoLinException.Success);
                this.Sink.FromFM(new FunctionExecutionServiceObject((serviceObject as FunctionExecutionServiceObject), new FunctionExecutionState(FunctionExecutionStates.FunctionCallResponse)));
            }
            
            NextExecute();
        }

        /// <summary>
        /// General execution logic of a functionality manager.
        /// </summary>
        /// <param name="serviceObject">serviceObject to execute</param>
        protected override void DoExecute(ServiceObject serviceObject)
        {
        	Log.Notice( this, "MethodEnter: DoExecute" );
            
            DbC.RequireParameterNotNull( this, serviceObject );
            DbC.Require(this,(serviceObject is TopologyEventsServiceObject) ||
							 (serviceObject is FunctionExecutionServiceObject) ||
							 (serviceObject is DtmAccessServiceObject),
							 "ServiceObject has the wrong type in Rsg45FunctionalityManagerTopologyEvents!");
            Log.Notice(this, string.Format("DoExecute: {0}", serviceObject.ToString()));

            base.DoExecute(serviceObject);

            RequestParameters requestParameters = null;

            // The last RequestParameters in the data wins; if there is none, requestParameters
            // stays null and GetDeviceAndAddress rejects it through its DbC check.
            foreach( object dataObject in serviceObject.Data)
                if( dataObject is RequestParameters)    requestParameters = dataObject as RequestParameters;

            if( (serviceObject is FunctionExecutionServiceObject) &&
                (!(serviceObject is DtmAccessServiceObject)))
            {
                FunctionExecutionServiceObject functionExecutionServiceObject = (serviceObject as FunctionExecutionServiceObject);
                // The function name must be in the first data slot; a different function name does
                // nothing further beyond the acknowledgement from CanExecute.
                FunctionIdentifier functionIdentifier = functionExecutionServiceObject.Data[0] as FunctionIdentifier;

                DbC.Require(this, functionIdentifier != null, "First data object should be a FunctionIdentifier!");

                if(functionIdentifier.FunctionName.Equals("FunctionChangeDtmAddress"))
                {
                    // Device and address are captured first, since ReadParameterResponse and
                    // SetChildSlaveAddress rely on them later in the chain.
                    GetDeviceAndAddress(requestParameters);
                    functionExecutionServiceObjectChangeDtmAddress = functionExecutionServiceObject;                    
                    // Starts the asynchronous chain. Its callback parses the port sessions and
                    // then reads the DTM list; the originating service object travels as callback
                    // state.
                    DataModelFacadeParameter dataModelParameter = new DataModelFacadeParameter
                    { ElementPaths = new[] { "SetPortASetPortAndModulNameFunctionalityManagerndModulName" }, WithChildren = false,
                        Response = new EHResponseCallback(-1, ReadPortAndModuleNameResponse, serviceObject, new int[] { 42 }) };
                    DataModelFacade.Read(dataModelParameter, false);
                }

            }
            else if (serviceObject is DtmAccessServiceObject)
            {
               
                DtmAccessServiceObject dtmAccessServiceObject = (serviceObject as DtmAccessServiceObject);

                // States are matched by their ToString text, so each case label must equal the
                // state name exactly; any other state reaches DbC.Fail.
                switch (dtmAccessServiceObject.state.ToString())
                {
                    // Each response case sends the next request in the order allocate, get, set,
                    // release, then clears CurrentSo, disposes the response and calls NextExecute.
                    // The function request stays open until the release response.
                    case "AllocateDtmInstanceResponse":                        
                        dtmInstance = dtmAccessServiceObject.Data[0] as DtmInstance;                       
                        object[] dataObjects4 = new object[] { dtmInstance, "FDT", new FunctionIdentifier("FunctionChangeDtmAddress")};
                        Sink.FromFM(new DtmAccessServiceObject(identifierFactory.CreateIdentifier(), dataObjects4, new DtmAccessState(DtmAccessStates.GetDtmParametersRequest), topologyEventsPortComponentName, topologyEventsPortSessionId));
                        CurrentSo = null;
                        serviceObject.Dispose();
                        NextExecute();
                        return;
                    case "GetDtmParametersResponse":
                        fdtDtmParametersDocumentChildParameters = dtmAccessServiceObject.Data[0] as string;
                        // The slaveAddress taken from the request is written into the child
                        // parameter document, and the changed document, not the original, is sent
                        // back with SetDtmParametersRequest.
                        string fdtDtmParametersDocumentChangedDocument = DtmParameterHandler.SetChildSlaveAddress(fdtDtmParametersDocumentChildParameters, slaveAddress);
                        object[] dataObjects1 = new object[] { dtmInstance, fdtDtmParametersDocumentChangedDocument, new FunctionIdentifier("FunctionChangeDtmAddress") };
                        Sink.FromFM(new DtmAccessServiceObject(identifierFactory.CreateIdentifier(), dataObjects1, new DtmAccessState(DtmAccessStates.SetDtmParametersRequest), topologyEventsPortComponentName, topologyEventsPortSessionId));
                        CurrentSo = null;
                        serviceObject.Dispose();
                        NextExecute();
                        return;
                    case "SetDtmParametersResponse":
                        // The release request follows the set response without looking at the
                        // response's data.
                        object[] dataObjects2 = new object[] { dtmInstance, new FunctionIdentifier("FunctionChangeDtmAddress") };
                        Sink.FromFM(new DtmAccessServiceObject(identifierFactory.CreateIdentifier(), dataObjects2, new DtmAccessState(DtmAccessStates.ReleaseDtmInstanceRequest), topologyEventsPortComponentName, topologyEventsPortSessionId));
                        CurrentSo = null;
                        serviceObject.Dispose();
                        NextExecute();
                        return;
                    case "ReleaseDtmInstanceResponse":
                        // A Success BrinoLinException is passed as callback state, so
                        // ReadRsg45MegaContainerResponse adds a success incident.
                        DataModelFacadeParameter parameter = new DataModelFacadeParameter();    
                        BrinoLinException exceptionSuccess = new BrinoLinException(ExceptionClassification.Success, "Change success");
                        parameter.ElementPaths = new string[] { "Rsg45MegaContainer" };
                        parameter.WithChildren = false;
                        parameter.Response = new EHResponseCallback(-1, ReadRsg45MegaContainerResponse, exceptionSuccess, new int[] { 42 }); 
                        DataModelFacade.Read(parameter, false);                        
                        // Completes the function request right after starting the container read,
                        // without waiting for that read's callback.
                        functionExecutionServiceObjectChangeDtmAddress.SetResult(BrinoLinException.Success);
                        this.Sink.FromFM(new FunctionExecutionServiceObject(functionExecutionServiceObjectChangeDtmAddress, new FunctionExecutionState(FunctionExecutionStates.FinishNotification)));
                        CurrentSo = null;
                        serviceObject.Dispose();
                        NextExecute();
                        return;
                    default:
                        DbC.Fail(this, "DtmAccessServiceStates: State not valid!");
                        break;
                }
            }
        }

        /// <summary>
        /// Parses the Rsg45Megacontainer as a <seealso cref="BoRsg45DataContainer"/>.
        /// </summary>
        /// <param name="invokeId">The Id of the ServiceObject.</param>
        /// <param name="values">ServiceObject data to the answer.</param>
        /// <param name="resultCodes">ServiceObject returnvalue.</param>
        /// <param name="state">The state data.</param>
        protected void ParseResultForContainer(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Notice(this, "MethodEnter: ParseResultForContainer");

            // Same callback shape as the others: the read must succeed and return exactly one
            // element, whose converted value is assigned to the base class's BoRsg45DataContainer.
            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.RequireParameterNotNull(this, values);
            DbC.Require(this, values.Length == 1, "There should only be one Container element!");
            BrinoLinException brinoLinException = resultCodes as BrinoLinException;
            DbC.Require(this, brinoLinException != null, "This should be a BrinoLinException!");
            DbC.Require(this, brinoLinException.IsSuccess(), "This should always be a Success!");

            // containergetter
            DataModelElement dataModelElement = values[0] as DataModelElement;
            BoRsg45DataContainer = dataModelElement.ToType(null, null) as BoRsg45DataContainer;
            DbC.Require(this, BoRsg45DataContainer != null, "This should be the container object!");
        }

        /// <summary>
        /// Parses the port and module name sessions and keeps the session id of the topology events port.
        /// </summary>
        /// <param name="invokeId">The Id of the ServiceObject.</param>
        /// <param name="values">ServiceObject data to the answer.</param>
        /// <param name="resultCodes">ServiceObject returnvalue.</param>
        /// <param name="state">The state data.</param>
        protected void ParseResultForPortAndModuleName(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Notice(this, "MethodEnter: ParseResultForPortAndModuleName");

            // The read must succeed and return one element that converts to a Hashtable of port
            // sessions.
            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.RequireParameterNotNull(this, values);
            DbC.Require(this, values.Length == 1, "There should only be one Container element!");
            BrinoLinException brinoLinException = resultCodes as BrinoLinException;
            DbC.Require(this, brinoLinException != null, "This should be a BrinoLinException!");
            DbC.Require(this, brinoLinException.IsSuccess(), "This should always be a Success!");

            DataModelElement dataModelElement = values[0] as DataModelElement;

            Hashtable portSessions = dataModelElement.ToType(null, null) as Hashtable;

            DbC.Require(this, portSessions != null, "This should be the container object!");

            // Stores the session id used by every later DtmAccess request; GetSessionId fails
            // through DbC if "TopologyEventsPort" is not in the table.
            topologyEventsPortSessionId = GetSessionId(portSessions, topologyEventsPortComponentName);
        }

        /// <summary>
        /// Reads the Dtm List from the DataModel.
        /// </summary>
        protected void ReadDtmList()
        {
            Log.Notice(this, "MethodEnter: ReadDtmList");

            // The answer arrives in ReadParameterResponse, which fills Dtms and then calls
            // SetChildSlaveAddress; no callback state is passed.
            DataModelFacadeParameter parameter = new DataModelFacadeParameter();
            parameter.ElementPaths = new string[] { "Parameter_SELNOTIX_DtmList" };
            parameter.WithChildren = false;            
            parameter.Response = new EHResponseCallback(-1, ReadParameterResponse, null, new int[] { 42 });            
            DataModelFacade.Read(parameter, false);            
        }
        
        /// <summary>
        /// Extract the selected device and slaveaddress from the given requestParameters
        /// </summary>
        /// <param name="requestParameters">RequestParameters object with the required info</param>
        /// <exception cref="Exception">Throws a BrinoLinException if the parameter object does not contain the required content.</exception>
        private void GetDeviceAndAddress(RequestParameters requestParameters)
        {
          Log.Notice(this, "MethodEnter: GetDeviceAndAddress");

          string errString = string.Format(@"{0}: Wrong request parameters.", MethodBase.GetCurrentMethod().Name);
          // A direct cast: a RequestParameters of another type throws InvalidCastException before
          // the DbC check, while null passes the cast and is caught by the check.
          CommDtmRequestParameters rsgParameters = (CommDtmRequestParameters)requestParameters;
          DbC.Require(this, rsgParameters != null, "This should be the rsgParameters object!");
          // Exactly two update pairs, in order: index 0 names the selected device element and
          // holds an IDeviceListRepository, index 1 names the selected bus address and holds the
          // new address.
          DbC.Assert(this, rsgParameters.UpdateRequests.Count == 2 && rsgParameters.UpdateValues.Count == 2, errString);
          DbC.Assert(this, ((string)rsgParameters.UpdateRequests[0]).Equals("Parameter_SELNOTIX_SelectedDeviceElement") && ((string)rsgParameters.UpdateRequests[1]).Equals("Parameter_SELNOTIX_SelectedBusAddress"), errString);

          IDeviceListRepository requestDevice = rsgParameters.UpdateValues[0] as IDeviceListRepository;
          // The unboxing cast needs a boxed byte; a boxed int 5, for example, throws
          // InvalidCastException instead of converting. slaveAddress is stored before
          // requestDevice is checked.
          slaveAddress = (byte)rsgParameters.UpdateValues[1];
          DbC.Assert(this, requestDevice != null, errString);

          // The device field changes only after the check on requestDevice has passed.
          device = requestDevice;
        }

        /// <summary>
        /// Get the icon associated with the severity
        /// </summary>
        /// <param name="severity">Severity of the incident</param>
        /// <returns>Image associated with the severity</returns>
        private Image GetIncidentIcon(int severity)
        {
            Log.Notice(this, "MethodEnter: GetIncidentIcon");

            // Returns null when the environment has no resource manager; callers in this class
            // guard the result with a DbC check.
            IResourceManager imageResource = PelnoLorEnvironment.ResourceManager;
            Image severityIcon = null;

            if (imageResource != null)
            {
                // Severity arrives as an int and is compared with the BoIncidentSeverity values.
                // For example, an incident created with Success gets the Success tree icon, and
                // any other number gets the empty image rather than null.
                switch (severity)
                {
                    case (int)BoIncidentSeverity.Fatal: severityIcon = imageResource.GetImage(BaseImageResources.Icons.Tree.Fatal16); break;
                    case (int)BoIncidentSeverity.Error: severityIcon = imageResource.GetImage(BaseImageResources.Icons.Tree.Error16); break;
                    case (int)BoIncidentSeverity.Warning: severityIcon = imageResource.GetImage(BaseImageResources.Icons.Tree.Warning16); break;
                    case (int)BoIncidentSeverity.Info: severityIcon = imageResource.GetImage(BaseImageResources.Icons.Tree.Info16); break;
                    case (int)BoIncidentSeverity.Success: severityIcon = imageResource.GetImage(BaseImageResources.Icons.Tree.Success16); break;
                    default: severityIcon = imageResource.GetImage(BaseImageResources.Common.Empty); break;
                }
            }
            return severityIcon;
        }

        /// <summary>
        /// Reads DTMs from the dictionary list.
        /// </summary>
        /// <returns>The DTMs as device elements.</returns>
        private DeviceElement[] ReadDtms()
        {
            Log.Notice(this, "MethodEnter: ReadDtms");

            // Creates DeviceElements with an real selnotix instance.
            DeviceElement[] devices = new DeviceElement[Dtms.Count];
            int index = 0;
            foreach (DictionaryEntry entry in Dtms)
            {
                Dtm dtm = (Dtm)entry.Value;
                // The argument order here (key, channel, type, manufacturer, tag, address,
                // reference) differs from the Dtm constructor order used in ReadParameterResponse,
                // so the two must be kept matched by position.
                devices[index++] = new DeviceElement(dtm.Key, dtm.CardChannel, dtm.DeviceType, dtm.Manufacturer, dtm.DeviceTag, dtm.BusAddress, dtm.DtmReference);
            }
            return devices;
        }


        /// <summary>
        /// Reads the parameter response and sets a list with dtms.
        /// </summary>
        /// <param name="invokeId">The Id of the ServiceObject.</param>
        /// <param name="values">ServiceObject data to the answer.</param>
        /// <param name="resultCodes">ServiceObject returnvalue.</param>
        /// <param name="state">The state data.</param>
        /// <exception cref="Exception">Throws an exception if the object is not in the right
        /// types and the size is not correct.</exception>
        private void ReadParameterResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Notice(this, "Method Enter: ReadParameterResponse");

            // The read must succeed and return exactly one element; otherwise DbC stops processing
            // and SetChildSlaveAddress is not reached.
            DbC.RequireParameterNotNull(this, resultCodes);
            BrinoLinException brinoLinException = resultCodes as BrinoLinException;
            DbC.Require(this, brinoLinException != null, "This is a BrinoLin Module, result exception must be a BrinoLinException!");
            DbC.Require(this, brinoLinException.IsSuccess(), "This/These Parameter must be read from DeviceModel or SELNOTIX can not function correctly!");
            DbC.Require(this, values != null, "FunctionExecutionServiceObject has no data!");
            DbC.Require(this, values.Length == 1, "Insufficient number of data in FunctionExecutionServiceObject!");

            // containergetter
            DataModelElement dataModelElement = values[0] as DataModelElement;
            DbC.Require(this, dataModelElement != null, "This should be the element object!");
            // The element path decides whether the value is treated as the DTM list.
            string parameter = dataModelElement.ParameterPath;

            // parametergetter
            if (parameter.Equals("Parameter_SELNOTIX_DtmList"))
            {
                DeviceElementListValue deviceElementListValue = dataModelElement.ToType(null, null) as DeviceElementListValue;
                DbC.Require(this, deviceElementListValue != null, "This should be the deviceElementListValue object!");

                DeviceElement[] deviceElements = deviceElementListValue.BoxedValue as DeviceElement[];
                DbC.Require(this, deviceElements != null, "This should be the deviceElements object!");


                // Each DeviceElement becomes a Dtm that SetChildSlaveAddress later finds by device
                // key. The Dtm constructor takes channel, address, manufacturer, type, tag, key
                // and reference in that order. New entries go into the existing collection, which
                // is not cleared first.
                foreach (DeviceElement dev in deviceElements)
                    deviceDtms.Add(new Dtm(dev.CardChannel, dev.BusAddress, dev.Manufacturer, dev.DeviceType, dev.DeviceTag, dev.Key, dev.DtmReference));
            }

            // Called whether or not the path matched, so an unexpected path leads to a lookup
            // against whatever Dtms already holds.
            SetChildSlaveAddress();
        }

        /// <summary>
        /// This method is called from Datamodel with the read result of the getport and modul name.
        /// </summary>
        /// <param name="invokeId">The Id of the ServiceObject.</param>
        /// <param name="values">ServiceObject data to the answer.</param>
        /// <param name="resultCodes">ServiceObject returnvalue.</param>
        /// <param name="state">The state data.</param>
        private void ReadPortAndModuleNameResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Notice(this, "MethodEnter: ReadPortAndModuleNameResponse");

            // Parsing comes first, so topologyEventsPortSessionId is set before
            // SetChildSlaveAddress can send a DtmAccess request further down the chain.
            ParseResultForPortAndModuleName(invokeId, values, resultCodes, state);

            ServiceObject serviceObject = state as ServiceObject;

            // The state is the service object passed from DoExecute; it is checked here but not
            // used further.
            DbC.Require(this, serviceObject != null, "Should be a ServiceObject!");
          
            // Next step of the chain; its callback leads to SetChildSlaveAddress.
            ReadDtmList();
        }
    
        /// <summary>
        /// This method is called from Datamodel with the read result of the Selnotix Container object.
        /// </summary>
        /// <param name="invokeId">The Id of the ServiceObject.</param>
        /// <param name="values">ServiceObject data to the answer.</param>
        /// <param name="resultCodes">ServiceObject returnvalue.</param>
        /// <param name="state">The state data.</param>
        /// <exception cref="Exception">Throws an exception if the object is not in the right
        /// types and the size is not correct.</exception>
        private void ReadRsg45MegaContainerResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Notice(this, "Method Enter: ReadRsg45MegaContainerResponse");

            // Two exceptions are involved: resultCodes is the outcome of the read itself and must
            // be a success, while state is the BrinoLinException chosen by the caller and decides
            // which incident is added.
            DbC.RequireParameterNotNull(this, resultCodes);
            BrinoLinException brinoLinException = resultCodes as BrinoLinException;
            DbC.Require(this, brinoLinException != null, "This is a BrinoLin Module, result exception must be a BrinoLinException!");
            DbC.Require(this, brinoLinException.IsSuccess(), "This/These Parameter must be read from DeviceModel or SELNOTIX can not function correctly!");
            DbC.Require(this, values != null, "ReadRsg45MegaContainerResponse has no data!");
            DbC.Require(this, values.Length == 1, "Insufficient number of data in ReadRsg45MegaContainerResponse!");

            DataModelElement dataModelElement = values[0] as DataModelElement;
            DbC.Require(this, dataModelElement != null, "This should be the element object!");

            BrinoLinException exceptionResult = state as BrinoLinException;
            DbC.Require(this, exceptionResult != null, "This is should be a BrinoLinException object");
            // Only a Success classification counts; SetChildSlaveAddress passes an Error one on
            // its failure path, and the release step passes a Success one.
            bool isSuccess = exceptionResult.Classification == ExceptionClassification.Success;

            string parameter = dataModelElement.ParameterPath;

            if (parameter.Equals("Rsg45MegaContainer"))
            {
                BoRsg45DataContainer rsg45DataContainer = dataModelElement.ToType(null, null) as BoRsg45DataContainer;
                DbC.Require(this, rsg45DataContainer != null, "This should be the BoRsg45DataContainer object!");

                DbC.Require(this, this.PelnoLorEnvironment.ResourceManager != null, "FunctionalityManager needs the ResourceManager to execute the desired function!");
                IResourceManager resourceManager = this.PelnoLorEnvironment.ResourceManager;

                // If the resource manager were null, no incident would be added, but the container
                // would still be written back.
                if (resourceManager != null)
                    if (isSuccess == true)
                    {
                        // Success incident whose Error property carries the localized
                        // change-success text, with the matching icon, appended to the container's
                        // incident list.
                        Rsg45Incidence rsg45Incidence = new Rsg45Incidence(PelnoLor.Base.Common.Data.Types.Enumeration.BoIncidentSeverity.Success, 100, "Parameters_PelnoLor_RSG45Dtms_DataContainer");
                        rsg45Incidence.Error = new Exception(resourceManager.GetString(LANLAVAN.CommDTM.SELNOTIX.BO.Resources.RsgBOResources.DtmAddressChangeSuccess));

                        Image incidentIcon = GetIncidentIcon(rsg45Incidence.Severity);
                        DbC.Require(this, incidentIcon != null, "This should be the Image object!");
                        rsg45Incidence.Icon = incidentIcon;

                        rsg45DataContainer.Incidents.AddIncident(rsg45Incidence);
                    }
                    else
                    {
                        // Error incident built the same way, carrying the localized change-failure
                        // text.
                        Rsg45Incidence rsg45Incidence = new Rsg45Incidence(PelnoLor.Base.Common.Data.Types.Enumeration.BoIncidentSeverity.Error, 100, "Parameters_PelnoLor_RSG45Dtms_DataContainer");
                        rsg45Incidence.Error = new Exception(resourceManager.GetString(LANLAVAN.CommDTM.SELNOTIX.BO.Resources.RsgBOResources.DtmAddressChangeFailure));

                        Image incidentIcon = GetIncidentIcon(rsg45Incidence.Severity);
                        DbC.Require(this, incidentIcon != null, "This should be the Image object!");
                        rsg45Incidence.Icon = incidentIcon;

                        rsg45DataContainer.Incidents.AddIncident(rsg45Incidence);
                    }

                // The changed container is written back under the same element path it was read
                // from.
                WriteContainer(rsg45DataContainer, "Rsg45MegaContainer");
            }
           
        }

        /// <summary>
        /// Sets the SlaveAddress for the DTM a child of the router for active handling.
        /// </summary>
        private void SetChildSlaveAddress()
        {
            Log.Notice(this, "Method Enter: SetChildSlaveAddress");
            DeviceBase deviceDictionary;

            // Try to get the child from the dictionary  .
            if (!Dtms.TryGetValue(device.Key, out deviceDictionary))
            {
                // The failure path starts a container read that records an error incident, then
                // completes the function request at once with an Error result and
                // FinishNotification.
                DataModelFacadeParameter parameter = new DataModelFacadeParameter();
                BrinoLinException exceptionResult = new BrinoLinException(ExceptionClassification.Error, "Change Failure");
                parameter.ElementPaths = new string[] { "Rsg45MegaContainer" };
                parameter.WithChildren = false;
                parameter.Response = new EHResponseCallback(-1, ReadRsg45MegaContainerResponse, exceptionResult, new int[] { 42 });
                DataModelFacade.Read(parameter, false);

                DbC.Require(this, this.PelnoLorEnvironment.ResourceManager != null, "FunctionalityManager needs the ResourceManager to execute the desired function!");
                IResourceManager resourceManager = this.PelnoLorEnvironment.ResourceManager;
                // errString stays empty if there is no resource manager, and the error result then
                // carries that empty text.
                string errString = string.Empty;
                if(resourceManager != null)
                    errString = resourceManager.GetString(LANLAVAN.CommDTM.SELNOTIX.BO.Resources.RsgBOResources.DtmAddressChangeFailure);
                
                this.functionExecutionServiceObjectChangeDtmAddress.SetResult(new BrinoLinException(ExceptionClassification.Error, errString));
                this.Sink.FromFM(new FunctionExecutionServiceObject(this.functionExecutionServiceObjectChangeDtmAddress, new FunctionExecutionState(FunctionExecutionStates.FinishNotification)));
                CurrentSo = null;
                NextExecute();
            }
            else
            {
                // A found entry must be a Dtm; its DtmReference identifies the DTM to allocate.
                Dtm dtm = deviceDictionary as Dtm;
                this.nestedCallHandle = null;
                DbC.Require(this, dtm != null, "Should be a Dtm Object!");

                // The first entry is the nestedCallHandle just set to null; the answer comes back
                // to DoExecute as AllocateDtmInstanceResponse.
                ServiceParameter[] dataObjects = new ServiceParameter[] { nestedCallHandle, dtm.DtmReference, new FunctionIdentifier("FunctionChangeDtmAddress") };
                Sink.FromFM(new DtmAccessServiceObject(identifierFactory.CreateIdentifier(), dataObjects, new DtmAccessState(DtmAccessStates.AllocateDtmInstanceRequest), topologyEventsPortComponentName, topologyEventsPortSessionId));
                // CurrentSo is cleared here as on the failure path, so NextExecute runs with no
                // current object while the allocate response is awaited.
                CurrentSo = null;
                NextExecute();
            }
        }
        #endregion
    }
}
