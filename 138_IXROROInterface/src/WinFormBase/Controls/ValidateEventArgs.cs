namespace IXRORO.Interface.WinFormBase.Controls
{
	using System;

	/// <summary>
	/// Event arguments carry either a double or a string; each constructor sets only its own
	/// property, so the other stays 0 or null.
	/// </summary>
	public class ValidateEventArgs : EventArgs
	{
		public ValidateEventArgs(double arg)
		{
			InitArg = arg;
		}

		public ValidateEventArgs(string arg)
		{
			StrInitArg = arg;
		}

		/// <summary>
		/// The type of the property is neccesary, EventArg doesn't support generic.
		/// Using a row non-typed property forces a (un)boxing (memory axcess) on each event! 
		/// </summary>
		public double InitArg { get; }

		public string StrInitArg { get; }
	}
}
