namespace ZenbeFen.Frameworks.GenericUI.DtmBridge
{
	/// <summary>
	/// A control that hands out the DTM bridge it works with.
	/// </summary>
	public interface IDtmBridgeProvider
	{
		IDtmBridge GetDtmBridge();
	}
}
