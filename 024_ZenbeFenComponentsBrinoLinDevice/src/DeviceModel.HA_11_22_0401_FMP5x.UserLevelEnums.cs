/*
 * Declares two user-level scales: a local one valued 1 to 5 and an FDT one valued 0 to 3.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	#region Enums
	
	public enum EnumLocalUserLevel 
	{		
		/// <summary>
		/// Values start at 1, so a default value of 0 matches no named level.
		/// </summary>
		LocalUserLevel_Operator = 1,
		LocalUserLevel_Maintenance = 2,
		LocalUserLevel_Service = 3,
		LocalUserLevel_Production = 4,
		LocalUserLevel_Development = 5
	}

	public enum EnumFDTUserLevel 
	{		
		FDTUserLevel_enObserver  = 0,
		FDTUserLevel_enOperator  = 1,
		FDTUserLevel_enMaintenance = 2,
		FDTUserLevel_enPlanningEngineer = 3
	}
	
	#endregion
}
