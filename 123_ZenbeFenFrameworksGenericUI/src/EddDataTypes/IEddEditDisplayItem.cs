using BrinoLin.Infrastructure.DesignByContract;
using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	/// <summary>
	/// The edit display item of the EDD, as the user interface reads it.
	/// </summary>
	public interface IEddEditDisplayItem
	{
		IEddEntityRef EntityRef { get; }

		bool ReadOnly { get; }

		string Label { get; }

		string Help { get; }

		int CompareTo(object obj);
	}
}
