namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter
{
	/// <summary>
	/// Header and curves of a version 1 curve set (see HKAdapterCurveCodec1).
	/// </summary>
	public struct DDV1CurveSet
	{
		public int versionCurveSet;
		public float xMin;
		public float xMax;
		public float xDelta;
		public float yMin;
		public float yMax;
		public int cntCurves;
		public DDPoint pointEcho;
		public DDV1SingleCurve[] curves;
	}
}
