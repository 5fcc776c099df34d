/*
 * A DD parameter as id and boxed value, with quality starting at 1.
 */
using System;

namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter {
	public class HKDDParameter {
		public string _id;
		public Int16 _quality;
		public object _varValue;

		public HKDDParameter() {
			_quality = 1;
		}
	}
}
