/*
 * Base class for services that are reached over .NET Remoting. It derives from MarshalByRefObject
 * and registers its remoting lease with RemoteObjectLifetimeSponsor when the lease is created,
 * then unregisters itself when it is disposed. Through IRemoteServiceSupport.SetConnectionName it
 * stores the module and port names of both ends and builds a local and a remote connection name
 * from them. A static table counts repeated local names, so later instances with the same name get
 * a "(n)" suffix. SetConnectionName must run before the module-name and connection-name getters,
 * because those getters assert that their value is set.
 */
using System;
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Remoting;

namespace BrinoLin.Services.Implementation {

	public class ServiceBase : MarshalByRefObject, IRemoteServiceSupport, IDisposable {


		#region defensive implementation to secure exactly one connection name for one moduleNameA/portNameA/moduleNameB,portNameB hash

		/// <summary>
		/// Static, so one table is shared by every ServiceBase instance, including every derived
		/// type. The key is the local connection name before any suffix is added. The value is the
		/// number of repeats seen so far: 0 for the first instance, then 1, 2 and so on.
		/// </summary>
		private static Hashtable instanceHash = new Hashtable();

		#endregion defensive implementation to secure exactly one connection name for one moduleNameA/portNameA/moduleNameB,portNameB hash


		private IRemoteServiceCallProvider _RemoteServiceCallProvider;

		/// <summary>
		/// Called by the remoting infrastructure when the object is first marshalled. The lease
		/// from the base class is handed to the sponsor, so the sponsor can keep this service alive
		/// while it is in use.
		/// </summary>
		public override Object InitializeLifetimeService() {
			Object lease = base.InitializeLifetimeService();
			RemoteObjectLifetimeSponsor.RegisterSponsor((lease as System.Runtime.Remoting.Lifetime.ILease));
			return (lease);
		} // InitializeLifetimeService()


		#region resource destroyment

		/// <summary>
		/// Once true, later Dispose calls on either path skip both DisposeService and unregistering
		/// the sponsor.
		/// </summary>
		protected bool disposed = false;

		/// <summary>
		/// The finalizer passes false, so DisposeService is skipped and only the sponsor is
		/// unregistered.
		/// </summary>
		~ServiceBase() {
			this.Dispose(false);
		} // Finalize

		public void Dispose() {
			this.Dispose(true);
			// Explicit disposal has already done the cleanup, so the finalizer is suppressed and
			// will not run Dispose(false) a second time.
			GC.SuppressFinalize(this);
		} // Dispose()

		/// <summary>
		/// The sponsor is unregistered only on the first call. It runs on both paths: from Dispose,
		/// or from the finalizer when Dispose was never called; the service's own references are
		/// released (DisposeService) only on the first call from Dispose.
		/// </summary>
		protected virtual void Dispose(bool disposing) {
			if (!disposed) {
				if (disposing) {
					this.DisposeService();
				} // if
				RemoteObjectLifetimeSponsor.UnregisterSponsor(this);
			} // if
			// This assignment sits outside the if, so the flag stays true however often Dispose is
			// called.
			this.disposed = true;
		} // Dispose()

		/// <summary>
		/// Derived services drop the references to their collaborators here.
		/// </summary>
		protected virtual void DisposeService() {
		} // DisposeService()
		#endregion resource destroyment


		#region IRemoteServiceSupport Interface

		#region RemoteServiceCallProvider

		public IRemoteServiceCallProvider RemoteServiceCallProvider {
			get {
				return (this._RemoteServiceCallProvider);
			} // get {...}
			set {
				// A null provider is refused by the contract check.
				DbC.RequireParameterNotNull(this, value);
				// Replacing an existing provider is logged as critical but still goes ahead, so
				// the new value wins.
				if (_RemoteServiceCallProvider != null) {
					Log.Critical(this, "RemoteServiceCallProvider_set(): overwrite already set value");
				} // if
				this._RemoteServiceCallProvider = value;
			} // set {...}
		} // RemoteServiceCallProvider

		#endregion RemoteServiceCallProvider



		private String _RemoteModuleName = null;
		private String _RemotePortName = null;
		private String _LocalModuleName = null;
		private String _LocalPortName = null;
		private String _RemoteConnectionName = null;
		private String _LocalConnectionName = null;

