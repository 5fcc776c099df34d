using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// A tool bar or menu bar of the generic user interface.
	/// </summary>
	public interface IGuiBarControl : IGuiControl
	{
		GuiBarBehaviour BarBehaviour { get; }

		GuiBarItemCollection Items { get; }

	}
}
