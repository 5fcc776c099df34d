/*
 * Static wrappers over Log.Info and Log.Error that add method-trace prefixes. The error writers
 * can also attach a BrinoLinException to a CaBinaryTransferResultData so the failure travels with
 * the result.
 */
using System;
using System.Text;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.Base.Helper
{
   public class Logger
   {
      /// <summary>
      /// A failed assertion is only logged as an error. Execution continues.
      /// </summary>
      public static void Assert(object sender, bool value, string failmsg)
      {
         if(!value)
         {
            WriteError(sender, null, failmsg);
         }
      }

      public static void MethodEnter(object sender, string name)
      {
         WriteInfo(sender, "MethodEnter: " + name);
      }

      public static void MethodEnterSeqRequest(object sender, string name)
      {
         WriteInfo(sender, "MethodEnterSeqRequest: " + name);
      }

      public static void MethodEnterSeqResponse(object sender, string name)
      {
         WriteInfo(sender, "MethodEnterSeqResponse: " + name);
      }

      /// <summary>
      /// Error is set only when none is present yet, so the first message is kept. A null
      /// responseData only logs.
      /// </summary>
      public static void WriteError(object sender, CaBinaryTransferResultData responseData, string value)
      {
         if (responseData != null && responseData.Error == null)
         {
            responseData.Error = new BrinoLinException(value);         
         }
         Log.Error(sender, value);
      }
      public static void WriteError(object sender, CaBinaryTransferResultData responseData, string format, params object[] argument)
      {
         var msg = string.Format(format, argument);
         WriteError(sender, responseData, msg);
      }
      public static void WriteInfo(object sender, string value)
      {
         Log.Info(sender, value);
      }

      /// <summary>
      /// With an empty format but some arguments, this logs the argument indices rather than their
      /// values: three arguments give "0 1 2 ". With no format and no arguments, it logs an error
      /// instead.
      /// </summary>
      public static void WriteInfo(object sender, string format, params object[] arg)
      {
         String msg;
         var sb = new StringBuilder();

         if (String.IsNullOrEmpty(format))
         {
            if (arg == null || arg.Length <= 0)
            {
               Log.Error(sender, "there are no entries to log.");
               return;
            }
            for (var i = 0; i < arg.Length; ++i)
            {
               sb.Append(i);
               sb.Append(" ");
            }
            msg = sb.ToString();
         }
         else
         {
            msg = string.Format(format, arg);
         }

         WriteInfo(sender, msg);
      }
   }
}
