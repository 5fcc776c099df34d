namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter
{
	/// <summary>
	/// Header of a version 4 curve set (see HKAdapterCurveCodec4), in stream order.
	/// </summary>
	public struct DDCurveSet
	{
		public int versionCurveSet;
		public float xMin;
		public float xMax;
		public float xDelta;
		public float yMin;
		public float yMax;
		public int cntMarkerValues;
		public int cntTracks;
		public int cntTargets;
		public int cntTankTraces;
		public int cntCurves;
	}
}
