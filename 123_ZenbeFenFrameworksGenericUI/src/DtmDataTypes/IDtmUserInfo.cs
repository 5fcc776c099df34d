using System;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;

namespace ZenbeFen.Frameworks.GenericUI.DtmDataTypes
{
	/// <summary>
	/// The user info of the EDD, as the user interface reads it.
	/// </summary>
	public interface IDtmUserInfo
	{
		DtmUserRole UserRole { get; }

		string UserName { get; }

		bool IsOemUser { get; }

		int CompareTo(object obj);
	}
}
