using System;

namespace ZenbeFen.Frameworks.GenericUI.Core
{
	/// <summary>
	/// The InvalidOperationException of the generic user interface.
	/// </summary>
	public class GuiInvalidOperationException : InvalidOperationException
	{
		public GuiInvalidOperationException(string message)
			: base(message)
		{
		}

		public GuiInvalidOperationException(string message, Exception innerException)
			: base(message, innerException)
		{
		}
	}
}
