using BrinoLin.Infrastructure.DesignByContract;
using System;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	/// <summary>
	/// The entity ref of the EDD, as the user interface reads it.
	/// </summary>
	public interface IEddEntityRef
	{
		string EntityName { get; }

		EddEntityType EntityType { get; }

		int CompareTo(object obj);
	}
}
