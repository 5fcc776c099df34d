/*
 * Keeps a chain of SyncSubscriberEx objects, one per subscribed data reference, each attached to
 * the object that ISubscriptionData.Find returns for that reference. SubscribeDataObjects checks
 * the request, then builds each new subscriber from the current tail, sets the head on first use
 * and counts each one. UnsubscribeDataObjects walks the chain from the head through Next,
 * unsubscribes each node and clears the head and count.
 */
using System;

using BrinoLin.Services.Application.DataAccess;

using PelnoLor.BaseLib.GBO.Interfaces;

using BrinoLin.Frameworks.BasicDataObjects.Framework;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Exceptions.ApplicationModule;
using BrinoLin.Infrastructure.DesignByContract;

namespace PelnoLor.BaseLib.GBO.DataAccess
{
	public class SubscriptionDataObjectEx
	{
		#region Fields
		private int _uniqueId;
		private SyncSubscriberEx _firstSyncSubscriber;
		private ISubscriptionData _subscriptionData;
		private int _count;
		#endregion Fields

		public SubscriptionDataObjectEx(ISubscriptionData subscriptionData)
		{
			// UniqueID is this instance's hash code taken at construction, so two instances can
			// share it.
			_uniqueId = GetHashCode();
			_subscriptionData = subscriptionData;           
		}

		public BrinoLinException SubscribeDataObjects(DataReference[] dataObjects)
		{
			if (dataObjects == null)
			{
				return new UnknownDataObjectException("No data objects given to subscribe");
			}
			else
			{
                if (dataObjects.Length == 0)                
                {
					return new UnknownDataObjectException("No data objects given to subscribe");
				}
			}

			// Walks to the end of the existing chain so a second call extends it instead of
			// replacing it; this stays null when nothing is subscribed yet.
			SyncSubscriberEx syncSubscriberLast=_firstSyncSubscriber;
			while ( syncSubscriberLast != null && syncSubscriberLast.Next != null )
			{
				syncSubscriberLast = syncSubscriberLast.Next;
			}
			IBasicObject requestSubscription;
			// Checks that every reference resolves before any subscriber is created. It stops at
			// the first null entry and leaves that entry for the second pass to reject.
			foreach( DataReference dataObject in dataObjects )
			{
				if ( dataObject == null || dataObject.DataObjectReference == null )
				{
					break;
				}
				if ( _subscriptionData.Find( dataObject ) == null )
				{
					return new UnknownDataObjectException("Data Object not found: "+dataObject.DataObjectReference);
				}
			}
			foreach( DataReference dataObject in dataObjects )
			{
				if ( dataObject == null )
				{
					return new UnknownDataObjectException("Data Object not found");
				}
				if ( dataObject.DataObjectReference == null )
				{
					return new UnknownDataObjectException("Data Object not found");
				}
			    
				requestSubscription = _subscriptionData.Find( dataObject );
				if ( requestSubscription == null )
				{
					// Rolls back every attached subscriber, so a failed
					// request leaves no partial subscription. Null entries above return without
					// this rollback.
					UnsubscribeDataObjects();
					return new UnknownDataObjectException("Data Object not found: "+dataObject.DataObjectReference);
				}

                syncSubscriberLast = new SyncSubscriberEx(syncSubscriberLast)
                {
					DataObject = dataObject
				};

                syncSubscriberLast.AttachTo(requestSubscription);

				// Only the first subscriber ever created becomes the head.
				if ( _firstSyncSubscriber == null )
				{
					_firstSyncSubscriber = syncSubscriberLast;
				}
				_count++;
			}
			return BrinoLinException.Success;
		}

        public void UnsubscribeDataObjects()
		{
			SyncSubscriberEx syncSubscriberCurrent = _firstSyncSubscriber;
			SyncSubscriberEx syncSubscriberNext;
			while( syncSubscriberCurrent != null )
			{
				syncSubscriberNext = syncSubscriberCurrent.Next;
				syncSubscriberCurrent.Unsubscribe();
				syncSubscriberCurrent = syncSubscriberNext;
				// The count drops once per node, so the assertion below only holds if the count
				// matched the chain length.
				_count--;
			}
			_firstSyncSubscriber = null;

			DbC.Assert(this,_count==0,"Unsubscribed all data, but counter is > 0");
		}

		#region Public Properties

		public int UniqueID
		{
			get{return _uniqueId;}
		}

		public int Count
		{
			get{return _count;}
		}

		public SyncSubscriberEx FirstSyncSubscriber
		{
			get{return _firstSyncSubscriber;}
		}
		#endregion Public Properties
	}
}
