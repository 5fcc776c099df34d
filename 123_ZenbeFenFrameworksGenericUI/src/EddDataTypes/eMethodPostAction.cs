using System;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	/// <summary>
	/// What the user interface does after an EDD method has run.
	/// </summary>
	public enum eMethodPostAction
	{
		None,
		OpenVariableFunction,
	}
}
