namespace PelnoLor.CommAdapter.Base.Helper
{
	using System.Text;

	using BrinoLin.Infrastructure.Logging;

	using PelnoLor.DataTypes.Implementations;

	/// <summary>
	/// A very smart logger
	/// </summary>
	public class Logger
	{
		/// <summary>
		/// The function <see cref="Assert(object, bool, string)"/> anaylse the expression value and write the failmsg in the log if 
		/// the value is false.
		/// </summary>
		/// <param name="sender">the sender must be allways set to the subsystem</param>
		/// <param name="value">the expression of the Assert must be allways set to true</param>
		/// <param name="failmsg">the message which should always start with a specidfic failure tag, like Assert or Precondition (for the SuT)</param>
		public static void Assert(object sender, bool value, string failmsg)
		{
			if (!value)
			{
				// The null response data means an assertion failure is only logged and never
				// stored as a result error.
				WriteError(sender, null, failmsg);
			}
		}

		/// <summary>
		/// The function <see cref="MethodEnter"/> can be used for debugging
		/// It could be used at the beginning of a function to analyse how the method will be enter
		/// </summary>
		/// <param name="sender">the sender must be allways set to the subsystem</param>
		/// <param name="name">the name of the method</param>
		public static void MethodEnter(object sender, string name)
		{
			WriteInfo(sender, string.Format("MethodEnter: {0}", name));
		}

		/// <summary>
		/// The function <see cref="MethodEnterSeqRequest"/> can be used for debugging
		/// It could be used at the beginning of a call to regocnize the method calls between the CA and the device
		/// </summary>
		/// <param name="sender">the sender must be allways set to the subsystem</param>
		/// <param name="name">the name of the method</param>
		public static void MethodEnterSeqRequest(object sender, string name)
		{
			WriteInfo(sender, string.Format("MethodEnterSeqRequest: {0}", name));
		}

		/// <summary>
		/// The function <see cref="MethodEnterSeqResponse"/> can be used for debugging
		/// It could be used at the beginning of a call to regocnize the method calls between the CA and the device
		/// </summary>
		/// <param name="sender">the sender must be allways set to the subsystem</param>
		/// <param name="name">the name of the method</param>
		public static void MethodEnterSeqResponse(object sender, string name)
		{
			WriteInfo(sender, string.Format("MethodEnterSeqResponse: {0}", name));
		}

		/// <summary>
		/// The function <see cref="WriteError(object, CaBinaryTransferResultData, string)"/> should be used if an error occurs
		/// The function should be used instead of <see cref="Trace.WriteLine(string)"/>
		/// </summary>
		/// <param name="responseData">The <see cref="CaBinaryTransferResultData"/> where the error should be stored</param>
		/// <param name="value">the message</param>
		/// <param name="sender">the sender must be allways set to the subsystem</param>
		public static void WriteError(object sender, CaBinaryTransferResultData responseData, string value)
		{
			// Only the first error is kept on the response data; later messages are logged but do
			// not replace it.
			if(responseData != null && responseData.Error == null)
			{
				responseData.Error = new BrinoLin.Infrastructure.Exceptions.BrinoLinException(value);
			}
			Log.Error(sender, value);
		}

		/// <summary>
		/// The function <see cref="WriteError(object, CaBinaryTransferResultData, string)"/> should be used if an error occurs
		/// The function should be used instead of <see cref="Trace.WriteLine(string)"/>
		/// </summary>
		/// <param name="sender">the sender must be allways set to the subsystem</param>
		/// <param name="responseData">The <see cref="CaBinaryTransferResultData"/> where the error should be stored</param>
		/// <param name="format">the format of the message</param>
		/// <param name="argument">an array of objects that contains zero arguments used to add dynamic information in the <paramref name="format"/></param>
		public static void WriteError(object sender, CaBinaryTransferResultData responseData, string format, params object[] argument)
		{
			// Braces in the format that do not match the arguments make string.Format throw before
			// anything is logged.
			string message = string.Format(format, argument);
			WriteError(sender, responseData, message);
		}

		/// <summary>
		/// The function. <see cref="WriteInfo(object, string)"/> should be used instead of <see cref="Trace.WriteLine(string)"/>
		/// </summary>
		/// <param name="sender">the sender must be allways set to the subsystem</param>
		/// <param name="value">the message</param>
		public static void WriteInfo(object sender, string value)
		{
			Log.Info(sender, value);			
		}

		/// <summary>
		/// The function. <see cref="WriteInfo(object, string)"/> should be used instead of <see cref="Trace.WriteLine(string)"/>
		/// </summary>
		/// <param name="sender">the sender must be allways set to the subsystem</param>
		/// <param name="format">the format of the message</param>
		/// <param name="arg">an array of objects that contains zero arguments used to add dynamic information in the <paramref name="format"/></param>
		public static void WriteInfo(object sender, string format, params object[] arg) 
		{			
			string message;

			StringBuilder sb = new StringBuilder();
			// Without a format, the arguments are joined with a trailing space each, for example
			// ("a", 5) logs "a 5 ".
			if (format == null || format == string.Empty)
			{
				if (arg == null || arg.Length == 0)
				{
					// A call with neither format nor arguments is itself reported as an error
					// instead of logging an empty line.
					Log.Error(sender, "there are no entries to log.");
					return;
				}

				for (int i = 0; i < arg.Length; i++)
				{
					sb.Append(arg[i]);
					sb.Append(" ");
				}

				message = sb.ToString();				
			}
			else
			{
				message = string.Format(format, arg);
			}

			WriteInfo(sender, message);
		}
	}
}
