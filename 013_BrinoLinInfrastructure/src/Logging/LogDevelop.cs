using System;

namespace BrinoLin.Infrastructure.Logging
{
	/// <summary>
	/// Logs the members that a control does not implement: a pass is a warning, a fail is an error.
	/// </summary>
	public static class LogDevelop
	{
		public static void NotImplementedPass(object o, string message)
		{
			Log.Warn(o, message);
		}

		public static void NotImplementedFail(object o, string message)
		{
			Log.Error(o, message);
		}

		public static void NotImplementedFail(string message)
		{
			Log.Error(typeof(LogDevelop), message);
		}
	}
}
