using System;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities
{
	/// <summary>
	/// An entity that the navigation of the user interface can go to.
	/// </summary>
	public interface IEddNavigableEntity : IEddEntity
	{
	}
}
