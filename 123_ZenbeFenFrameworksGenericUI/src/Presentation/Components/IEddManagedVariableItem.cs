using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
	/// <summary>
	/// Provides functionality for <see cref="EddVariableItem"/>.
	/// </summary>
	public interface IEddManagedVariableItem : IEddManagedEntityItem
	{
		/// <summary>
		/// Sets the editor's value.
		/// </summary>
		/// <param name="value">The editor's new value.</param>
		void EditorValueChanged(object value);

		/// <summary>
		/// Notifies when <see cref="EditorValueChanged"/> called.
		/// </summary>
		event EventHandler OnEditorValueChanged;

		/// <summary>
		/// The editor's current value.
		/// </summary>
		object EditorValue { get; }
	}
}
