namespace IXRORO.ComponentLayer
{
	using System;
	using BrinoLin.Infrastructure.Logging;

	/// <summary>
	/// Exception that writes its message to the log when it is raised, and tells the caller which way to
	/// change the input that made the computation fail.
	/// </summary>
	public class ExceptionWithLog : Exception
	{
		/// <summary>
		/// Creates the exception and logs its message.
		/// </summary>
		public ExceptionWithLog(string message, ExceptionReasonClass.ExceptionFix fix)
			: base(message)
		{
			Fix = fix;
			Log.Error(this, message);
		}

		/// <summary>
		/// The change of the input that may let the computation succeed.
		/// </summary>
		public ExceptionReasonClass.ExceptionFix Fix { get; }
	}

	/// <summary>
	/// Reasons that an <see cref="ExceptionWithLog"/> reports.
	/// </summary>
	public static class ExceptionReasonClass
	{
		/// <summary>
		/// The change of the input that may let the computation succeed.
		/// </summary>
		public enum ExceptionFix
		{
			/// <summary>The input was too large: make it smaller.</summary>
			Smaller,
			/// <summary>The input was too small: make it larger.</summary>
			Larger
		}
	}
}
