using System;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities
{
	/// <summary>
	/// An EDD edit display.
	/// </summary>
	public interface IEddEditDisplay : IEddEntity
	{
	}
}
