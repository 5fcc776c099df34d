using System;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
	/// <summary>
	/// Adds a navigation tree over a root menu to the navigation area.
	/// </summary>
	public interface IGuiDtmNavigationAreaAddNavigationTreeMessage : IGuiMessage
	{
		IEddManagedMenuItem RootMenuItem { get; }

		bool SelectTree { get; }

		Image TreeIcon { get; }

		string TreeCaption { get; }
	}
}
