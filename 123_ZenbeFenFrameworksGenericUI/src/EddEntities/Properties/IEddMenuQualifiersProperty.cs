using System;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	/// <summary>
	/// The qualifiers of the menu item that an entity stands as.
	/// </summary>
	public interface IEddMenuQualifiersProperty
	{
		EddDataTypes.EddMenuItemQualifiers MenuQualifiers { get; set; }

		event EventHandler MenuQualifiersChanged;
	}
}
