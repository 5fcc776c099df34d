/*
 * Holds the current child entries. Adds and removes match by channel and reference through the
 * entries' value equality.
 */
using System.Collections.Generic;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIAbased.TopologyHandling
{
	internal class DtmChildManager
	{
		private readonly HashSet<ChildDtmInfo> _childDtms = new HashSet<ChildDtmInfo>();

		public int ChildrenCount { get { return _childDtms.Count; } }

		public void AddChildDtm(ChildDtmInfo childDtmInfo)
		{
			bool result = _childDtms.Add(childDtmInfo);
			// Adding an entry equal to one already held makes Add return false, which trips this
			// assertion.
			DbC.Assert(this, result, "Child DTM was not added");
		}

		public void RemoveChildDtm(ChildDtmInfo childDtmInfo)
		{
			_childDtms.Remove(childDtmInfo);
		}
	}
}
