/*
 * Serves one client's subscriptions to objects in a data object tree. Subscribe, unsubscribe and
 * publish requests resolve references through the tree. Each subscription is kept as a
 * SubscriptionDataObject in a dictionary under its identifier, and each request is answered
 * through the client's response methods. When the tree reports a stable dataset, every
 * subscription publishes only the entries changed since its last publish. When the tree is
 * disposed, all subscriptions are released and the event handlers are detached. SetClient must be
 * called before subscribe or unsubscribe requests, because every response goes to that client.
 */
using System.Runtime.Remoting;
using System.Collections.Specialized;
using BrinoLin.Services.Remoting;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Implementation;

using BrinoLin.Frameworks.BasicDataObjects.Framework;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Logging.LogAdapter;
using BrinoLin.Infrastructure.RequestIdentifiers;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Exceptions.ApplicationModule;

namespace BrinoLin.Frameworks.BasicDataObjects.DataAccessServiceProvider
{
	[RemoteService(Default=true)]
	public sealed class SubscriptionServer
		: ServiceBase, IBaseSubscriptionServer, IInstanceInfo
	{
		private IBasicDataObjectToplevelTreenode _rootNode;
		private bool _disposed = false;
		/// <summary>
		/// Maps a subscription identifier to its SubscriptionDataObject; only successful
		/// subscriptions are stored.
		/// </summary>
		private HybridDictionary _subscriberDictionary;
		private IBaseSubscriptionClient _subscriptionClient;
		private SubscriptionIdentifierFactory _SubscriptionIdentifierFactory;

		public SubscriptionServer(IBasicDataObjectToplevelTreenode tree, string applicationId, int applicationInstanceId)
		{
			DbC.Require( this, tree != null, "TreeNode of given shall not be null!" );

			_rootNode = tree;
			_subscriberDictionary = new HybridDictionary();
			_SubscriptionIdentifierFactory = new SubscriptionIdentifierFactory( applicationId,applicationInstanceId );

			_rootNode.TreeElementEvent +=	new DataObjectTreeElementEventDelegate(_rootNode_TreeElementEvent);
			_rootNode.IsDisposedEvent +=	new DataObjectTreeNodeIsDisposedDelegate(_rootNode_IsDisposed);
		}

		public IBasicDataObjectToplevelTreenode Treenode
		{
			get { return _rootNode; }
		}

		/// <summary>
		/// Accepts a single client for the server's lifetime; a second call fails the contract
		/// check.
		/// </summary>
		public void SetClient(IBaseSubscriptionClient client)
		{
			DbC.Require( this, _subscriptionClient == null, 
				"Cannot handle multiple clients" );

			_subscriptionClient = client;
			CheckCaller();
		}

		public int CountSubscribedObjects
		{
			get
			{
				int sum = 0;
				foreach ( SubscriptionDataObject sd in _subscriberDictionary.Values )
				{
					sum += sd.Count;
				}
				return sum;
			}
		}
		
		private void CheckCaller()
		{
			DbC.Require( this, _subscriptionClient != null, 
				"Client shall not be null" );
		}
		
		/// <summary>
		/// Stores the new subscription under its identifier only on success; on failure its entries
		/// are detached again and nothing is stored.
		/// </summary>
		private BrinoLinException SubscribeDataObjectRequestInternal(DataReference[] DataObject, int subscriptionId)
		{
			BrinoLinException callResult;
			SubscriptionDataObject mySubscriptionDataObject =
				new SubscriptionDataObject(this, subscriptionId);

			callResult = mySubscriptionDataObject.SubscribeDataObjects(DataObject);

			if (callResult == BrinoLinException.Success)
			{
				subscriptionId = mySubscriptionDataObject.UniqueID;
				_subscriberDictionary[ subscriptionId ] = mySubscriptionDataObject;
			}
			else
			{
				mySubscriptionDataObject.UnsubscribeDataObjects();
			}

			return callResult;
		}

		/// <summary>
		/// Detaches the subscription's entries, removes it from the dictionary and hands its
		/// identifier back to the factory. An unknown identifier yields
		/// UnknownSubscriptionException and changes nothing.
		/// </summary>
		private BrinoLinException UnsubscribeInternal(int subscriptionId)
		{
			BrinoLinException callResult = BrinoLinException.Success;
			SubscriptionDataObject mySubscriptionDataObject =
				(SubscriptionDataObject)_subscriberDictionary[subscriptionId];

			if (mySubscriptionDataObject != null)
			{
				mySubscriptionDataObject.UnsubscribeDataObjects();

				_subscriberDictionary.Remove(subscriptionId);
				_SubscriptionIdentifierFactory.Release(subscriptionId);
			}
			else
			{
				callResult = 
					new UnknownSubscriptionException( "unknown SubscriptionId: " + subscriptionId.ToString() );
			}

			return callResult;
		}

		public void UnsubscribeAll()
		{
			// The keys are copied first because UnsubscribeInternal removes entries, which would
			// invalidate an enumerator over the live key collection.
			int[] hack = 
				new int[_subscriberDictionary.Keys.Count];

			_subscriberDictionary.Keys.CopyTo(hack,0);

			foreach(int id in hack)
			{
				Log.Warn( this, "A subscription was not unsubscribed. SubscriptionId: " + id.ToString()  );
				UnsubscribeInternal(id);
			}
		}

		/// <summary>
		/// Fills returnValues in chain order and resets the change flags of every entry it reports.
		/// With onlyChanges, a first pass counts the entries with pending changes to size the
		/// array. Otherwise the array holds all Count entries, each with value and flags marked.
		/// Example: if three entries exist and only the second and third changed, the array has two
		/// elements; if nothing changed, returnValues stays null. An unknown identifier returns
		/// UnknownSubscriptionException with returnValues null.
		/// </summary>
		private BrinoLinException PublishInternal( int SubscriptionId
			, bool onlyChanges, out SubscriptionData[] returnValues)
		{
			DbC.RequireNotDisposed( this, _disposed);

			returnValues = null;

			int changedObjectsCount = 0;

			if (!_subscriberDictionary.Contains(SubscriptionId))
			{
				return
					new UnknownSubscriptionException();
			}
			else
			{
				SubscriptionDataObject mySubscriptionDataObject =
					_subscriberDictionary[SubscriptionId]
					as SubscriptionDataObject;

				if (onlyChanges)
				{
					// count number of changed objects
					SyncSubscriber currentSyncSubscriber = mySubscriptionDataObject.FirstSyncSubscriber;

					while (currentSyncSubscriber != null)
					{
						if (currentSyncSubscriber.HasChanges) changedObjectsCount++;

						currentSyncSubscriber = currentSyncSubscriber.Next;
					}
				}
				else
				{
					changedObjectsCount = mySubscriptionDataObject.Count;
				}

				// create result
				if (changedObjectsCount>0)
				{
					returnValues = new SubscriptionData[changedObjectsCount];
					// Reused as the write index for the second pass.
					changedObjectsCount = 0;

					SyncSubscriber currentSyncSubscriber = mySubscriptionDataObject.FirstSyncSubscriber;

					while (currentSyncSubscriber != null)
					{
						if (currentSyncSubscriber.HasChanges || !onlyChanges)
						{
							returnValues[changedObjectsCount] = 
								currentSyncSubscriber.SubscriptionData(
									!onlyChanges);
     								// initial is true, if we want ALL result values

							currentSyncSubscriber.ResetChangesFlag();
							changedObjectsCount++;
						}

						currentSyncSubscriber = currentSyncSubscriber.Next;
					}
				}
			}

			return BrinoLinException.Success;
		}

		#region IBaseSubscriptionServer Members

		void IBaseSubscriptionServer.PublishRequest(int RequestId, int SubscriptionId)
		{
			DbC.RequireNotDisposed( this, _disposed);

			SubscriptionData[] retVal;
			
			BrinoLinException ret = 
				PublishInternal( SubscriptionId, false, out retVal );

				LogTrace.Method.Call(this, "PublishResponse", RequestId, ret,SubscriptionId, retVal );
			_subscriptionClient.PublishResponse( RequestId, ret,SubscriptionId, retVal );
		}

		void IBaseSubscriptionServer.SubscribeRequest(int RequestId, DataReference[] DataObjects)
		{
			DbC.RequireNotDisposed( this, _disposed);

			BrinoLinException ret;
			int subscriptionId;

			// The identifier is taken before the request is checked, so it is released again below
			// when subscribing fails, and -1 is reported to the client.
			subscriptionId = _SubscriptionIdentifierFactory.Create();

			CheckCaller();

			ret = SubscribeDataObjectRequestInternal(DataObjects, subscriptionId);

			int[] cids = null;

			if (ret == BrinoLinException.Success)
			{
				// Client references are returned in the same order as the request array.
				cids = new int[DataObjects.Length];

				for (int i=0; i<DataObjects.Length; i++)
				{
					cids[i] = DataObjects[i].ClientReference;
				}
			}
			else
			{
				_SubscriptionIdentifierFactory.Release(subscriptionId);
				subscriptionId = -1;
			}

			LogTrace.Method.Call(this,  "SubscribeMultipleObjectsResponse", RequestId, ret,cids, subscriptionId);
			_subscriptionClient.SubscribeResponse( RequestId, ret, cids ,subscriptionId);

			Treenode.TransactionFinished();

			if (ret.IsSuccess())
			{
				// A forced publish of all values follows the response, so the client receives the
				// initial state of every new entry.
				ForceFirePublishNotification(subscriptionId);
			}
		}	

		void IBaseSubscriptionServer.UnsubscribeRequest(int RequestId, int SubscriptionId)
		{
			DbC.RequireNotDisposed( this, _disposed);

			CheckCaller();

			BrinoLinException ret = UnsubscribeInternal(SubscriptionId);

				LogTrace.Method.Call(this,  "UnsubscribeResponse", RequestId, ret);
			_subscriptionClient.UnsubscribeResponse( RequestId, ret);

			Treenode.TransactionFinished();
		}

		/// <summary>
		/// Publishes every stored subscription with onlyChanges set.
		/// </summary>
		private void FirePublishNotification()
		{
			DbC.RequireNotDisposed( this, _disposed);

			foreach( int subscriptionId in _subscriberDictionary.Keys )
			{
				FirePublishNotificationInternal( subscriptionId, true );
			}
		}

		private void ForceFirePublishNotification(int subscriptionId)
		{
			DbC.RequireNotDisposed( this, _disposed);

			FirePublishNotificationInternal( subscriptionId, false );
		}

		private void FirePublishNotificationInternal(int subscriptionId, bool onlyChanges)
		{
			DbC.RequireNotDisposed( this, _disposed);

			BrinoLinException ret;
			SubscriptionData[] retVal;

			ret = PublishInternal(subscriptionId, onlyChanges, out retVal);

			// A null result, caused by an unknown identifier or by no pending changes, sends no
			// notification.
			if (retVal != null)
			{
				LogTrace.Method.Call(this, "PublishNotification", ret,subscriptionId, retVal );
				_subscriptionClient.PublishNotification(subscriptionId, retVal);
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
			return _rootNode.FullQualifiedName.ToString();
		}
		#endregion

		private void _rootNode_IsDisposed()
		{
			// This handler is removed first and the element handler last, so the remaining
			// subscriptions are released, each logged as a warning, before the server stops
			// listening to the tree.
			_rootNode.IsDisposedEvent -=	new DataObjectTreeNodeIsDisposedDelegate(_rootNode_IsDisposed);

			UnsubscribeAll();

			_rootNode.TreeElementEvent -= new DataObjectTreeElementEventDelegate(_rootNode_TreeElementEvent);
		}

		private void _rootNode_TreeElementEvent(IBasicObject sender, IBasicPublishingReasons reason, object argument)
		{
			// Only a stable dataset triggers publishing, and then each subscription sends just the
			// entries changed since its last publish.
			if ( reason.DatasetStable ) // stable context
			{
				FirePublishNotification();
			}
		}
	}
}
