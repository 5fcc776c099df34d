/*
 * Holds one top-level dataset tree and its session, and hands out servers over them. Subscription
 * servers are built on the tree, and data-access servers are built on the session. Each server is
 * already bound to the given client. Subscription servers are kept in a list so Dispose can
 * dispose them along with the session. SetApplicationIdentification should run before creating
 * subscription servers, because each server receives the identification current at its creation.
 */
using System;
using System.Collections;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Logging.LogAdapter;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Frameworks.BasicDataObjects.Framework;

namespace BrinoLin.Frameworks.BasicDataObjects.DataAccessServiceProvider
{
    public abstract class DatasetManagerBase : IDisposable, IInstanceInfo
    {
        protected readonly IBasicDataObjectToplevelTreenode _tree;
		private readonly IDataObjectTreeSession _sessionManager;
        protected bool _disposed;

		private string _ApplicationId;
		private int _ApplicationInstanceId;

		/// <summary>
		/// Only subscription servers are added here; CreateDataAccessServer does not record the
		/// servers it builds.
		/// </summary>
		ArrayList _servers = new ArrayList();
        protected DatasetManagerBase(IBasicDataObjectToplevelTreenode tree, IDataObjectTreeSession sessionManager)
        {
            _tree = tree;
			_sessionManager = sessionManager;
        }

		public IBasicDataObjectToplevelTreenode Treenode 
		{ 
			get
			{
				DbC.RequireNotDisposed(this, _disposed);
				return _tree;
			}
		}

		public IDataObjectTreeSession SessionManager 
		{ 
			get
			{
				DbC.RequireNotDisposed(this, _disposed);
				return _sessionManager;
			}
		}

        public IBaseSubscriptionServer CreateSubscriptionServer(IBaseSubscriptionClient client)
        {
			DbC.RequireNotDisposed(this, _disposed);
            // Before SetApplicationIdentification has run, these are the field defaults: a null id
            // and instance id 0.
            SubscriptionServer subscriptionHandler = new SubscriptionServer(Treenode, _ApplicationId, _ApplicationInstanceId);

	        subscriptionHandler.SetClient(client);
			_servers.Add(subscriptionHandler);
			return subscriptionHandler;
        }

		public void SetApplicationIdentification(string applicationId, int applicationInstanceId)
		{
			_ApplicationId = applicationId;
			_ApplicationInstanceId = applicationInstanceId;
		}


        public IDataAccessServer CreateDataAccessServer(IDataAccessClient client)
        {
            DbC.RequireNotDisposed(this, _disposed);
            // Each call builds a new DataAccessServer with its own client and access mode on the
            // shared session.
            DataAccessServer dataAccessHandler = new DataAccessServer(SessionManager);

			dataAccessHandler.SetClient(client);
			return dataAccessHandler;
        }

		#region IDisposable Members

		public virtual void Dispose()
		{
			Dispose(true);
			// If using a finalizer, call GC.SuppressFinalize because
			// cleanup has already been done in this method! 
			// (see Framework Design Guidelines, page 328,  section "Basic Dispose Pattern")
			GC.SuppressFinalize(this);
			// Set after Dispose(bool) so overrides still see false during the first disposal. A
			// second Dispose call then skips the cleanup.
			_disposed = true;
		}

		/// <summary>
		/// dispose succeeding DatasetManagers
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			// Cleanup happens once; later calls find _disposed set and do nothing here.
			if(disposing && !_disposed)
			{
				_sessionManager.Dispose();
				foreach(IDisposable disposable in _servers)
				{
					disposable.Dispose();
				}
			}
		}

		#endregion

		#region IInstanceInfo Members

		string IInstanceInfo.ContextInfo()
		{
			return null;
		}

		string IInstanceInfo.InstanceName()
		{
			return _tree.FullQualifiedName.ToString();
		}

		#endregion
    }
}
