namespace RenvoNix.PersistenceServer.Handlers.Compound
{
	/// <summary>
	/// Where one coordinate of a marker comes from: a parameter, a slot of the curve set's marker values, or nowhere.
	/// </summary>
	public class HKMarkerSource
	{
		public HKMarkerSourceKind Kind { get; set; }

		public short DataIndex { get; set; }

		public string ParameterId { get; set; }
	}
}
