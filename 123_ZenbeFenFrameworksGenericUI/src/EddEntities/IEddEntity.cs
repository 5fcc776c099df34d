using System;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities
{
	/// <summary>
	/// An entity of the EDD: variable, menu, method, chart ...
	/// </summary>
	public interface IEddEntity
	{
	}
}
