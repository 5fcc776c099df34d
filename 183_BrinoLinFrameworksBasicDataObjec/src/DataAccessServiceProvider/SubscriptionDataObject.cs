/*
 * Holds one subscription: an identifier, plus a singly linked chain of SyncSubscriber entries.
 * There is one entry per subscribed data reference, and each entry is attached to the tree object
 * that reference resolves to. SubscribeDataObjects builds the chain in input order and counts the
 * entries. UnsubscribeDataObjects walks the chain from its head, detaches each entry and clears
 * the chain. The owning SubscriptionServer reads FirstSyncSubscriber and Count when it publishes
 * values.
 */
using System;

using BrinoLin.Frameworks.BasicDataObjects.Framework;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Exceptions.ApplicationModule;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;

namespace BrinoLin.Frameworks.BasicDataObjects.DataAccessServiceProvider
{
	internal sealed class SubscriptionDataObject
	{
		private int _uniqueId;
		private SyncSubscriber _firstSyncSubscriber;
		private SubscriptionServer _subscriptionServer;
		private int _count = 0;

		public SubscriptionDataObject(SubscriptionServer server,
			int subscriptionIdentifier)
		{
			DbC.Require( this, subscriptionIdentifier >= 0, 
				"Subscription identifier must be above or equal to zero." );

			_uniqueId = subscriptionIdentifier;
			_subscriptionServer = server;
		}

		/// <summary>
		/// Reports failure by returning an exception object instead of throwing it; the result is
		/// Success only when every reference resolves through the server's tree. A null or empty
		/// array is rejected before anything is attached. When a reference does not resolve in the
		/// tree, the entries already attached are detached before the error is returned.
		/// </summary>
		public BrinoLinException SubscribeDataObjects(DataReference[] dataObjects)
		{
			if ( dataObjects == null )
			{
				return new UnknownDataObjectException(
					"No data objects given to subscribe" );
			}
			if ( dataObjects.Length == 0 )
			{
				return new UnknownDataObjectException( 
					"No data objects given to subscribe" );
			}

			SyncSubscriber currentSyncSubscriber = null;
			foreach (DataReference d in dataObjects)
			{
				if ( d == null )
				{
					return new UnknownDataObjectException(
						"Data Object not found: null" );
				}

				if ( d.DataObjectReference == null )
				{
					return new UnknownDataObjectException(
						"Data Object not found: null-reference" );
				}

				IBasicObject obj = _subscriptionServer.Treenode.FindDataObject(
					d.DataObjectReference );

				if (obj == null)
				{
					UnsubscribeDataObjects();
					
					return new UnknownDataObjectException( 
						"Data Object not found: " + d.DataObjectReference );
				}

				// Passing the previous entry links it to the new one, so the chain keeps input
				// order; for example, references A, B, C give A.Next = B, B.Next = C, and Count 3.
				currentSyncSubscriber = new SyncSubscriber(currentSyncSubscriber);

				currentSyncSubscriber.DataObject = d;
				currentSyncSubscriber.AttachTo(obj);

				if (_firstSyncSubscriber == null)
				{
					_firstSyncSubscriber = currentSyncSubscriber;
				}

				_count++;
			}

			return BrinoLinException.Success;
		}

		public void UnsubscribeDataObjects()
		{
			SyncSubscriber currentSyncSubscriber = _firstSyncSubscriber;

			while (currentSyncSubscriber != null)
			{
				SyncSubscriber next = 
					currentSyncSubscriber.Next;

				currentSyncSubscriber.Unsubscribe();
				
				currentSyncSubscriber = next;

				_count--;
			}

			_firstSyncSubscriber = null;

			DbC.Assert( this, _count == 0, 
				"Unsubscribed all data, but counter is > 0" );
		}

		public int UniqueID
		{
			get { return _uniqueId; }
		}

		public int Count
		{
			get { return _count; }
		}

		public SyncSubscriber FirstSyncSubscriber
		{
			get { return _firstSyncSubscriber; }
		}
	}

}
