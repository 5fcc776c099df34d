/*
 * Tracks one subscribed data reference: it registers with the tree object it is attached to and
 * accumulates the kinds of change that object reports. It also turns the object's current flags
 * and value into a SubscriptionData entry. Entries form a singly linked chain whose links are set
 * from the constructor.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.BasicDataObjects.Framework;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Frameworks.BasicDataObjects.DataAccessServiceProvider
{
	internal sealed class SyncSubscriber : ISyncSubscriber
	{
		private IBasicObject _referringObject;
		private BasicPublishingReasons _changes;
		private DataReference _dataObject;
		private SyncSubscriber _nextSyncSubscriber;

		public SyncSubscriber(SyncSubscriber prevSubscriber)
		{
			_changes = new BasicPublishingReasons();

			if (prevSubscriber != null)
			{
				prevSubscriber.Next = this;
			}
		}

		public void AttachTo( IBasicObject referringObject)
		{
			_referringObject = referringObject;

			_referringObject.AddUsingSubscriber(this);
		}

		public void Unsubscribe()
		{
			_referringObject.RemoveUsingSubscriber(this);

			_referringObject = null;
		}

		public void ResetChangesFlag()
		{
			_changes.Reset();
		}

		public bool HasChanges
		{
			get { return ! _changes.NoneSet(); }
		}

		public DataReference DataObject
		{
			get { return _dataObject; }
			set { _dataObject = value; }
		}

		/// <summary>
		/// With initialData, both change markers are true so the client takes the full state;
		/// otherwise they show which parts changed since the last reset.
		/// </summary>
		public 
			SubscriptionData SubscriptionData( bool initialData )
		{	
			bool value, flags;
			if (initialData)
			{
				value = true; // initial is true, if we want ALL result values
				flags = true;// initial is true, if we want ALL result values
			}
			else
			{
				value = _changes.ValueChanged;
				flags = _changes.FlagsChanged;
			}

			return new SubscriptionData( 
				 _referringObject.Flags
				, DataObject.ClientReference
				, _referringObject.VariantValue
				, value
				, flags
			);
		}

		public SyncSubscriber Next
		{
			get
			{ return _nextSyncSubscriber; }
			set
			{
				// Each link may be set only once, which keeps the chain from being rewired.
				DbC.Assert( this, _nextSyncSubscriber == null, "NextSyncSubsriber already set!");
				_nextSyncSubscriber = value;
			}
		}

		/// <summary>
		/// Changes are only ever added here; they stay set across several notifications until
		/// ResetChangesFlag clears them after a publish.
		/// </summary>
		public void ChangedIndication(object sender, IBasicPublishingReasons reason, object argument)
		{
			if (reason.ValueChanged) _changes.ValueChanged = true;
			if (reason.FlagsChanged) _changes.FlagsChanged = true;
		}
	}
}
