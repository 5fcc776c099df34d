/*
 * Routes topology event responses that arrive from the frame to an EHTopologyEventsConsumer held
 * in the inherited consumer field. The consumer is created lazily by whichever of GetServiceClient
 * or SetSession runs first. After that, SetSession only updates the consumer's session ID. FromFM
 * reads the state name of the service object and calls the matching consumer method with the
 * request ID and the result. Dispose(true) calls EHDispose on the consumer if one exists.
 */
using System;
using System.Linq;

using PelnoLor.Interface.Port;
using BrinoLin.Services.AbstractService;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using LANLAVAN.CommDTM.Base.ServiceObjects;
using LANLAVAN.CommDTM.Base.Converter.Server;
using LANLAVAN.CommDTM.Base.Converter.Client;
using LANLAVAN.CommDTM.Base.Frame.FrameServiceConsumer;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.ServiceObjects;

namespace LANLAVAN.CommDTM.Base.Services.Manager
{
    /// <summary>
    /// 
    /// </summary>
    public class TopologyEventsClientServiceManager: BaseClientServiceManager
    {
        // methods

        /// <summary>
        /// Constructor. 
        /// Sets the RequestQueue.
        /// </summary>
        /// <param name="RequestQueue"></param>
        public TopologyEventsClientServiceManager(IRequestQueue RequestQueue)
            : base(RequestQueue)
        {
            Log.Notice(this, "MethodEnter: TopologyEventsClientServiceManager");
        }


        /// <summary>
        /// Destructor.
        /// </summary>
        ~TopologyEventsClientServiceManager()
        {
            Log.Notice(this, "MethodEnter: TopologyEventsClientServiceManager destructor");

            // dispose object
            this.Dispose(false);
        }


        /// <summary>
        /// Data from FM are send to the client.
        /// This will eventually cause the execution of the IAbstractClient methodes.
        /// </summary>
        /// <param name="serviceObject"></param>
        public override void FromFM(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter FromFM");
            DbC.RequireParameterNotNull(this, serviceObject);

            // Service objects of any other type are ignored silently.
            if (serviceObject is TopologyEventsServiceObject)
            {
                Log.Notice(this, String.Format("FromFM: {0}", serviceObject.ToString()));

                TopologyEventsServiceObject sObj = serviceObject as TopologyEventsServiceObject;
                // This cast yields null if no consumer has been created yet, and the calls below
                // would then throw. GetServiceClient or SetSession must therefore run before the
                // first FromFM.
                EHTopologyEventsConsumer consumerTopEvents = consumer as EHTopologyEventsConsumer;

                // Matching uses the name of the state value as a string. For example, a state
                // whose name is AddChildDtmResponse selects the first case. Renaming a state
                // member would make it fall through to the default case.
                switch (sObj.state.ToString())
                {
                    case "AddChildDtmResponse":
                        // Result is passed as a BrinoLinException. Any other result type, including
                        // none, arrives as null.
                        consumerTopEvents.AddChildDtmResponse(sObj.requestId, sObj.Result as BrinoLin.Infrastructure.Exceptions.BrinoLinException);
                        break;
                    case "ChildDtmParametersChangedResponse":
                        consumerTopEvents.ChildDtmParametersChangedResponse(sObj.requestId, sObj.Result as BrinoLin.Infrastructure.Exceptions.BrinoLinException);
                        break;
                    case "RemoveChildDtmResponse":
                        consumerTopEvents.RemoveChildDtmResponse(sObj.requestId, sObj.Result as BrinoLin.Infrastructure.Exceptions.BrinoLinException);
                        break;
                    case "ValidateAddChildDtmResponse":
                        consumerTopEvents.ValidateAddChildDtmResponse(sObj.requestId, sObj.Result as BrinoLin.Infrastructure.Exceptions.BrinoLinException);
                        break;
                    case "ValidateRemoveChildDtmResponse":
                        consumerTopEvents.ValidateRemoveChildDtmResponse(sObj.requestId, sObj.Result as BrinoLin.Infrastructure.Exceptions.BrinoLinException);
                        break;
                    default:
                        // An unknown state name fails the contract check instead of being dropped.
                        DbC.Fail(this, "TopologyEventsServiceObject const String do not know");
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

            // A consumer created here has no session ID. A later SetSession supplies it through
            // SetSessionID.
            if (consumer == null) // lazy initialisation
                consumer = new EHTopologyEventsConsumer(this);

            // The same instance is returned on every call, so all callers share one consumer.
            return consumer;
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

            // create the client which passes the calls to the server interface
            if (consumer == null) // lazy initialisation
            {
                // When SetSession runs before GetServiceClient, the consumer is built with the
                // session values directly.
                consumer = new EHTopologyEventsConsumer(this, componentName, sessionId);
            }
            else
            {
                consumer.SetSessionID(componentName, sessionId);
            }// end if
        }

        protected override void Dispose(bool disposing)
        {
            LogTrace.Method.Disposing(this);

            if (disposing)
            {
                // release managed ressources
                if (consumer != null)
                {
                    // EHDispose runs only on explicit disposal. The finalizer path passes false
                    // and skips it.
                    consumer.EHDispose();
                }
            }

            // call dispose of base class
            base.Dispose(disposing);
        }

    }
}
