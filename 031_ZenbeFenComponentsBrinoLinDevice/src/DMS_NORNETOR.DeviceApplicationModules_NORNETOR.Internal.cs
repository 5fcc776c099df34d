namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
	// ReSharper disable once InconsistentNaming
	public enum EnumFDTUserLevel
	{
		/// <summary>
		/// Values rise from 0 to 3 with access level, so order comparisons between levels follow
		/// the numbers.
		/// </summary>
		FDTUserLevel_enObserver = 0,
		FDTUserLevel_enOperator = 1,
		FDTUserLevel_enMaintenance = 2,
		FDTUserLevel_enPlanningEngineer = 3
	}// end FDTUserLevel

	// ReSharper disable once InconsistentNaming
	public enum EnumLocalUserLevel
	{
		/// <summary>
		/// No member has value 0, so default(EnumLocalUserLevel) is not a named level; values start
		/// at 1.
		/// </summary>
		LocalUserLevel_Operator = 1,
		LocalUserLevel_Maintenance = 2,
		LocalUserLevel_Service = 3,
		LocalUserLevel_Production = 4,
		LocalUserLevel_Development = 5
	}// end LocalUserLevel
}
