using System;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Communication.Implementation
{
	/// <summary>
	/// Serves as a cache for all monitored parameters.
	/// </summary>
	internal class MonitoredParametersMainCache : MonitoredParametersCache
	{
		internal MonitoredParametersMainCache(string name) : base(name)
		{
		}

		/// <summary>
		/// Sorts the DataObjects in such a way that all DataObjects which are currently
		/// to be read are sorted by the time of request (begin), to ensure better performance
		/// (performance tests have shown that the device performs significantly better if
		/// requests are sorted this way).
		/// </summary>
		protected override void SortDataObjects(IDataObjectBase[] toBeSorted)
		{
			int count = toBeSorted.Length;

			if (count <= 1)
				return;

			int[] sortCount = new int[count];

			for (int i = 0; i < count; i++)
			{
				var dataObject = (IDataObjectFlagsWritable) toBeSorted[i];

				bool toBeRead = dataObject.ToBeRead; // has priority 0
				bool valid = dataObject.ToBeRead && dataObject.IsValid;  // has priority 1
				bool doSort = dataObject.MayCauseRefresh && dataObject.ToBeRead; // has priority 2

				int sort =
					i	+ 2 * count + 4 * count + 8 * count
					+ (toBeRead ? -2 * count : 0)
					+ (valid ? -4 * count : 0)
					+ (doSort ? -8 * count : 0);

				sortCount[i] = sort;
			}

			System.Array.Sort(sortCount, toBeSorted);
		}
	}
}
