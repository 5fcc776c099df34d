using System;
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Implementation;
using PelnoLor.Interface.Port;

namespace PelnoLor.Base.Common.Port {
	/// <summary>
	/// Keeps the service sessions and notifies when a session is created or destroyed.
	/// </summary>
	public sealed class ServiceSessionManager : IServiceSessionManager
	{
		/// <summary>
		/// Keyed by SessionId (Guid), with ServiceSessionObject values.
		/// </summary>
		private readonly Hashtable sessionObjects;

		public event SessionUpdateDelegate SessionCreated;
		public event SessionUpdateDelegate SessionDestroyed;

		public ServiceSessionManager() {
			this.sessionObjects = new Hashtable();
		}

		public int SessionCount => this.sessionObjects.Count;

		/// <summary>
		/// Create a new session.
		/// </summary>
		/// <param name="owner">The session owner and thus base reference to the calling service</param>
		/// <param name="reason">Abstract description of the session</param>
		/// <param name="requestIdentifer">Static object identifying the observed action   (ie. object returned from BASE service calls)   </param>
		/// <param name="listener">The listener to notify about the session/progress/events </param>
		/// <returns>SessionId - The session identifer, which can be used to identify the session </returns>
		public Guid CreateNewSession(ServiceBase owner, string reason, object requestIdentifer, ServiceBase[] listener) {
			// The id comes from Guid.NewGuid inside ServiceSessionObject, so Add is not expected
			// to hit a duplicate key.
			var serviceSessionObject = new ServiceSessionObject(owner, reason, requestIdentifer, listener);
			var sessionId = serviceSessionObject.SessionId;
			this.sessionObjects.Add(sessionId, serviceSessionObject);
			// Raised after the session is stored, so handlers can already look it up by id.
			this.SessionCreated?.Invoke(sessionId);

			return sessionId;
		}

		public void DestroySession(ServiceBase owner, Guid sessionId) {
			DbC.Assert(this, this.sessionObjects.ContainsKey(sessionId), "The session '" + sessionId + "' doesn't exists");
			// using = safe dispose
			using (var sessionObject = (ServiceSessionObject)this.sessionObjects[sessionId]) {
				this.sessionObjects.Remove(sessionObject.SessionId);

				this.SessionDestroyed?.Invoke(sessionObject.SessionId);
			}
		}


		public IAbstractServer GetSessionOwner(Guid sessionId) {
			IAbstractServer owner = null;
			// An unknown id yields null here, whereas GetSessionRequestIdentifer throws
			// NullReferenceException on the cast result.
			if (this.sessionObjects.Contains(sessionId)) {
				owner = ((ServiceSessionObject)this.sessionObjects[sessionId]).Owner as IAbstractServer;
			}
			return owner;
		}

		public object GetSessionRequestIdentifer(Guid sessionId) {
			return ((ServiceSessionObject)this.sessionObjects[sessionId]).RequestIdentifer;
		}

		/// <summary>
		/// Linear search; returns Guid.Empty when no session matches. If several sessions share an
		/// identifier, the first found in Hashtable order wins.
		/// </summary>
		public Guid GetSessionID(object o) {
			var sessionId = Guid.Empty;
			foreach (DictionaryEntry kp in this.sessionObjects) {
				// Calls Equals on the stored identifier, so a session created with a null
				// requestIdentifer throws here.
				if (((ServiceSessionObject)kp.Value).RequestIdentifer.Equals(o)) {
					sessionId = (Guid)kp.Key;
					break;
				}
			}

			return sessionId;
		}
	}

	/// <summary>
	/// Container for a ServiceSession that stores all together
	/// </summary>
	public class ServiceSessionObject : IDisposable {
		public Guid SessionId { get; private set; }

		public string Reason { get; private set; }

		public ServiceBase Owner { get; private set; }

		public ServiceBase[] ListenerServer { get; private set; }

		public object RequestIdentifer { get; }

		public ServiceSessionObject(ServiceBase owner, string reason, object requestIdentifer, ServiceBase[] listenerServer) {
			this.ListenerServer = listenerServer;
			this.Reason = reason;
			this.RequestIdentifer = requestIdentifer;
			this.Owner = owner;

			this.SessionId = Guid.NewGuid();
		}

		/// <summary>
		/// Only resets fields; the listener servers and owner are not disposed.
		/// </summary>
		public void Dispose() {
			this.ListenerServer = null;
			this.Reason = null;
			this.Owner = null;
			this.SessionId = Guid.Empty;
		}
	}
}