		/// <summary>
		/// Calling this a second time logs both the old and the new names, then overwrites them.
		/// Each call also counts again in instanceHash. All four arguments are dereferenced by
		/// Replace, so none of them may be null.
		/// </summary>
		void IRemoteServiceSupport.SetConnectionName(String remoteModuleName, String remotePortName, String localModuleName, String localPortName) {
			if (_RemoteModuleName != null) {
				Log.Critical(this, "called SetConnectionName twice:" + Environment.NewLine +
				                    "_RemoteModuleName: " + _RemoteModuleName + " to " + remoteModuleName.Replace('.', '_') + Environment.NewLine +
				                    "_RemotePortName: " + _RemotePortName + " to " + remotePortName.Replace('.', '_') + Environment.NewLine +
				                    "_LocalModuleName: " + _LocalModuleName + " to " + localModuleName.Replace('.', '_') + Environment.NewLine +
				                    "_LocalPortName: " + _LocalPortName + " to " + localPortName.Replace('.', '_')
				);
			}
			// Dots are turned into underscores because "." is the separator between module and
			// port in the connection names built below. Example: module "a.b" becomes "a_b".
			_RemoteModuleName = remoteModuleName.Replace('.', '_');
			_RemotePortName = remotePortName.Replace('.', '_');
			_LocalModuleName = localModuleName.Replace('.', '_');
			_LocalPortName = localPortName.Replace('.', '_');


			// Worked example with different ports: local A/p1 and remote B/p2 give "A.p1 -->
			// B::p2" locally and "B.p2 --> A::p1" remotely. With the same port p on both ends, the
			// names are just "A.p --> B" and "B.p --> A".
			if (_LocalPortName != _RemotePortName) {
				// different port names for each run-time instance :-/
				this._LocalConnectionName = _LocalModuleName + "." + _LocalPortName + " --> " + _RemoteModuleName + "::" + _RemotePortName;
				this._RemoteConnectionName = _RemoteModuleName + "." + _RemotePortName + " --> " + _LocalModuleName + "::" + _LocalPortName;
			}
			else {
				// same port names for each run-time instance :-|
				this._LocalConnectionName = _LocalModuleName + "." + _LocalPortName + " --> " + _RemoteModuleName;
				this._RemoteConnectionName = _RemoteModuleName + "." + _RemotePortName + " --> " + _LocalModuleName;
			}

			// defensive implementation to secure exactly one connection name for one moduleNameA/portNameA/moduleNameB,portNameB hash
			object instanceCountObj = instanceHash[_LocalConnectionName];
			// The first time a name is seen, 0 is stored and no suffix is added.
			if (instanceCountObj == null) {
				instanceHash[_LocalConnectionName] = 0;
			}
			else {
				// Worked example: a second instance named "A.p --> B" finds 0 in the table. It
				// stores 1 and both names end in "(1)", giving "A.p --> B(1)" and "B.p --> A(1)".
				int instanceCount = (int)instanceCountObj + 1;
				instanceHash[_LocalConnectionName] = instanceCount;
				string addition = "(" + instanceCount.ToString() + ")";
				this._LocalConnectionName += addition;
				this._RemoteConnectionName += addition;
			}
			// defensive implementation to secure exactly one connection name for one moduleNameA/portNameA/moduleNameB,portNameB hash
		}

		/// <summary>
		/// Unlike the module-name getters, this getter has no assertion, so it returns null before
		/// SetConnectionName has been called.
		/// </summary>
		String IRemoteServiceSupport.RemotePortName {
			get {
				return _RemotePortName;
			}
		}

		/// <summary>
		/// The assertion fires if SetConnectionName has not been called yet.
		/// </summary>
		public String RemoteModuleName {
			get {
				DbC.Assert(this, _RemoteModuleName != null, "RemoteModuleName not set");
				return _RemoteModuleName;
			}
		}

		String IRemoteServiceSupport.LocalPortName {
			get {
				return _LocalPortName;
			}
		}

		public String LocalModuleName {
			get {
				DbC.Assert(this, _LocalModuleName != null, "LocalModuleName not set");
				return _LocalModuleName;
			}
		}


		String IRemoteServiceSupport.LocalConnectionName {
			get {
				DbC.Assert(this, _LocalConnectionName != null, "LocalConnectionName not set");
				return _LocalConnectionName;
			}
		}

		String IRemoteServiceSupport.RemoteConnectionName {
			get {
				DbC.Assert(this, _RemoteConnectionName != null, "RemoteConnectionName not set");
				return _RemoteConnectionName;
			}
		}


	#endregion IRemoteServiceSupport Interface

	}
}
