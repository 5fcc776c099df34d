using System;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities
{
	/// <summary>
	/// An EDD chart entity with the properties that the user interface shows.
	/// </summary>
	public interface IEddChart : IEddEntity, IEddMenuQualifiersProperty, IEddChartTypeProperty, IEddCycleTimeProperty, IEddHelpProperty, IEddLabelProperty, IEddMembersProperty, IEddSizeProperty, IEddValidityProperty
	{
	}
}
