using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// An editor of the value of an EDD variable.
	/// </summary>
	public interface IEddVariableValueEditor : Controls.IGuiControl
	{
		object Value { get; set; }

		event EventHandler ValueChanged;

		event EventHandler AcceptValueChanges;

		event EventHandler CancelValueChanges;
		bool ReadOnly { get; set; }

		event EventHandler ReadOnlyChanged;

		bool BrowseOnly { get; set; }

		bool NoBorder { get; set; }

		bool CanUpdateLayout { get; set; }

		int PreferredMinWidth { get; set; }

		int PreferredMaxWidth { get; set; }

		bool AccepValueOnLostFocus { get; set; }

		bool ShowingWrongValue { get; set; }

		event EventHandler ShowingWrongValueChanged;

		bool EditorFocused { get; }

		event EventHandler EditorFocusedChanged;

		/// <summary>Shows a hint under the editor; null hides it.</summary>
		void ShowStaticHint(string hint);

	}
}
