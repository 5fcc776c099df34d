namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter
{
	/// <summary>
	/// One curve of a version 1 curve set: the point count, the 16-bit curve type, then the points.
	/// </summary>
	public struct DDV1SingleCurve
	{
		public int cntPoints;
		public short curveType;
		public DDPoint[] points;
	}
}
