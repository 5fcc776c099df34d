using System;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities
{
	/// <summary>
	/// An EDD menu entity with the properties that the user interface shows.
	/// </summary>
	public interface IEddMenu : IEddEntity, IEddMenuQualifiersProperty, IEddEntityStatusProperty, IEddHelpLinkProperty, IEddHelpProperty, IEddLabelProperty, IEddMenuItemsProperty, IEddParameterImageProperty, IEddRoleProperty, IEddStyleProperty, IEddValidityProperty
	{
	}
}
