using System;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
	/// <summary>
	/// The item ids from a selected item of the display area up to its root.
	/// </summary>
	public interface IGuiDtmDisplayNavigationSynchronizeVariableMessage : IGuiMessage
	{
		int[] SelectedItemIdPath { get; }
	}
}
