using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// A button of an EDD edit display.
	/// </summary>
	public interface IEddEditDisplayButton : IGuiButton
	{
	}
}
