using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// A tab page of an <see cref="IGuiTabControl"/>.
	/// </summary>
	public interface IGuiTabPage : IGuiContainer
	{
		event EventHandler TextChanged;

		string Text { get; set; }

		bool AutoSize { get; set; }
	}
}
