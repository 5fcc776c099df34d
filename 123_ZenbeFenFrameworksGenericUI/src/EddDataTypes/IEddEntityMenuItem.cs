using System;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	/// <summary>
	/// The entity menu item of the EDD, as the user interface reads it.
	/// </summary>
	public interface IEddEntityMenuItem : IEddMenuItem
	{
		IEddEntityRef EntityRef { get; }

		EddMenuItemQualifiers MenuQualifiers { get; }

		FontData LabelFont { get; }

		eExtendedMenuVisualization MenuVisualization { get; }
	}
}
