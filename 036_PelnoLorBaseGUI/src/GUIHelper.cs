/*
 * Builds one log message from a caption, the infrastructure's instance name and the optional
 * parameters, then passes it to the Log method that matches the LogType. Debug and Warn add each
 * parameter on its own line; Error also adds the exception message and the result of
 * Diagnostic.GetSequenceStacks. Any LogType without a case here writes nothing.
 */
using BrinoLin.Infrastructure.AsynchronousExecution;
using static BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Interface.Port;
using System;
using System.Text;

namespace PelnoLor.Base.GUI
{
    public class GUIHelper
    {
        #region Private Variable

        /// <summary>
        /// Passed as the first argument to every Log call made by this class.
        /// </summary>
        private static readonly NamespaceDoc NameSpace = new NamespaceDoc();

        #endregion Private Variable

        #region Public Method

        /// <summary>
        /// 共通ログ出力関数
        /// </summary>
        /// <param name="infrastructure">内部情報一式</param>
        /// <param name="logType">ログの種類</param>
        /// <param name="ex">捕捉した例外</param>
        /// <param name="caption">ログキャプション</param>
        /// <param name="parameters">ログ出力パラメータ群</param>
        public static void LogOutput(IAccessInfrastructure infrastructure, LogType logType, Exception ex, string caption, params object[] parameters)
        {
            // The header is always the first line: caption "Connect failed" with instance "PortA"
            // gives "Connect failed in module PortA".
            StringBuilder logMessage = new StringBuilder(caption + " in module " + infrastructure.GetInstanceName());

            switch (logType)
            {
                case LogType.Debug:
                    // StringBuilder.Append(object) adds the parameter's ToString text, and adds
                    // nothing for a null parameter, so that parameter leaves an empty line.
                    foreach (var param in parameters)
                    {
                        logMessage.Append(Environment.NewLine);
                        logMessage.Append(param);
                    }
                    Log.Debug(NameSpace, logMessage.ToString());
                    break;

                case LogType.Warn:
                    foreach (var param in parameters)
                    {
                        logMessage.Append(Environment.NewLine);
                        logMessage.Append(param);
                    }
                    Log.Warn(NameSpace, logMessage.ToString());
                    break;

                case LogType.Error:
                    foreach (var param in parameters)
                    {
                        logMessage.Append(Environment.NewLine);
                        logMessage.Append(param);
                    }
                    // The exception is optional, and only its Message is added.
                    if (ex != null)
                    {
                        logMessage.Append(Environment.NewLine);
                        logMessage.Append(ex.Message);
                    }
                    int stackCount;
                    // The stack text is added to every Error entry, whether or not an exception
                    // was passed.
                    logMessage.Append(Environment.NewLine);
                    logMessage.Append(Diagnostic.GetSequenceStacks(out stackCount));
                    Log.Error(NameSpace, logMessage.ToString());
                    break;
            }
        }

        #endregion Public Method
    }
}
