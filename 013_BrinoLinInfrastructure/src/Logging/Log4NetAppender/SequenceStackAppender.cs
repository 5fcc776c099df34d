/*
 * Log4net appender that ignores each event's content and uses every appended event only as a
 * trigger to call CoRoutine.Diagnostic.LogSequenceStacks(false).
 */
namespace BrinoLin.Infrastructure.Logging.Log4NetAppender {
	public class SequenceStackAppender : log4net.Appender.AppenderSkeleton {
		protected override void Append(log4net.Core.LoggingEvent loggingEvent) {
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.LogSequenceStacks(false);
		}
		public SequenceStackAppender() {
		}
	}
}
