/*
 * Couples a session data-object tree to an optional master tree and hands out subscription and
 * data-access servers built on them. The constructor hooks the session tree's events and wraps the
 * tree in a DataObjectSession. Connect later hooks the master tree and connects the session to it,
 * and Disconnect undoes both. The two tree handlers forward finished transactions to the other
 * tree, guarded by a shared recursion flag, and also relay visitors and client-written values.
 * Every created server is kept in a list so that Dispose can release it together with the session.
 */
using System;
using System.Collections;
using System.Diagnostics;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Logging.LogAdapter;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Extension.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Extension.Frameworks.DataObjects.Communication;
namespace BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider
{
	/// <summary>
	/// A DatasetSessionManager is typically used within a DeviceApplication.
	/// which has to  set up and handle DataAcessServices and subscription services.
	/// Those services are build from two DataObject session trees:
	/// the dataset tree, and the session tree.
	/// The DatasetSessionManager instance needs to deal with
	/// reading and writing changes to all those trees and
	/// offers some services which makes the work
	/// with all those trees a blast.
	/// </summary>
	public sealed class DatasetSessionManager : IDatasetSessionManager, IDisposable, IInstanceInfo
	{
		#region Fields
		/// <summary>
		/// Read and then incremented in each constructor call, so instances get ids in creation
		/// order: the first gets 0, the second 1.
		/// </summary>
		private static int s_NextInstanceId;
		private IDataObjectToplevelTreenode _master;
		private IDataObjectToplevelTreenode _session;
		private IDataObjectSession _sessionManager;
		/// <summary>
		/// Shared by both tree handlers. It is set while one tree's TransactionFinished is being
		/// forwarded to the other tree, so the echoed event is not forwarded back again.
		/// </summary>
		private bool _preventRecursion;
		/// <summary>
		/// Holds each server made by CreateSubscriptionServer; Dispose disposes and nulls it, and
		/// DeleteSubscriptions iterates it.
		/// </summary>
		ArrayList _serversSubscription = new ArrayList();
		/// <summary>
		/// Holds both plain and cached data-access servers; Dispose resets the cache of the cached
		/// ones before disposing them.
		/// </summary>
		ArrayList _serversDataAccess = new ArrayList();
		private string _ApplicationId;
		private int _ApplicationInstanceId;
		private bool _disposed = false;
		private readonly int _InstanceId;
		#endregion

		#region Constructor

		public DatasetSessionManager(DataObjectSession.SessionType sessionType,
									 IDataObjectToplevelTreenode session,
									 string applicationId,
									 int applicationInstanceId)
		{
			_InstanceId = s_NextInstanceId++;
			_session = session;
			// Attached before the DataObjectSession is created, so session-tree events are handled
			// from construction on; Dispose detaches it.
			_session.TreeElementEvent += new DataObjectTreeElementEventDelegate(_session_TreeElementEvent);
			_sessionManager = new DataObjectSession(sessionType, _session);
			_ApplicationId = applicationId;
			_ApplicationInstanceId = applicationInstanceId;
		}
		#endregion

		#region Properties
		public IDataObjectToplevelTreenode Treenode
		{
			[DebuggerStepThrough]
			get
			{
				DbC.RequireNotDisposed(this,_disposed);
				return _session; 
			}
		}

		public IDataObjectSession SessionManager
		{
			[DebuggerStepThrough]
			get { return _sessionManager; }
		}

		public IBaseSubscriptionServer[] SubscriptionServer
		{
			[DebuggerStepThrough]
			get 
			{   // eat is nicht ganz richtig, weil es copiert, aber einfach fürs debuggen
				return (IBaseSubscriptionServer[])_serversSubscription.ToArray(typeof(IBaseSubscriptionServer));
			}
		}

		public IDataAccessServer[] DataAccessServer
		{
			[DebuggerStepThrough]
			get 
			{  // eat is nicht ganz richtig, weil es copiert, aber einfach fürs debuggen
				return (IDataAccessServer[])_serversDataAccess.ToArray(typeof(IDataAccessServer));
			}
		}

		#endregion

		public void Connect(IDataObjectToplevelTreenode masterTree)
		{
			_master = masterTree;
			// The master handler attached here is removed again in Disconnect or Dispose.
			_master.TreeElementEvent += new DataObjectTreeElementEventDelegate(_master_TreeElementEvent);
			SessionManager.Connect(_master);
		}

		public void Disconnect()
		{
			// Requires a master set by Connect. The handler is detached before the session
			// disconnects, and the field is cleared last, so a later Connect can attach a new
			// master.
			DbC.Require(this, _master != null, "Cannot connect without disconnect");
			_master.TreeElementEvent -= new DataObjectTreeElementEventDelegate(_master_TreeElementEvent);
			SessionManager.Disconnect();
			_master = null;
		}

		#region _master_TreeElementEvent
		private void _master_TreeElementEvent(IAttribute sender, IPublishingReasons reason, object argument)
		{
			DbC.Require(this, !_disposed, "The DatasetSessionManager is already disposed. No tree element event is allowed anymore.");
			bool oldRecursionFlag = _preventRecursion;
			// A finished master transaction is passed to the session tree only while no forwarding
			// is in progress. The flag is raised around the call so the session handler, which
			// tests the same flag, does not send it back. The saved value is restored rather than
			// false, so nested calls keep the outer state.
			if (!_preventRecursion && reason.TransactionFinished)
			{
				_preventRecursion = true;
				Treenode.TransactionFinished();
				_preventRecursion = oldRecursionFlag;
			}
			// Visitors applied to the master are also run over the whole session hierarchy; an
			// argument that is not a visitor fails the contract check.
			if (reason.ApplyVisitor)
			{ 
				// apply to session to
				IDataObjectVisitor v = argument as IDataObjectVisitor;
				DbC.Require(this, v != null, "Expected argument for an ApplyVisitor-Reason: IDataObjectVisitor");
				_session.VisitHierarchy(v);
			}
		}

