using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// A tab control of the generic user interface.
	/// </summary>
	public interface IGuiTabControl : IGuiControl
	{
		IGuiTabPageCollection TabPages { get; }
	}
}
