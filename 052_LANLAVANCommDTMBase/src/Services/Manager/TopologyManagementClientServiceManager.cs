/*
 * Client-side manager for topology management. It owns a TopologyManagementServerConverter from
 * construction and a lazily created EHTopologyManagementConsumer in the inherited consumer field.
 * FromFM takes a TopologyManagementServiceObject, finds the FunctionIdentifier among its data and
 * sets it on the consumer under the request ID, then dispatches on the state name. Most states are
 * responses forwarded to the consumer. GetChildDtmsRequest is instead passed on to the server held
 * by the converter. SetSession updates both the converter and the consumer.
 */
using System;
using System.Linq;

using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Interface.Port;
using BrinoLin.Services.AbstractService;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO.ServiceObjects;
using LANLAVAN.CommDTM.Base.Converter.Client;
using LANLAVAN.CommDTM.Base.Converter.Server;
using LANLAVAN.CommDTM.Base.Frame.FrameServiceConsumer;
using LANLAVAN.CommDTM.Base.ServiceObjects;


namespace LANLAVAN.CommDTM.Base.Services.Manager
{
    /// <summary>
    /// 
    /// </summary>
    public class TopologyManagementClientServiceManager: BaseClientServiceManager
    {
        // objects
        readonly private TopologyManagementServerConverter server;
        // properties

        /// <summary>
        /// Constructor. Creating TopologyManagementServerConverter for this service.
        /// </summary>
        /// <param name="RequestQueue"></param>
        public TopologyManagementClientServiceManager(IRequestQueue RequestQueue)
            : base(RequestQueue)
        {
            Log.Notice(this, "MethodEnter: TransactionManagementClientServiceManager");
            // The converter is created here rather than in SetSession, so SetServer and the Server
            // property work before any session is set.
            this.server = new TopologyManagementServerConverter();
        }

        /// <summary>
        /// Destructor.
        /// </summary>
        ~TopologyManagementClientServiceManager() 
        {
            Log.Notice(this, "MethodEnter: DataSynchronizationClientServiceManager destructor");
     
            // dispose object
            this.Dispose(false);
        }

        /// <summary>
        /// This is never null, because the readonly field is assigned in the constructor.
        /// </summary>
        public TopologyManagementServerConverter Server
        {
            get
            {
                return this.server;
            }
        }
        // methods

        #region administration methods

        /// <summary>
        /// 
        /// </summary>
        /// <param name="serviceObject"></param>
        public override void FromFM(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);
            Log.Notice(this, String.Format("FromFM: {0}", serviceObject.ToString()));

