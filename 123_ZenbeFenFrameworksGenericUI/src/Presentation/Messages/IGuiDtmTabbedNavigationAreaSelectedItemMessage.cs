using System;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
	/// <summary>
	/// The item selected in the tabbed navigation area.
	/// </summary>
	public interface IGuiDtmTabbedNavigationAreaSelectedItemMessage : IGuiMessage
	{
		IEddManagedItem SelectedItem { get; }
	}
}
