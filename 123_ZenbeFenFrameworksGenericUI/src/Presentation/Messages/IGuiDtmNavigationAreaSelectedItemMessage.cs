using System;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
	/// <summary>
	/// The item selected in a navigation tree.
	/// </summary>
	public interface IGuiDtmNavigationAreaSelectedItemMessage : IGuiMessage
	{
		IDtmNavigationTree SelectedNavigationTree { get; }

		IEddManagedItem SelectedItem { get; }
	}
}
