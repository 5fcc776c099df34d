/*
 * Ordered list of synchronous subscribers in which priority subscribers go to the front and others
 * to the back, so enumeration reaches priority subscribers first. It also carries a nestable
 * read-only counter and can produce shallow copies.
 */
using System;
using System.Collections;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
	public sealed class SyncSubscriberList : ICloneable, IEnumerable
	{
		private class SyncSubscriberListEnumerator : IEnumerator
		{
			private IEnumerator _internalEnumerator;

			public SyncSubscriberListEnumerator(IEnumerator internalEnumerator)
			{
				_internalEnumerator = internalEnumerator;
			}

			#region IEnumerator Member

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
					return _internalEnumerator.Current;
				}
			}

			#endregion
		}

		/// <summary>
		/// A counter rather than a flag: two sets to true need two sets to false before ReadOnly
		/// turns false again.
		/// </summary>
		int _readOnly = 0;
		ArrayList _list = new ArrayList();

		#region ICloneable Member

		public bool ReadOnly
		{
			get
			{
				return _readOnly > 0;
			}
			set
			{
				if (value == true)
					_readOnly++;
				else
					_readOnly--;
			}
		}

		public int Count
		{
			get
			{
				return _list.Count;
			}
		}

		object ICloneable.Clone()
		{
			return Clone();
		}
		#endregion

		public SyncSubscriberList Clone()
		{
			// The copy shares the subscriber objects and starts with a zero read-only counter.
			SyncSubscriberList retval = new SyncSubscriberList();
			for (int i = 0; i < _list.Count; i++)
			{
				retval._list.Add(_list[i]);
			}

			return retval;
		}

		public void Add(ISyncSubscriber element)
		{
			if (element is ISyncSubscriberWithPriority)
			{
				// Each new priority subscriber goes before earlier ones, so they enumerate in
				// reverse order of addition; duplicates are not rejected.
				_list.Insert(0, element);
			}
			else
			{
				_list.Add(element);
			}
		}

		public void Remove(ISyncSubscriber element)
		{
			_list.Remove(element);
		}

		#region IEnumerable Member

		IEnumerator IEnumerable.GetEnumerator()
		{
			return new SyncSubscriberListEnumerator(_list.GetEnumerator());
		}

		#endregion

		public bool Contains(object item)
		{
			return _list.Contains(item);
		}
	}
}
