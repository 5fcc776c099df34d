/*
 * User roles are numbered from zero, so an unset value reads as Observer.
 */
namespace IXRORO.Interface.Data.Enumerations
{
	public enum DtmUserRole
	{
		Observer = 0,
		Operator,
		Maintenance,
		planningEngineer
	}
}
