using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// A control that holds other controls.
	/// </summary>
	public interface IGuiContainer : IGuiControl
	{
		void AddControl(IGuiControl control);

	}
}
