using System;
using System.Collections;
using IXRORO.DevXPress.XtraBars;
using IXRORO.Common;

namespace IXRORO.Controls
{
	/// <summary>
	/// Represent a tree style holder for dynamic and fixed bars.
	/// </summary>
	public class BarContentTree
	{
		/// <summary>
		/// Construct with parent.
		/// </summary>
		/// <param name="parent">The parent tree node value.</param>
		/// <param name="dynamic">Determine this is a dynamic bar.</param>
		public BarContentTree(string parent, bool dynamic)
		{
			Parent = parent;
			IsDynamic = dynamic;
			List = new ArrayList();
		}

		private ArrayList List { get; }

		/// <summary>Wether the bar is a dynamic bar.</summary>
		public bool IsDynamic { get; }

		/// <summary>Wether the bar has parent.</summary>
		public bool HasParent
		{
			get { return !DtmHelper.IsNullOrEmptyString(Parent); }
		}

		/// <summary>The parent for the bar.</summary>
		/// <remarks>
		/// If it is a root node, the parent will be empty.<para/>
		/// Used to create tree nodes.
		/// </remarks>
		public string Parent { get; }

		/// <summary>Get the bar items count for this sub tree.</summary>
		/// <returns>Count</returns>
		public int GetCount()
		{
			return List.Count;
		}

		/// <summary>Add <see cref="BarItem"/> item in bar.</summary>
		/// <param name="linkInfo">The bar item.</param>
		public void Add(LinkPersistInfo linkInfo)
		{
			// IndexOf compares with Equals, so an entry equal to one already held is ignored
			// without notice.
			if (List.IndexOf(linkInfo) == -1)
			{
				List.Add(linkInfo);
			}
		}

		/// <summary>Insert <see cref="BarItem"/> item in bar.</summary>
		/// <param name="prevlinkInfo">Insert at the position of this item.</param>
		/// <param name="linkInfo">The bar item.</param>
		public void Insert(LinkPersistInfo prevlinkInfo, LinkPersistInfo linkInfo)
		{
			int index = List.IndexOf(prevlinkInfo);
			if (index != -1 && List.IndexOf(linkInfo) == -1)
			{
				// The new entry takes the position of prevlinkInfo and pushes it one place later.
				// Nothing is inserted when prevlinkInfo is absent or linkInfo is already held.
				List.Insert(index, linkInfo);
			}
		}

		/// <summary>Remove <see cref="BarItem"/> item in bar.</summary>
		/// <param name="id">The bar item id.</param>
		public void Remove(int id)
		{
			foreach (LinkPersistInfo linkInfo in List)
			{
				if (id == linkInfo.Item.Id)
				{
					List.Remove(linkInfo);
					// Leaving the loop right after removing is required, because continuing a
					// foreach over a changed ArrayList throws InvalidOperationException. Only the
					// first entry with the id is removed.
					break;
				}
			}
		}

		/// <summary>
		/// Get <see cref="BarItem"/> item in bar by id.
		/// </summary>
		/// <param name="id">The bar item id.</param>
		/// <returns>The bar item.</returns>
		public LinkPersistInfo GetById(int id)
		{
			LinkPersistInfo _linkInfo = null;
			foreach (LinkPersistInfo linkInfo in List)
			{
				// The loop does not stop at a match, so when several entries share an id the last
				// one is returned. Null is returned when none matches.
				if (id == linkInfo.Item.Id)
				{
					_linkInfo = linkInfo;
				}
			}
			return _linkInfo;
		}

		/// <summary>
		/// Get <see cref="BarItem"/> item in bar by index.
		/// </summary>
		/// <param name="index">The bar item index.</param>
		/// <returns>The bar item.</returns>
		/// <remarks>
		/// Null will be return if input index is out of array bounds.
		/// </remarks>
		public LinkPersistInfo GetByIndex(int index)
		{
			LinkPersistInfo linkInfo = null;
			if (index >= 0 && index < List.Count)
			{
				linkInfo = List[index] as LinkPersistInfo;
			}
			return linkInfo;
		}
	}
}
