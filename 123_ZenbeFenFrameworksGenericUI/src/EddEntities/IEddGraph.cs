using System;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities
{
	/// <summary>
	/// An EDD graph entity with the properties that the user interface shows.
	/// </summary>
	public interface IEddGraph : IEddEntity, IEddMenuQualifiersProperty, IEddAxisRefProperty, IEddCycleTimeProperty, IEddHelpProperty, IEddLabelProperty, IEddMembersProperty, IEddSizeProperty, IEddValidityProperty
	{
	}
}
