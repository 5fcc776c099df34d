using System;
using System.Windows.Forms;
using BrinoLin.Infrastructure.AsynchronousExecution;
using log4net.Appender;
using log4net.Core;

//Log4Net appender creating message boxes :-)
//Usefull for internal error exceptions
//Not meant for public use!

namespace BrinoLin.Infrastructure.Logging.SpecificLogger.Log4Net.Log4NetAppender
{
    /// <summary>
    /// log net specific appender which generates an message box on each append.
    /// </summary>
    public class MessageboxAppender : AppenderSkeleton
    {
        /// <summary>
        /// This method is called by the <see cref="M:AppenderSkeleton.DoAppend(LoggingEvent)"/> method.
        /// </summary>
        /// <param name="loggingEvent">appendes logging event</param>
        protected override void Append(LoggingEvent loggingEvent)
        {
            string title = String.Format("{0} {1}", loggingEvent.Level.DisplayName, loggingEvent.LoggerName);
            string message = String.Format("{0}{1}{1}{2}{1}{1}\n(Yes to continue, No to debug)",
                                           RenderLoggingEvent(loggingEvent),
                                           Environment.NewLine, loggingEvent.LocationInformation.FullInfo);
            int dummy;
            message += Environment.NewLine +
                       CoRoutine.Diagnostic.GetSequenceStacks(out dummy);

            DialogResult result = MessageBox.Show(message, title, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
            //this is for debugging only!
            if (result == DialogResult.No)
            {
                System.Diagnostics.Debugger.Break();
            }
        }

        /// <summary>
        /// We do need a <see cref="IDisplayLayout.Layout"/> to colrectly render the incoming 
        /// <see cref="LoggingEvent"/>
        /// </summary>
        /// <returns>Always <c>true</c>.</returns>
        protected override bool RequiresLayout
        {
            get
            {
                return true;
            }
        }
    }
}
