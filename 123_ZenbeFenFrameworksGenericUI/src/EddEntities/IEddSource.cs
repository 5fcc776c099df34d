using System;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities
{
	/// <summary>
	/// An EDD source entity with the properties that the user interface shows.
	/// </summary>
	public interface IEddSource : IEddEntity, IEddEmphasisProperty, IEddHelpProperty, IEddLabelProperty, IEddLineColorProperty, IEddLineTypeProperty, IEddMembersProperty, IEddValidityProperty
	{
	}
}
