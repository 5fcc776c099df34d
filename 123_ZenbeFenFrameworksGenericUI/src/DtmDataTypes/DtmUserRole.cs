using System;

namespace ZenbeFen.Frameworks.GenericUI.DtmDataTypes
{
	/// <summary>
	/// The role of the user that works with the DTM.
	/// </summary>
	public enum DtmUserRole
	{
		NotSet,
		None,
		Observer,
		Operator,
		Maintenance,
		PlanningEngineer,
		Administrator,
		Admin,
		Developer,
		Desinger,
		ReadOnly,
		CiaOemUser,
		UserASME,
	}
}
