using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
	/// <summary>
	/// A button of an EDD edit display.
	/// </summary>
	public interface IEddEditDisplayButton : Controls.IGuiButton
	{
	}
}
