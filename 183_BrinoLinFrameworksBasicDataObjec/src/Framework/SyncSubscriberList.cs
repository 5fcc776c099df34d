/*
 * Stores subscribers in a HybridDictionary keyed by the subscriber itself, and enumerates the
 * subscriber objects rather than the dictionary entries. The ReadOnly flag is only a marker: Add
 * and Remove do not check it. The publisher sets the flag while it enumerates and clones the list
 * before it changes a marked one.
 */
using System;
using System.Collections;
using System.Collections.Specialized;

namespace BrinoLin.Frameworks.BasicDataObjects.Framework
{
	/// <summary> 
	/// Part of the Observer pattern implementation: Administrates the list of SynSubscribers of a SyncPublisher 
	/// </summary> 
	public sealed class SyncSubscriberList : ICloneable, IEnumerable
	{
		#region Class variables

		/// <summary>
		/// Key and value are the same subscriber.
		/// </summary>
		private HybridDictionary _list = new HybridDictionary(); 
		private bool _readOnly = false; 
		
		public bool ReadOnly
		{
			get
			{
				return _readOnly; 
			}
			set
			{
				_readOnly = value;
			}
		}

		public int Count
		{
			get
			{
				return _list.Count; 
			}
		}

		#endregion //Class variables

		#region ICloneable implementation

		object ICloneable.Clone()
		{
			return Clone();  
		}

		/// <summary>
		/// The copy starts unmarked and holds the same subscriber objects.
		/// </summary>
		public SyncSubscriberList Clone()
		{
			SyncSubscriberList newSubscriberList = new SyncSubscriberList(); 

			foreach (DictionaryEntry entry in _list)
			{
				newSubscriberList._list[entry.Key] = entry.Value; 
			}
			return newSubscriberList; 
		}

		#endregion //ICloneable implementation

		#region Collection access (similar to a hashtable)
		/// <summary>
		/// A subscriber that is already present throws ArgumentException from the dictionary.
		/// </summary>
		public void Add(ISyncSubscriber element)
		{
			_list.Add(element,element); 
		}

		/// <summary>
		/// Removing a subscriber that is not in the list does nothing.
		/// </summary>
		public void Remove(ISyncSubscriber element)
		{
			_list.Remove(element); 
		}

		#endregion //Collection access (similar to a hashtable)

		#region IEnumerable implementation

		IEnumerator IEnumerable.GetEnumerator()
		{
			return new SyncSubscriberListEnumerator(_list.GetEnumerator()); 
		}

		public bool Contains(object item)
		{
			return _list.Contains(item); 
		}

		private class SyncSubscriberListEnumerator : IEnumerator
		{
			private IEnumerator _internalEnumerator; 
			public SyncSubscriberListEnumerator (IEnumerator internalEnumerator)
			{
				_internalEnumerator = internalEnumerator; 
			}

			public bool MoveNext()
			{
				return _internalEnumerator.MoveNext(); 
			}
			
			public void Reset()
			{
				_internalEnumerator.Reset(); 
			}
			
			public object Current
			{
				get
				{
					// Unwraps the entry so callers receive the subscriber itself.
					return ((DictionaryEntry)_internalEnumerator.Current).Value;
				}
			}
		}

		#endregion //IEnumerable implementation

		#region Construction
		public SyncSubscriberList() {}
		#endregion //Construction


	}

}
