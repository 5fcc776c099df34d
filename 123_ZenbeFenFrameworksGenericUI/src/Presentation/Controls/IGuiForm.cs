using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// A form of the generic user interface.
	/// </summary>
	public interface IGuiForm : IGuiControl
	{
		event EventHandler Closed;
	}
}
