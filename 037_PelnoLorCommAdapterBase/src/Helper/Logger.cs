/*
 * Static helpers that send info and error text to the Log facade. They can also record an error on
 * a transfer result, and they add fixed prefixes for method-entry traces.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.Base.Helper
{
    public class Logger
    {
        public static void Assert(object sender, bool value, string failmsg)
        {
            // A false condition is logged as an error, with no result object to update.
            if (!value)
                WriteError(sender, null, failmsg);
        }

        public static void MethodEnter(object sender, string name)
        {
            var msg = "MethodEnter: " + name;
            WriteInfo(sender, msg);
        }

        public static void MethodEnterSeqRequest(object sender, string name)
        {
            var msg = "MethodEnterSeqRequest: " + name;
            WriteInfo(sender, msg);
        }

        public static void MethodEnterSeqResponse(object sender, string name)
        {
            var msg = "MethodEnterSeqResponse: " + name;
            WriteInfo(sender, msg);
        }

        public static void WriteError(object sender, CaBinaryTransferResultData responseData, string value)
        {
            // Only the first error is attached to a result; later calls leave the existing Error
            // in place but are still logged.
            if (responseData != null && responseData.Error == null)
            {
                responseData.Error = new BrinoLinException(value);
            }

            Log.Error(sender, value);
        }

        public static void WriteError(object sender, CaBinaryTransferResultData responseData, string format, params object[] argument)
        {
            // string.Format throws FormatException if the format refers to more placeholders than
            // there are arguments.
            string msgText = string.Format(format, argument);
            WriteError(sender, responseData, msgText);
        }

        public static void WriteInfo(object sender, string value)
        {
            Log.Info(sender, value);
        }

        public static void WriteInfo(object sender, string format, params object[] arg)
        {
            string msgText;
            var msg = new System.Text.StringBuilder();
            // With no format, the arguments are joined, each followed by a space: (1, "a") gives
            // "1 a ".
            if (string.IsNullOrEmpty(format))
            {
                if (arg == null || arg.Length == 0)
                {
                    // Having nothing to log at all is reported as an error rather than as an empty
                    // info line.
                    Log.Error(sender, "there are no entries to log.");
                    return;
                }
                for (var i = 0; i < arg.Length; i++)
                {
                    msg.Append(arg[i]);
                    msg.Append(" ");
                }
                msgText = msg.ToString();
            }
            else
            {
                msgText = string.Format(format, arg);
            }
            WriteInfo(sender, msgText);
        }
    }
}
