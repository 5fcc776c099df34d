using System;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
	/// <summary>
	/// Removes items from the tool bar.
	/// </summary>
	public interface IGuiDtmToolBarRemoveItemsMessage : IGuiMessage
	{
		IGuiBarItem[] Items { get; }
	}
}
