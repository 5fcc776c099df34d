using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Frameworks.BasicDataObjects.Framework
{
	/// <summary> 
	///  Part of the Observer pattern implementation: Central implementation of the Publisher role in the the Observer Pattern in the SignalReelComponent.
	///  Administrates the list of subscribers and notifies them if necessary.
	/// </summary> 
	/// 

	public abstract class SyncPublisherBase : ISyncPublisher
	{
		#region Class variables
		//Subscriber lists fo the basic ISyncPublisher implementation
		private SyncSubscriberList _usingSubscribers; 
		private SyncSubscriberList _listeningSubscribers; 
		#endregion //Class variables

		#region Construction

		/// <summary>Constructor for the SyncPublisherBase class</summary>
		protected SyncPublisherBase() {}
		#endregion //Construction
		
		#region ISyncPublisher implementation

		/// <summary>
		/// Using subscribers are notified before listening subscribers. Each list is marked
		/// ReadOnly during its loop. An add or remove made from inside ChangedIndication then
		/// clones the list and swaps the field, so the loop finishes on the unchanged list and the
		/// change applies from the next notification.
		/// </summary>
		public virtual void FireSubscriber(IBasicPublishingReasons reason, object argument)
		{
			if( _usingSubscribers != null)
			{
				SyncSubscriberList subscribers = _usingSubscribers; 
				
				SyncSubscriberList oldSubscribers = _usingSubscribers; 
				bool wasReadOnly = _usingSubscribers.ReadOnly; 
				_usingSubscribers.ReadOnly = true; 
				
				foreach(ISyncSubscriber subscriber in subscribers)
				{
					subscriber.ChangedIndication(this, reason, argument); 
				}

				//if the publisher is deleted the ChangedIndication it may be 
				//possible that the subscriber list will be a new one. 
				//Don't wanted to read only the wrong list here. 
				if (_usingSubscribers == oldSubscribers)
				{
					// The marker is restored only if the field still holds the list that was
					// enumerated. A replaced list stays marked and this publisher no longer uses
					// it.
					_usingSubscribers.ReadOnly = wasReadOnly; 
				}			
			}

			if (_listeningSubscribers != null)
			{
				SyncSubscriberList subscribers = _listeningSubscribers; 

				SyncSubscriberList oldSubscribers = _listeningSubscribers; 
				bool wasReadOnly = _listeningSubscribers.ReadOnly; 
				_listeningSubscribers.ReadOnly = true; 
				
				foreach(ISyncSubscriber subscriber in subscribers)
				{
					subscriber.ChangedIndication(this, reason, argument); 
				}

				//if the publisher is deleted the ChangedIndication it may be 
				//possible that the subscriber list will be a new one. 
				//Don't want to read only the wrong list here. 
				if (_listeningSubscribers == oldSubscribers)
				{
					_listeningSubscribers.ReadOnly = wasReadOnly; 
				}			
			}
		}
		#endregion //ISyncPublisher implementation

		public virtual void RemoveListeningSubscriber(ISyncSubscriber subscriber)
		{
			// The list is created only by AddListeningSubscriber, so at least one add must come
			// before a remove.
			DbC.Require(this, subscriber != null, "No subscriber object specified"); 
			
			//if this list is read-only then a new list has to be generated
			if(_listeningSubscribers.ReadOnly)
			{
				_listeningSubscribers = _listeningSubscribers.Clone(); 
			}

			_listeningSubscribers.Remove(subscriber); 
		}

		public virtual void AddListeningSubscriber(ISyncSubscriber subscriber)
		{
			DbC.Require(this, subscriber != null, "No subscriber object specified"); 
			
			//create list if necessary
			if(_listeningSubscribers == null)
			{
				_listeningSubscribers = new SyncSubscriberList(); 
			}
			
			//if the list is readonly then the list will be cloned first 
			if(_listeningSubscribers.ReadOnly)
			{
				_listeningSubscribers = _listeningSubscribers.Clone(); 
			}

			_listeningSubscribers.Add(subscriber); 
		}

		public int NumberOfListeningSubscribers
		{
			// Returns zero when no subscriber was ever added.
			get   
			{
				if(_listeningSubscribers == null)
					return 0; 
				else
					return _listeningSubscribers.Count; 
			}
		}

		public virtual void AddUsingSubscriber(ISyncSubscriber subscriber)
		{
			DbC.Require(this, subscriber != null, "No subscriber object specified"); 
			

			//create list if necessary
			if(_usingSubscribers == null)
			{
				_usingSubscribers = new SyncSubscriberList(); 
			}
		
			//if the list is readonly then the list will be cloned first 
			if(_usingSubscribers.ReadOnly)
			{
				_usingSubscribers = _usingSubscribers.Clone(); 
			}

			_usingSubscribers.Add(subscriber); 
		
		}

		public virtual void RemoveUsingSubscriber(ISyncSubscriber subscriber)
		{
			// The list is created only by AddUsingSubscriber, so at least one add must come before
			// a remove.
			DbC.Require(this, subscriber != null, "No subscriber object specified"); 

			//if this list is read-only then a new list has to be generated
			if(_usingSubscribers.ReadOnly)
			{
				_usingSubscribers = _usingSubscribers.Clone(); 
			}

			_usingSubscribers.Remove(subscriber); 
		}

		public int NumberOfUsingSubscribers
		{
			get   
			{
				if(_usingSubscribers == null)
					return 0; 
				else
					return _usingSubscribers.Count; 
			}
		}
	}
}
