/*
 * Holds a duplicate-free list of data objects and reorders it only when needed. Add and
 * SortRequired set a flag, and the next GetEnumerator copies the list to an array, passes it to
 * the overridable SortDataObjects hook and writes the result back before enumerating. The base
 * hook leaves the order unchanged.
 */
using System.Collections;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Communication.Implementation
{
	/// <summary>
	/// Serves as a cache for all monitored parameters.
	/// </summary>
	internal class MonitoredParametersCache : IEnumerable
	{
		private readonly ArrayList _sortedDataObjects = new ArrayList();
		private bool _sortRequired = false;
		private readonly string _Name;

		public bool Enabled { get; set; } = true;

		internal MonitoredParametersCache(string name)
		{
			_Name = name;
		}

		public void SortRequired()
		{
			_sortRequired = true;
		}

		public bool Contains(IDataObjectBase dataObject)
		{
			return _sortedDataObjects.Contains(dataObject);
		}

		public void Add(IDataObjectBase dataObject)
		{
			if (! Contains(dataObject))
			{
				_sortedDataObjects.Add(dataObject);
				// Remove does not set the flag, because dropping an element keeps the remaining
				// order.
				_sortRequired = true;
			}
		}

		public void Remove(IDataObjectBase dataObject)
		{
			DbC.Assert(this, _sortedDataObjects.Contains(dataObject), "dataObject not in list");
			_sortedDataObjects.Remove(dataObject);
		}

		public int Count { get { return _sortedDataObjects.Count; } }

		public virtual void Clear()
		{
			_sortedDataObjects.Clear();
		}

		public IEnumerator GetEnumerator()
		{
			if (_sortRequired)
			{
				var toBeSorted = _sortedDataObjects.ToArray(typeof(IDataObjectBase)) as IDataObjectBase[];
				SortDataObjects(toBeSorted);
				// SetRange overwrites from index 0 with the same number of elements, so the list
				// length stays the same.
				_sortedDataObjects.SetRange(0, toBeSorted);

				_sortRequired = false;
			}
			return _sortedDataObjects.GetEnumerator();
		}

		protected virtual void SortDataObjects(IDataObjectBase[] toBeSorted) { }
	}
}
