/*
 * log4net appender that shows each event in a modal Yes/No message box, titled with level and
 * logger name, holding the rendered message, location and sequence stacks from Diagnostic;
 * answering No breaks into the debugger.
 */
using System;
using System.Windows.Forms;
using log4net.Appender;
using log4net.Core;
using BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine;
using System.Diagnostics;


namespace BrinoLin.Infrastructure.Logging.Log4NetAppender
{
  public class MessageboxAppender : AppenderSkeleton
  {
    protected override void Append(LoggingEvent loggingEvent)
    {
      string title = string.Format("{0} {1}", loggingEvent.Level.DisplayName, loggingEvent.LoggerName);
      // {1} is the newline, so the message and the location are each followed by a blank line.
      string text = string.Format("{0}{1}{1}{2}{1}{1}\n(Yes to continue, No to debug)", RenderLoggingEvent(loggingEvent), Environment.NewLine, loggingEvent.LocationInformation.FullInfo);

      int n;
      string stacks = Diagnostic.GetSequenceStacks(out n);
      text += (Environment.NewLine + stacks);

      DialogResult dialogResult =
      MessageBox.Show(text, title,
      MessageBoxButtons.YesNo,
          MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);

      if (dialogResult == DialogResult.No)
      {
        Debugger.Break();
      }
    }

    protected override bool RequiresLayout
    {
      get { return true; }
    }
  }
}