            // Service objects of any other type are ignored.
            if (serviceObject is TopologyManagementServiceObject)
            {
                Log.Notice(this, String.Format("FromFM: {0}", serviceObject.ToString()));

                TopologyManagementServiceObject sObj = serviceObject as TopologyManagementServiceObject;
                EHTopologyManagementConsumer consumerTopMgm = consumer as EHTopologyManagementConsumer;

                global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionIdentifier funcInitParam = null;
                // The first FunctionIdentifier in Data is used. For example, Data {DtmReference,
                // FunctionIdentifier} yields the element at index 1, and the search stops there.
                if (serviceObject.Data != null)
                {
                    foreach (object o in serviceObject.Data)
                    {
                        if (o is global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionIdentifier)
                        {
                            funcInitParam = o as global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionIdentifier;
                            break;
                        }
                    }
                }
                // Every state, including GetChildDtmsRequest, needs a FunctionIdentifier in Data
                // and an existing consumer. GetServiceClient or SetSession must therefore have run
                // first.
                DbC.RequireParameterNotNull(this, funcInitParam);
                DbC.RequireParameterNotNull(this, consumerTopMgm);
                // This runs before the switch, so the identifier is set for this request ID before
                // any consumer response method below is called.
                consumerTopMgm.SetFunctionIdentifier(sObj.requestId, funcInitParam);

                // Matching uses the name of the state value as a string, so an unknown name
                // reaches the default case.
                switch (sObj.state.ToString())
                {
                    case "CreateChildDtmResponse":
                        // The reference is taken from index 0. If Data holds only the
                        // FunctionIdentifier, that element is at index 0, and the consumer
                        // receives a null reference.
                        consumerTopMgm.CreateChildDtmResponse(sObj.requestId, sObj.Result as BrinoLin.Infrastructure.Exceptions.BrinoLinException,
                            sObj.Data[0] as global::BrinoLin.Services.Extension.Fdt.Topology.DtmReference);
                        break;
                    case "DeleteChildDtmResponse":
                        consumerTopMgm.DeleteChildDtmResponse(sObj.requestId, sObj.Result as BrinoLin.Infrastructure.Exceptions.BrinoLinException);
                        break;
                    case "GetChildDtmsRequest":
                        {
                            global::BrinoLin.Services.Extension.Fdt.Topology.DtmChannel dtmChannel = null;
                            // The typed foreach casts each element up to the first DtmChannel to
                            // ServiceParameter. Any earlier element of another type throws an
                            // InvalidCastException.
                            foreach (global::BrinoLin.BasicDataTypes.ServiceParameter o in sObj.Data)
                            {
                                if (o is global::BrinoLin.Services.Extension.Fdt.Topology.DtmChannel)
                                {
                                    dtmChannel = o as global::BrinoLin.Services.Extension.Fdt.Topology.DtmChannel;
                                    break;
                                }
                            }
                            // A missing channel fails the contract check. Otherwise the request
                            // goes to the server given through SetServer, with the nested call
                            // handle read from index 2 of Data.
                            DbC.RequireParameterNotNull(this, dtmChannel);
                            (server.Server as global::BrinoLin.Services.Extension.Fdt.Topology.TopologyManagementService.ITopologyManagementServer).GetChildDtmsRequest(
                                sObj.requestId, sObj.Data[2] as global::BrinoLin.Services.Extension.Fdt.Topology.NestedCallHandle, dtmChannel);
                            break;
                        }
                    case "GetChildDtmsResponse":
                        // Only the DtmReference elements of Data are passed to the consumer. The
                        // same holds for DtmType elements below.
                        consumerTopMgm.GetChildDtmsResponse(sObj.requestId, sObj.Result as BrinoLin.Infrastructure.Exceptions.BrinoLinException,
                            sObj.Data.OfType<global::BrinoLin.Services.Extension.Fdt.Topology.DtmReference>().ToArray());
                        break;
                    case "GetDtmTypesResponse":
                        // OfType filters by type. For example, Data {FunctionIdentifier, DtmType
                        // a, DtmType b} passes {a, b}, and an empty filter result passes an empty
                        // array.
                        consumerTopMgm.GetDtmTypesResponse(sObj.requestId, sObj.Result as BrinoLin.Infrastructure.Exceptions.BrinoLinException,
                            sObj.Data.OfType<global::BrinoLin.Services.Extension.Fdt.Topology.DtmType>().ToArray());
                        break;
                    case "GetParentDtmResponse":
                        // As with CreateChildDtmResponse, the element at index 0 is used, and the
                        // consumer receives null if that element is not a DtmReference.
                        consumerTopMgm.GetParentDtmResponse(sObj.requestId, sObj.Result as BrinoLin.Infrastructure.Exceptions.BrinoLinException,
                            sObj.Data[0] as global::BrinoLin.Services.Extension.Fdt.Topology.DtmReference);
                        break;
                    case "MoveChildDtmsResponse":
                        consumerTopMgm.MoveChildDtmsResponse(sObj.requestId, sObj.Result as BrinoLin.Infrastructure.Exceptions.BrinoLinException);
                        break;
                    case "NavigationResponse":
                        consumerTopMgm.NavigationResponse(sObj.requestId, sObj.Result as BrinoLin.Infrastructure.Exceptions.BrinoLinException);
                        break;
                    default:
                        // An unknown state fails the contract check.
                        DbC.Fail(this, "TopologyManagementServerConverter:TopologyManagementState: State not valid!" );
                        break;

                }
            }
        }


        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public override IAbstractClient GetServiceClient()
        {
            Log.Notice(this, "MethodEnter: GetServiceClient");

            // A consumer created here has no session values until SetSession passes them through
            // SetSessionID.
            if (consumer == null) // lazy initialisation
                consumer = new EHTopologyManagementConsumer(this);

            return consumer;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="Server"></param>
        public void SetServer(IAbstractServer Server)
        {
            Log.Notice(this, "MethodEnter: SetServer");
            // The converter exists from construction, so this can run before or after SetSession.
            this.server.SetServer(Server);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="Session"></param>
        /// <param name="componentName"></param>
        /// <param name="sessionId"></param>
        public override void SetSession(IServiceObjectToFM Session, string componentName, string sessionId)
        {
            Log.Notice(this, "MethodEnter: SetSession");
            DbC.RequireParameterNotNull(this, Session);
            this.Session = Session;

            // The converter's session is updated on every call, whether or not the consumer
            // already exists.
            this.server.SetSessionID(componentName, sessionId);

            // create the client which passes the calls to the server interface
            if (consumer == null) // lazy initialisation
                consumer = new EHTopologyManagementConsumer(this, componentName, sessionId);
            else
                consumer.SetSessionID(componentName, sessionId);

        }    

        /// <summary>
        /// 
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            LogTrace.Method.Disposing(this);

            // The consumer is cast back to EHTopologyManagementConsumer to reach EHDispose. This
            // happens only on explicit disposal.
            if (disposing)
            {
                // release managed ressources
                if (consumer != null)
                {
                    (consumer as EHTopologyManagementConsumer).EHDispose();
                }
            }

            // call dispose of base class
            base.Dispose(disposing);
        }

        #endregion administration methods
    }
}
