using System;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities
{
	/// <summary>
	/// An EDD grid entity with the properties that the user interface shows.
	/// </summary>
	public interface IEddGrid : IEddEntity, IEddMenuQualifiersProperty, IEddGridOrientationProperty, IEddGridVectorsProperty, IEddHelpProperty, IEddLabelProperty, IEddSizeProperty, IEddValidityProperty
	{
	}
}
