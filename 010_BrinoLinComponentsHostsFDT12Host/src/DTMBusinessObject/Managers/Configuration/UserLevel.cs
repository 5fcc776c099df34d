/*
 * User levels ordered by integer value, from Observer 0 to PlanningEngineer 3.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Configuration
{
	#region UserLevel
	internal enum UserLevel : int
	{
		Observer = 0,

		Operator = 1,

		Maintenance = 2,

		PlanningEngineer = 3
	}
	#endregion UserLevel
}
