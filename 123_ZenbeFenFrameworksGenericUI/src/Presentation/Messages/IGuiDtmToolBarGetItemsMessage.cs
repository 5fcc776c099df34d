using System;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
	/// <summary>
	/// Asks the tool bar for a copy of its items; the answer is written into the message.
	/// </summary>
	public interface IGuiDtmToolBarGetItemsMessage : IGuiMessage
	{
		GuiBarItemCollection Items { get; set; }
	}
}
