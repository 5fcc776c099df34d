using System;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities
{
	/// <summary>
	/// An EDD axis entity with the properties that the user interface shows.
	/// </summary>
	public interface IEddAxis : IEddEntity, IEddAxisRangeProperty, IEddAxisScalingProperty, IEddAxisViewRangeProperty, IEddHelpProperty, IEddLabelProperty, IEddUnitProperty, IEddValidityProperty
	{
	}
}
