using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// A group box of the generic user interface.
	/// </summary>
	public interface IGuiGroupBox : IGuiContainer
	{
		event EventHandler TextChanged;
	}
}
