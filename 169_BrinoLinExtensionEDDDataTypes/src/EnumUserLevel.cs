namespace BrinoLin.Extension.EDDDataTypes
{
	/// <summary>
	/// The user roles by the names the generated device models give their menus' user level validity:
	/// the level numbers of the models' UserLevelRule (1 operation, 2 maintenance, 3 service).
	/// </summary>
	public enum EnumUserLevel
	{
		Operator = 1,
		Standard = 1,
		Maintenance = 2,
		Supervisor = 2,
		Expert = 2,
		Tool = 3
	}
}
