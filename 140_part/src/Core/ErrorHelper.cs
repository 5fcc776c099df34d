using System;

using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Frameworks.GenericUI.Core
{
	/// <summary>
	/// Reports errors that a GUI event handler catches and cannot repair; the handler goes on.
	/// </summary>
	public static class ErrorHelper
	{
		public static void UnrecoverableError(object source, Exception exception)
		{
			Log.Error(source, "Unrecoverable error in the user interface: " + exception.Message, exception);
		}
	}
}
