using System;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities
{
	/// <summary>
	/// An EDD wave form entity with the properties that the user interface shows.
	/// </summary>
	public interface IEddWaveForm : IEddEntity, IEddAxisRefProperty, IEddEmphasisProperty, IEddHandlingProperty, IEddHelpProperty, IEddLabelProperty, IEddLineColorProperty, IEddLineTypeProperty, IEddValidityProperty, IEddWaveFormDataProperty, IEddWaveFormKeyPointsProperty, IEddWaveFormTypeProperty
	{
	}
}
