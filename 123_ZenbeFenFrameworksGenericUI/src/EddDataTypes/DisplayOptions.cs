using System;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	/// <summary>
	/// How an EDD image is shown.
	/// </summary>
	public enum DisplayOptions
	{
		None,
		Border,
		Flexible,
	}
}
