/*
 * Records the time at which each data object was added. A Hashtable maps each object to its
 * DateTime for lookups, and an ArrayList keeps insertion order for enumeration and GetDataObjects.
 * Every method that adds, moves or drops an object updates both collections, so they hold the same
 * objects. Re-adding an object or changing its time moves it to the end of the order.
 */
using System;
using System.Collections;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Communication.Implementation
{
	/// <summary>
	/// Serves as a cache for all monitored parameters (timed).
	/// </summary>
	internal class MonitoredTimedParametersCache : IEnumerable
	{
		private readonly Hashtable _dataObjectToDateTime = new Hashtable();
		private readonly ArrayList _list = new ArrayList();
		private readonly string _Name;

		internal MonitoredTimedParametersCache(string name)
		{
			_Name = name;
		}

		public bool Contains(IDataObjectBase dataObject)
		{
			return _dataObjectToDateTime.ContainsKey(dataObject);
		}

		public DateTime GetDateTime(IDataObjectBase dataObject)
		{
			DbC.Assert(this, Contains(dataObject), "DataObject is not in list!");
			object o = _dataObjectToDateTime[dataObject];
			DateTime dt = (DateTime) o;
			// Returns a new DateTime built from the stored ticks only, so the stored value's Kind
			// is not carried over.
			return new DateTime(dt.Ticks);
		}

		public DateTime Add(IDataObjectBase dataObject)
		{
			DateTime dt = DateTime.Now;
			Add(dataObject, dt);
			return dt;
		}

		public void Add(IDataObjectBase dataObject, DateTime datetime)
		{
			// An existing entry is removed first because Hashtable.Add throws on a duplicate key;
			// this also moves the object to the end of _list.
			if (_list.Contains(dataObject))
			{
				_dataObjectToDateTime.Remove(dataObject);
				_list.Remove(dataObject);
			}

			_dataObjectToDateTime.Add(dataObject, datetime);
			_list.Add(dataObject);
		}

		public virtual DateTime Remove(IDataObjectBase dataObject)
		{
			DbC.Assert(this, _dataObjectToDateTime.ContainsKey(dataObject), "Cannot remove dataObject: not in list");

			DateTime result = (DateTime) _dataObjectToDateTime[dataObject];
			_dataObjectToDateTime.Remove(dataObject);
			_list.Remove(dataObject);

			return result;
		}

		public DateTime ChangeDateTime(IDataObjectBase dataObject, DateTime newDateTime)
		{
			DbC.Assert(this, _dataObjectToDateTime.ContainsKey(dataObject), "Cannot change DateTime: dataobject not in list");

			DateTime result = (DateTime) _dataObjectToDateTime[dataObject];
			// Remove is virtual, so any override also runs here; afterwards the object is appended
			// at the end of the list order.
			Remove(dataObject);
			_dataObjectToDateTime.Add(dataObject, newDateTime);
			_list.Add(dataObject);

			return result;
		}

		public int Count { get { return _dataObjectToDateTime.Count; } }

		public virtual void Clear()
		{
			_dataObjectToDateTime.Clear();
			_list.Clear();
		}

		public IDataObjectBase[] GetDataObjects()
		{
			var ret = new IDataObjectBase[_list.Count];

			for (int i = 0; i < _list.Count; i++)
			{
				ret[i] = _list[i] as IDataObjectBase;
			}

			return ret;
		}

		public IEnumerator GetEnumerator()
		{
			return _list.GetEnumerator();
		}
	}
}
