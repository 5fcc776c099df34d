/*
 * A marker id with optional x and y values; each value counts only when its flag is true.
 */
namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter {
	public class HKDDMarker {
		public string _id;
		public bool _xValid;
		public float _xValue;
		public bool _yValid;
		public float _yValue;

		public HKDDMarker() {
			_xValid = false;
			_xValue = 0;
			_yValid = false;
			_yValue = 0;
		}
	}
}
