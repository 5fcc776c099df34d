using System;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	/// <summary>
	/// The member of the EDD, as the user interface reads it.
	/// </summary>
	public interface IEddMember : IEddEntityRef
	{
		string Label { get; }

		string Help { get; }

		string EntityName { get; }

		EddEntityType EntityType { get; }

		int CompareTo(object obj);
	}
}
