namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter
{
	/// <summary>
	/// Header of a version 2 curve set (see HKAdapterCurveCodec2), in stream order.
	/// </summary>
	public struct DDV2CurveSet
	{
		public int versionCurveSet;
		public float xMin;
		public float xMax;
		public float xDelta;
		public float yMin;
		public float yMax;
		public int cntMarkerValues;
		public int cntCurves;
	}
}
