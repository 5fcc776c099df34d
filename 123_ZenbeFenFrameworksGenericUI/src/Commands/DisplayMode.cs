using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;

namespace ZenbeFen.Frameworks.GenericUI.Commands
{
	/// <summary>
	/// How the form of an executed EDD item is shown.
	/// </summary>
	public enum DisplayMode
	{
		Windowed,
		Dialog,
	}
}
