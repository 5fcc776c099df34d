/*
 * Manages a session over a master data-object tree, which Connect attaches and Disconnect
 * detaches. Factory methods create data-access servers, a cached data-access server and
 * subscription servers for given clients. Array properties expose data-access and subscription
 * servers, and DeleteSubscriptions returns an int count.
 */
using System;

using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Communication;
using BrinoLin.Extension.Services.Application.DataAccess.DataAccessService;


namespace BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider
{
	public interface IDatasetSessionManager : IDisposable
	{
		void Connect( IDataObjectToplevelTreenode masterTree );
		void Disconnect();
		int DeleteSubscriptions();
		IDataAccessServer CreateDataAccessServer( IDataAccessClient client );
		/// <summary>
		/// This overload also receives an explicit communication server, which the cached variant
		/// requires as well.
		/// </summary>
		IDataAccessServer CreateDataAccessServer( IDataAccessClient client, IExplicitDataObjectCommunicationServer explicitCommunicationServer  );
		IDataAccessServerCached CreateDataAccessServerCached( IDataAccessClient client, IExplicitDataObjectCommunicationServer explicitCommunicationServer );
		IBaseSubscriptionServer CreateSubscriptionServer( IBaseSubscriptionClient client );

		IDataObjectSession SessionManager
		{
			get;
		}
		IDataObjectToplevelTreenode Treenode
		{
			get;
		}
		IBaseSubscriptionServer[] SubscriptionServer
		{
			get;	
		}
		IDataAccessServer[] DataAccessServer
		{
			get;
		}
	}
}
