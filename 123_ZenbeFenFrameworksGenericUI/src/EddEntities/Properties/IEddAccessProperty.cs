using System;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	/// <summary>
	/// The access (online, offline ...) under which an entity and its children are shown.
	/// </summary>
	public interface IEddAccessProperty
	{
		EddDataTypes.EddAccessType Access { get; }
	}
}
