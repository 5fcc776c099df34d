using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// A panel that holds other controls.
	/// </summary>
	public interface IGuiPanel : IGuiContainer
	{
	}
}
