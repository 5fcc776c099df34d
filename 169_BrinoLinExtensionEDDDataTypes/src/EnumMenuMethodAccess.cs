namespace BrinoLin.Extension.EDDDataTypes
{
	/// <summary>
	/// Whether a menu or method works against the device or against stored data.
	/// </summary>
	public enum EnumMenuMethodAccess
	{
		ONLINE = 0,
		OFFLINE = 1,
		MENU_ACCESS_CYCLIC, MENU_ACCESS_DEFAULT, NoAccess, OnOffline
	}
}
