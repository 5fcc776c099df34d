using System;

namespace ZenbeFen.Frameworks.GenericUI.Core
{
	/// <summary>
	/// The ArgumentException of the generic user interface.
	/// </summary>
	public class GuiArgumentException : ArgumentException
	{
		public GuiArgumentException(string message)
			: base(message)
		{
		}

		public GuiArgumentException(string message, string paramName)
			: base(message, paramName)
		{
		}
	}
}
