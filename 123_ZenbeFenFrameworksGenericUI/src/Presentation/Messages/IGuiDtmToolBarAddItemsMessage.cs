using System;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
	/// <summary>
	/// Adds items to the tool bar.
	/// </summary>
	public interface IGuiDtmToolBarAddItemsMessage : IGuiMessage
	{
		GuiBarItemCollection Items { get; }
	}
}
