using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// Shows a variable whose value type no editor knows.
	/// </summary>
	public interface IEddVariableUnknownValuePresenter : IEddVariableValueEditor
	{
	}
}
