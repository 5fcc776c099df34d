using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	/// <summary>
	/// The line type of the EDD, as the user interface reads it.
	/// </summary>
	public interface IEddLineType
	{
		EddLineKind Kind { get; }

		int DataIndex { get; }

		int CompareTo(object obj);
	}
}
