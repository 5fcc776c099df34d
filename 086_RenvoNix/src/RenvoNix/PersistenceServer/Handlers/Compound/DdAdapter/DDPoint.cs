namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter
{
	/// <summary>
	/// One curve point, written and read as two floats (x, then y).
	/// </summary>
	public struct DDPoint
	{
		public float x;
		public float y;
	}
}
