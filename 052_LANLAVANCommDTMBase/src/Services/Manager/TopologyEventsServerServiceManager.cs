/*
 * Server-side counterpart for topology events. FromFM hands each TopologyEventsServiceObject to
 * the TopologyEventsClientConverter built in the constructor, then dequeues and disposes the
 * object. SetSession builds a TopologyEventsServerConverter from this manager and the session
 * values, and builds a new one on every call. Dispose(true) calls EHDispose on that server
 * converter if SetSession has created one.
 */
using System;

using PelnoLor.Base.BO.Services.Manager;
using PelnoLor.Interface.Port;
using BrinoLin.Services.AbstractService;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.Interfaces;
using LANLAVAN.CommDTM.Base.ServiceObjects;
using LANLAVAN.CommDTM.Base.Converter.Server;
using LANLAVAN.CommDTM.Base.Converter.Client;

namespace LANLAVAN.CommDTM.Base.Services.Manager
{
    /// <summary>
    /// Documentation see subclassed BaseServerServerManager.
    /// </summary>
    public class TopologyEventsServerServiceManager: BaseServerServiceManager
    {
        // objects
        private TopologyEventsServerConverter serverConverter;
        // properties
        public TopologyEventsServerConverter ServerConverter
        {
            // This is null until SetSession has run.
            get{ return this.serverConverter; }
        }
        // methods

        /// <summary>
        /// Constructor. Creating object TopologyEventsClientConverter.
        /// </summary>
        /// <param name="RequestQueue"></param>
        public TopologyEventsServerServiceManager(IRequestQueue RequestQueue)
            : base(RequestQueue)
        {
            Log.Notice(this, "MethodEnter: TopologyEventsServerServiceManager");

            // creating client converter
            this.clientConverter = new TopologyEventsClientConverter();
        }

        /// <summary>
        /// Destructor.
        /// </summary>
        ~TopologyEventsServerServiceManager()
        {
            Log.Notice(this, "MethodEnter: TopologyEventsServerServiceManager destructor");

            // dispose object
            this.Dispose(false);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="serviceObject"></param>
        public override void FromFM(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);
            Log.Notice(this, String.Format("FromFM: {0}", serviceObject.ToString()));

            // Service objects of any other type are neither forwarded, dequeued nor disposed here.
            if (serviceObject is TopologyEventsServiceObject)
            {
                Log.Notice(this, String.Format("FromFM: {0}", serviceObject.ToString()));
                clientConverter.FromFM(serviceObject);
                // The queue key comes from the object, so it is read before the object is
                // disposed.
                this.RequestQueue.RemoveRequestFromQueue(serviceObject.ToRequestQueueString());
                serviceObject.Dispose();
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="Client"></param>
        public override void SetClient(IAbstractClient Client)
        {
            Log.Notice(this, "MethodEnter: SetClient");
            DbC.RequireParameterNotNull(this, Client);

            // The client converter exists from construction, so this works before SetSession.
            this.clientConverter.SetClient(Client);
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

            // The manager itself is passed along with the component name and session ID.
            this.serverConverter = new TopologyEventsServerConverter(this, componentName, sessionId);
        }

        protected override void Dispose(bool disposing)
        {
            LogTrace.Method.Disposing(this);

            // The finalizer passes false, so EHDispose runs only on explicit disposal.
            if (disposing)
            {
                // release managed ressources
                if (serverConverter != null)
                {
                    serverConverter.EHDispose();
                }
            }

            // call dispose of base class
            base.Dispose(disposing);
        }

    }
}
