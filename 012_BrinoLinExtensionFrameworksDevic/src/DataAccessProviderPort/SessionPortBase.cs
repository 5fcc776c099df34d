using System;
using System.Diagnostics;
using System.Collections;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;

using BrinoLin.Services.AbstractService;

using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;


namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataAccessProviderPort
{
	/// <summary>
	/// This class handles the locking etc. which is required to synchronize multiple users
	/// 
	/// The session implies a track over multiple Session Ports and in doing so
	/// insures that all session ports are using the same "version" of the
	/// dataset. This requires that only one online session may with the device
	/// and the session rights are heavily depending on the session status
	/// i.e. readwrite only if dam has the exclusive communication
	/// 
	/// </summary>
	public abstract class SessionPortBase : DynamicPortBase
	{
		#region FieldsAndProperties

		public IDataObjectContainer SessionDataObjectContainer
		{
			get 
			{ 
				DbC.RequireNotDisposed (this, IsDisposed); 

				return _session;
			}

		}

		public IDatasetSessionManager SessionManager
		{
			get 
			{ 
				DbC.RequireNotDisposed (this, IsDisposed); 

				return _sessionManager;
			}
		}

		bool _supportLockDataset;

		readonly IDataObjectContainer   _session;
		
		private IDatasetSessionManager _sessionManager;
		private readonly DataObjectSession.SessionType _sessionType;

		private ArrayList _externalStimulusFinished;

		/// <summary>
		/// Holds servers handed out by GetService; a null entry is never added.
		/// </summary>
		private System.Collections.ArrayList _DisposeObjects = new System.Collections.ArrayList();

		#endregion

		#region Constructor

		protected SessionPortBase (IDataObjectContainer session, DataObjectSession.SessionType sessionType)
			: this (false, session, sessionType)
		{
		}

		/// <summary>
		/// The lock flag goes both to the base and to this class, where the DEBUG check reads it.
		/// </summary>
		protected SessionPortBase (bool supportLockDataset, IDataObjectContainer session, DataObjectSession.SessionType sessionType)
			: base (supportLockDataset)
		{
			_sessionType = sessionType;
			_session     = session;
			_supportLockDataset = supportLockDataset;
			_externalStimulusFinished = new ArrayList ();
		}

		#endregion

		#region ProtectedMethods

		protected override void InitializeInternal ()
		{
			base.InitializeInternal ();

			// Dots become underscores in the name, so module "A.B" with instance "p.1" yields
			// "A_B-p_1"; the dash stays the only separator between the two parts.
			_session.InitializeFull ( ModuleName.Replace( '.', '_' ) + "-" + PortInstanceName.Replace( '.', '_' ), this, ResourceManager );
			
			// The manager is created only here, so SessionManager returns null until
			// initialization has run.
			_sessionManager = new DatasetSessionManager (_sessionType, _session.ToplevelTreenode, ApplicationId, ApplicationInstanceId);
		}

		protected void AddForDisposeLater (IDisposable obj)
		{
			// Null is skipped so callers can pass an "as IDisposable" cast of a server that does
			// not implement it.
			if (obj != null)
			{
				_DisposeObjects.Add (obj);
			}
		}

		protected virtual IAbstractClient InternalGetServiceClient (string portAliasName, System.Type requestedService)
		{
			return GetServiceClient (portAliasName, requestedService);
		}

		/// <summary>
		/// Compiled away outside DEBUG builds, so calls to it cost nothing in release and it must
		/// not carry required work.
		/// </summary>
		[Conditional ("DEBUG")]
		protected internal void CheckModuleDatasetLocking (IDataObjectTreeNode tree)
		{
			// Only ports that do not lock the dataset are checked; writable persistent objects
			// there may be changed by several users at once.
			if (_supportLockDataset == false)
			{
				CollectPersistentWritableDataObjectsVisitor collector = new CollectPersistentWritableDataObjectsVisitor ();
				tree.VisitHierarchy (collector);

				// Nothing is logged for an empty result; otherwise one warning names the port and
				// one line follows per affected object.
				if (collector.GetDataObjects ().Length > 0)
				{
					Log.Warn (this, "Portinstance " + PortInstanceName + " of DAM " + ModuleName + " is providing DataAccessService on PERSISTENT WRITABLE data objects without locking the dataset. Affected dataobjects:");
					foreach (IDataObjectBase dataObject in collector.GetDataObjects ())
					{
						Log.Warn (this, "  " + dataObject.FullQualifiedName.ToString ());
					}
				}
			}
		}
		#endregion
	}
}
