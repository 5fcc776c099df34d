/*
 * Server-side service manager for messaging. FromFM passes each MessagingServiceObject to the
 * inherited client converter, removes it from the request queue and disposes it. The client
 * converter exists from construction, so SetClient works at once. The MessagingServerConverter is
 * created only in SetSession, so SetServer must come after SetSession. Dispose(true) clears the
 * server converter before the base class disposes.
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
    public class MessagingServerServiceManager: BaseServerServiceManager
    {
        // objects
        private MessagingServerConverter serverConverter;
        // properties

        public MessagingServerConverter ServerConverter
        {
            // This is null until SetSession has run, and null again after Dispose(true).
            get{ return this.serverConverter; }
        }
        // methods

        /// <summary>
        /// Constructor. Creating object MessagingServerConverter.
        /// </summary>
        /// <param name="RequestQueue"></param>
        public MessagingServerServiceManager(IRequestQueue RequestQueue)
            : base(RequestQueue)
        {
            Log.Notice(this, "MethodEnter: BaseSubscriptionServiceManager");

            // creating client converter
            this.clientConverter = new MessagingClientConverter();
        }

        /// <summary>
        /// Destructor.
        /// </summary>
        ~MessagingServerServiceManager()
        {
            Log.Notice(this, "MethodEnter: DataSynchronizationClientServiceManager destructor");

            // dispose object
            this.Dispose(false);
        }

        /// <summary>
        /// Implements the Dispose pattern.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            LogTrace.Method.Disposing(this);

            // Only explicit disposal clears the reference. The finalizer path passes false and
            // leaves the field unchanged here.
            if (disposing)
            {
                // release managed ressources
                this.serverConverter = null;
            }

            // call dispose of base class
            base.Dispose(disposing);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="Client"></param>
        public override void SetClient(IAbstractClient Client)
        {
            Log.Notice(this, "MethodEnter: SetClient");
            DbC.RequireParameterNotNull(this, Client);

            // This forwards to the converter built in the constructor, so it does not depend on
            // SetSession.
            this.clientConverter.SetClient(Client);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="serviceObject"></param>
        public override void FromFM(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);
            Log.Notice(this, String.Format("FromFM: {0}", serviceObject.ToString()));

            // Service objects of any other type are ignored: they are not forwarded, not dequeued
            // and not disposed.
            if (serviceObject is MessagingServiceObject)
            {
                Log.Notice(this, String.Format("FromFM: {0}", serviceObject.ToString()));
                clientConverter.FromFM(serviceObject);
                // The queue key is read from the object itself, so the removal has to happen
                // before the object is disposed on the next line.
                this.RequestQueue.RemoveRequestFromQueue(serviceObject.ToRequestQueueString());
                serviceObject.Dispose();
            }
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

            // Every call builds a new converter, so a server assigned earlier through SetServer is
            // not carried over into it.
            this.serverConverter = new MessagingServerConverter();
            this.serverConverter.SetSessionID(componentName, sessionId);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="Server"></param>
        public void SetServer(IAbstractServer Server)
        {
            Log.Notice(this, "MethodEnter: SetServer");
            // If SetSession has not run yet, serverConverter is still null and this call throws a
            // NullReferenceException.
            this.serverConverter.SetServer(Server);
        }

    }

}
