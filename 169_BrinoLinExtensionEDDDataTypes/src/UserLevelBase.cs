namespace BrinoLin.Extension.EDDDataTypes
{
	/// <summary>
	/// The user levels by the names a generated device model gives its session menus: the level numbers of the
	/// models' UserLevelRule, as the master menus pass them (ROOT where the master gives 1).
	/// </summary>
	public enum UserLevelBase
	{
		USER = 1,
		ROOT = 1,
		MAINTENANCE = 2
	}
}
