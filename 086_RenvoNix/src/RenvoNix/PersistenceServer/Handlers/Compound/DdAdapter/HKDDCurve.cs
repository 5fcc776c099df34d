/*
 * A curve id and its point list; the copy constructor builds a new list holding the same elements.
 */
using System.Collections.Generic;

namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter {
	public class HKDDCurve {

		public uint _id;
		public List<DDPoint> _points;

		public HKDDCurve() {
			_id = 0;
			_points = new List<DDPoint>();
		}

		public HKDDCurve(HKDDCurve source) {
			_id = source._id;
			_points = new List<DDPoint>(source._points);
		}

	}
}
