using System;
using PelnoLor.Base.BO.Interfaces;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Base.BO.ServiceObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;

namespace LANLAVAN.CommDTM.Base.Converter.Server
{
	/// <summary>
	/// Base class of the converter which deal with the communication between Framework and Extension
	/// </summary>
	public abstract class BaseServerConverter : IServiceObjectToFM
	{
		/// <summary>
		/// Field for the Client-Server pattern member residing at Server side. The Server field contains an instance of the Service.
		/// </summary>
		protected IServiceObjectToFM serviceManager;
        protected string componentName;
        protected string sessionID;
        protected IAbstractServer server;

		/// <summary>
		/// Standard constructor of the class
		/// </summary>
		public BaseServerConverter()
		{
			Log.Notice(this, "MethodEnter: ctor BaseServerConverter");
		}

		/// <summary>
		/// Sets the server.
		/// </summary>
		/// <param name="server">Server.</param>
		public abstract void SetServer(IAbstractServer server);

		/// <summary>
		/// Gets the server.
		/// </summary>
		/// <value>The server.</value>
		public IAbstractServer Server
		{
			get { return this.server; }
		}

		/// <summary>
		/// Implementation of the IServiceObjectToFm interface (internal communication: interface between Converter and ErrorManager)
		/// </summary>
		/// <param name="serviceObject">Service Object.</param>
		public void ToFM(ServiceObject serviceObject)
		{
			Log.Notice(this, "MethodEnter: ToFM");
			// Conversion of ServiceObject within Statemachine
			serviceManager.ToFM(serviceObject);
		}

        public void SetSessionID(string nameComponent, string sessionIdentifier)
        {
            Log.Notice(this, "MethodEnter: ctor SetSessionID");
            // Only the first call can take effect, and only while both fields are null or empty.
            // Neither field is initialised in the shown code, so a null field counts as unset.
            if (string.IsNullOrEmpty(componentName) && string.IsNullOrEmpty(sessionID))
            {
                this.componentName = nameComponent;
                this.sessionID = sessionIdentifier;
            }
        }

		#region IDisposable

		/// <summary>
		/// Required for implementation of Dispose Pattern.
		/// </summary>
		public void Dispose()
		{
			Log.Notice(this, "MethodEnter: Dispose");
			Dispose(true);
		}

		/// <summary>
		/// Required for implementation of Dispose Pattern.
		/// </summary>
		/// <param name="disposing">If set to <c>true</c> disposing.</param>
		public void Dispose(bool disposing)
		{
			Log.Notice(this, "MethodEnter: Dispose");

			// Only managed references are released here. Dispose() passes true, so the server
			// reference is cleared on every explicit dispose.
			if (disposing)
			{
				//dispose managed resources
				this.server = null;
			}
		}
		#endregion
	}

	/// <summary>
	/// Class BaseSubscriptionServerConverter.
	/// </summary>
	public class BaseSubscriptionServerConverter : BaseServerConverter
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="BaseSubscriptionServerConverter"/> class.
		/// </summary>
		public BaseSubscriptionServerConverter()
		{
			Log.Notice(this, "MethodEnter: Constructor BaseSubscriptionServerConverter");
		}

		/// <summary>
		/// Publishes the request.
		/// </summary>
		/// <param name="requestId">RequestId.</param>
		/// <param name="subscriptionId">Subscription Id.</param>
		public void PublishRequest(int requestId, int subscriptionId)
		{
			Log.Notice(this, "MethodEnter: PublishRequest");
			// Every forwarded request carries the componentName and sessionID current at call
			// time. Requests sent before SetSessionID succeeds carry whatever those fields held
			// then.
			serviceManager.ToFM(new BaseSubscriptionServiceObject(requestId, subscriptionId, new BaseSubscriptionState(BaseSubscriptionStates.PublishRequest), componentName, sessionID));
		}

		/// <summary>
		/// Sets the server.
		/// </summary>
		/// <param name="abstractServer">Abstract server.</param>
		public override void SetServer(IAbstractServer abstractServer)
		{
			Log.Notice(this, "MethodEnter: SetServer");

			// Null and the type are checked before assignment, so a rejected server leaves any
			// previously set server in place.
			DbC.RequireParameterNotNull(this, abstractServer);
			DbC.Require(this, abstractServer is IBaseSubscriptionServer, "Wrong Server Type");

			// The Require above has already checked the type, so this cast cannot yield null once
			// the contract passes. The field keeps the wider IAbstractServer type.
			server = abstractServer as IBaseSubscriptionServer;
		}

		/// <summary>
		/// Subscribes to data.
		/// </summary>
		/// <param name="requestId">Request id.</param>
		/// <param name="dataReferences">Data references.</param>
		public void SubscribeRequest(int requestId, DataReference[] dataReferences)
		{
			Log.Notice(this, "MethodEnter: SubscribeRequest");
			// A subscribe is keyed by the requestId and the data references. Publish and
			// unsubscribe use the subscriptionId instead, so the same service object type is built
			// through two different constructors.
			serviceManager.ToFM(new BaseSubscriptionServiceObject(requestId, dataReferences, new BaseSubscriptionState(BaseSubscriptionStates.SubscribeRequest), componentName, sessionID));
		}

		/// <summary>
		/// Unsubscribes to data.
		/// </summary>
		/// <param name="requestId">Request id.</param>
		/// <param name="subscriptionId">Subscription id.</param>
		public void UnsubscribeRequest(int requestId, int subscriptionId)
		{
			Log.Notice(this, "MethodEnter: UnsubscribeRequest");
			serviceManager.ToFM(new BaseSubscriptionServiceObject(requestId, subscriptionId, new BaseSubscriptionState(BaseSubscriptionStates.UnSubscribeRequest), componentName, sessionID));
		}
	}
}
