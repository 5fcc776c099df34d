namespace BrinoLin.Infrastructure.Logging
{
	/// <summary>
	/// Log lines that trace the course of a task (its start, steps and end) for the object that
	/// runs it.
	/// </summary>
	public static class LogTask
	{
		public static void Start(object o, object message)
		{
			Log.Debug(o, "task start: " + message);
		}

		public static void End(object o, object message)
		{
			Log.Debug(o, "task end: " + message);
		}

		public static void Info(object o, object message)
		{
			Log.Info(o, message);
		}

		public static void Error(object o, object message)
		{
			Log.Error(o, message);
		}
	}
}
