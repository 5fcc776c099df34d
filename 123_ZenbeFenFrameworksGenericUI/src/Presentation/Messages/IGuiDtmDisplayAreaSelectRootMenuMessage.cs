using System;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
	/// <summary>
	/// Asks the display area to go back to the first page of its root menu.
	/// </summary>
	public interface IGuiDtmDisplayAreaSelectRootMenuMessage : IGuiMessage
	{
	}
}
