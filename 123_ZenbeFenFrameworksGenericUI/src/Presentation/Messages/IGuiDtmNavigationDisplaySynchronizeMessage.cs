using System;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
	/// <summary>
	/// The id of the item selected in the navigation area, for the display area to follow.
	/// </summary>
	public interface IGuiDtmNavigationDisplaySynchronizeMessage : IGuiMessage
	{
		int SelectedItem { get; }
	}
}
