using System;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities
{
	/// <summary>
	/// An EDD image entity with the properties that the user interface shows.
	/// </summary>
	public interface IEddImage : IEddEntity, IEddMenuQualifiersProperty, IEddHelpProperty, IEddImageLinkProperty, IEddImageParameterSelectedForVisibilityProperty, IEddImagePathProperty, IEddLabelProperty, IEddValidityProperty
	{
	}
}
