namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter {
	/// <summary>
	/// Conversion of a curve index to a distance, when the description names both parameters.
	/// </summary>
	public class HKDDIndexConversion {
		public bool _available;
		public float _mmPerIndex;
		public float _zeroDistance;
	}
}
