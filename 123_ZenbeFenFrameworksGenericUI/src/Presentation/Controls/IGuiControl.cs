using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// A control of the generic user interface.
	/// </summary>
	public interface IGuiControl : IDisposable, Core.IDisposedProperty
	{
		string Name { get; set; }

		bool Enabled { get; set; }

		bool Visible { get; set; }

		event EventHandler Click;

		event EventHandler EnabledChanged;

		event EventHandler VisibleChanged;

	}
}
