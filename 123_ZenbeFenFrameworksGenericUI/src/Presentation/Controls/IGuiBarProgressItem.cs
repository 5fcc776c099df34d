using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// A bar item that shows a progress.
	/// </summary>
	public interface IGuiBarProgressItem : IGuiBarItem
	{
		void ApplySettings(GuiBarProgressItemSettings settings);

	}
}
