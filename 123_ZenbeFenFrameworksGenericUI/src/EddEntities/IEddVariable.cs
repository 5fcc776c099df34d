using System;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities
{
	/// <summary>
	/// An EDD variable entity with the properties that the user interface shows.
	/// </summary>
	public interface IEddVariable : IEddEntity, IEddMenuQualifiersProperty, IEddDisplayFormatProperty, IEddEditFormatProperty, IEddEmphasisProperty, IEddEntityStatusProperty, IEddEnumItemsProperty, IEddHandlingProperty, IEddHelpLinkProperty, IEddHelpProperty, IEddLabelProperty, IEddLengthProperty, IEddParameterImageProperty, IEddRangesProperty, IEddStatusHelpProperty, IEddStyleProperty, IEddUnitProperty, IEddValidationRegExProperty, IEddValidityProperty, IEddVariableValueProperty
	{
	}
}
