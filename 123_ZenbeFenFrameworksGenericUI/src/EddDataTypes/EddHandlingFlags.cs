using System;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	/// <summary>
	/// How the user may handle an EDD variable.
	/// </summary>
	[Flags]
	public enum EddHandlingFlags
	{
		None = 0,
		ReadOnly = 1,
		Editable = 2,
		ReadWrite = ReadOnly | Editable,
		Visible = 4,
		Invalid = 8,
		PromptAndInput = 16,
		AllowUserChoises = 32,
		EnablePluginEvents = 64,
	}
}
