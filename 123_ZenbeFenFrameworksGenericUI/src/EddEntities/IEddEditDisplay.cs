using System;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities
{
	/// <summary>
	/// An EDD edit display entity with the properties that the user interface shows.
	/// </summary>
	public interface IEddEditDisplay : IEddEntity, IEddMenuQualifiersProperty, IEddEditDisplayItemsProperty, IEddHelpProperty, IEddLabelProperty, IEddValidityProperty
	{
	}
}
