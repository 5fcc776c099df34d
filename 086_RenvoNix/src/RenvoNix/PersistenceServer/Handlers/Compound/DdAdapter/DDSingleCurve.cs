namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter
{
	/// <summary>
	/// Header of one curve in a curve set of version 2 and later: the point count, then the 16-bit curve id.
	/// </summary>
	public struct DDSingleCurve
	{
		public int cntPoints;
		public short curveID;
	}
}
