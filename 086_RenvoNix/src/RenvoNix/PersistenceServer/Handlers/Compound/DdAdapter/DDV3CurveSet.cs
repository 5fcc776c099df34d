namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter
{
	/// <summary>
	/// Header of a version 3 curve set (see HKAdapterCurveCodec3), in stream order.
	/// </summary>
	public struct DDV3CurveSet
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
		public int cntCurves;
	}
}
