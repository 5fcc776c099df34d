namespace BrinoLin.Extension.EDDDataTypes
{
	/// <summary>
	/// A menu's user level as the generated device models cast it from its number: the level numbers of
	/// the models' UserLevelRule.
	/// </summary>
	public enum EnumMenuUserLevel
	{
		Operation = 1,
		Maintenance = 2,
		Service = 3
	}
}
