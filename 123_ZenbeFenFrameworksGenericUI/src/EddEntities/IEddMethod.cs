using System;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers.Edd;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities
{
	/// <summary>
	/// An EDD method entity with the properties that the user interface shows.
	/// </summary>
	public interface IEddMethod : IEddEntity, IEddMenuQualifiersProperty, IEddHelpProperty, IEddLabelProperty, IEddMethodResultProperty, IEddMethodValueProperty, IEddParameterImageProperty, IEddValidityProperty
	{
	}
}