		#endregion

		#region _session_TreeElementEvent
		private void _session_TreeElementEvent(IAttribute sender, IPublishingReasons reason, object argument)
		{
			bool oldRecursionFlag = _preventRecursion;
			// Mirrors the master handler, but does nothing when no master is connected.
			if (!_preventRecursion && reason.TransactionFinished &&_master != null)
			{
				_preventRecursion = true;
				_master.TransactionFinished();
				_preventRecursion = oldRecursionFlag;
			}
			// A value that a service client writes into the session is looked up in the master by
			// the sender's BaseName and re-fired there with the same reason and argument.
			if (reason.ValueWrittenByServiceClient && _master != null)
			{ // forward new value to the master tree
				IAttribute att = 
					(_master.FindDataObject(sender.BaseName));
				att.FireSubscriber(reason, argument);
			}
		}
		#endregion

		#region Create...Server Mome

		public IBaseSubscriptionServer CreateSubscriptionServer(IBaseSubscriptionClient client)
		{
			DbC.RequireNotDisposed(this, _disposed);
			// Subscription servers are built on the session tree itself, plus the application id
			// and instance id given to the constructor.
			SubscriptionServer server = new SubscriptionServer(Treenode, _ApplicationId, _ApplicationInstanceId);
			server.SetClient(client);
			_serversSubscription.Add(server);
			return server;
		}

		public IDataAccessServer CreateDataAccessServer(IDataAccessClient client)
		{
			DbC.RequireNotDisposed(this,_disposed);
			// Data-access servers get the DataObjectSession instead of the tree; each factory
			// method registers its server for disposal.
			DataAccessServer server = new DataAccessServer(SessionManager);
			server.SetClient(client);
			_serversDataAccess.Add(server);
			return server;
		}

		public IDataAccessServer CreateDataAccessServer(
			IDataAccessClient client, IExplicitDataObjectCommunicationServer explicitCommunicationServer)
		{
			DbC.RequireNotDisposed(this,_disposed);
			DataAccessServer server = 
				new DataAccessServer(SessionManager, explicitCommunicationServer);
			server.SetClient(client);
			_serversDataAccess.Add(server);
			return server;
		}

		public IDataAccessServerCached CreateDataAccessServerCached(
			IDataAccessClient client, IExplicitDataObjectCommunicationServer explicitCommunicationServer)
		{
			DbC.RequireNotDisposed(this,_disposed);
			DataAccessServerCached server = 
				new DataAccessServerCached(SessionManager, explicitCommunicationServer);
			server.SetClient(client);
			_serversDataAccess.Add(server);
			return server;
		}
		#endregion


		#region IDisposable Members

		public void Dispose()
		{
			Dispose(true);
		}
		/// <summary>
		/// Only the first call with disposing true releases anything; later calls just leave
		/// _disposed true. The session manager is disposed before the servers that were built on
		/// it.
		/// </summary>
		private void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (!_disposed)
				{
					// The session and master handlers are detached first, so no tree events reach this instance
					// while its parts are torn down.
					_session.TreeElementEvent -=new DataObjectTreeElementEventDelegate(_session_TreeElementEvent);
					if (_master != null)
					{
						_master.TreeElementEvent -= new DataObjectTreeElementEventDelegate(_master_TreeElementEvent);
					}
					_sessionManager.Dispose();
					_session = null;
					_sessionManager = null;
					_master = null;
					if (_serversDataAccess != null)
					{
						foreach (IDisposable objToDispose in _serversDataAccess)
						{
							DataAccessServerCached cdaserver = objToDispose as DataAccessServerCached;
							if(cdaserver != null)
							{
								// Cached servers have their cache reset before their own Dispose.
								cdaserver.ResetCache();
							}
							objToDispose.Dispose();
						}
						_serversDataAccess = null;
					}
					if (_serversSubscription != null)
					{
						foreach (IDisposable objToDispose in _serversSubscription)
						{
							objToDispose.Dispose();
						}
						_serversSubscription = null;
					}
				}
			}
			// Also set when disposing is false, which marks the instance disposed without
			// releasing anything.
			_disposed = true;
		}
		#endregion
		#region IInstanceInfo メンバ

		string IInstanceInfo.ContextInfo()
		{
			return null;
		}

		string IInstanceInfo.InstanceName()
		{	
			//Get Info about connected tree
			//if no tree is connected: return namespace
			if(_session != null){
				// Falls back to the runtime type name once Dispose has cleared _session.
				return _session.FullQualifiedName.ToString();
			}else{
				return this.GetType().ToString();
			}
		}
		#endregion
		int IDatasetSessionManager.DeleteSubscriptions()
		{
			int deletedSubscriptions = 0;
			// Adds up what each subscription server reports as deleted, giving the total across
			// all servers created so far, or 0 if none.
			foreach (SubscriptionServer server in _serversSubscription)
			{
				deletedSubscriptions += server.DeleteSubscriptions();
			}
			return deletedSubscriptions;
		}
	}
}
