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

		void AcceptValueChanges();

		void CancelValueChanges();
	}
}
