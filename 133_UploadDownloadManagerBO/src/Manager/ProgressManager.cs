/*
 * Routes progress reports to one receiver at a time: a function-execution client, an
 * upload/download client, or, when neither is registered, the ProgressServer built from the
 * ServerClientManager. A caller registers a receiver with one of the SetCurrentProgressClient
 * overloads, optionally narrows reporting to a sub-range with SetProgressInterval, sends
 * percentages through SendProgress, and releases the receiver with ResetCurrentProgressClient,
 * which also drops the interval. SendProgress clamps the phase value, maps it into the interval
 * and clamps the result again before delivery. Sequence_Shutdown runs a coroutine-style sequence
 * that stops the ProgressServer as a child step.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.Communication.UploadDownloadService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using LANLAVAN.DeviceModel.DataAccess.Manager;
using UploadDownloadManagerBO.Services;

namespace UploadDownloadManagerBO.Manager
{
	/// <summary>
	/// Summary description for ProgressManager.
	/// </summary>
	public class ProgressManager
	{
		#region Membervariables

		/// <summary>
		/// Each client is stored together with the handle passed back to it on every notification.
		/// </summary>
		private IUploadDownloadClient currentUploadDownloadClient;
		private UDMHandle currentUploadDownloadClientHandle;

		private IFunctionExecutionClient currentFunctionClient;
		private UDMFunctionInstanceHandle currentFunctionClientHandle;

		/// <summary>
		/// Fallback receiver used by SendProgress when no client is registered.
		/// </summary>
		private ProgressServer hostProgressServer;

		/// <summary>
		/// Sub-range that SendProgress maps phase percentages into; null means percentages pass
		/// through unchanged.
		/// </summary>
		private ProgressInterval progressInterval;

		#endregion

		#region Constructor

		public ProgressManager( ServerClientManager serverClientManager )
		{
			currentUploadDownloadClient		= null;
			hostProgressServer				= new ProgressServer( serverClientManager );

			currentUploadDownloadClient		= null;
			currentUploadDownloadClientHandle = null;

			currentFunctionClient			= null;
			currentFunctionClientHandle		= null;

			SetProgressInterval(null);
		}

		#endregion

		#region interface IProgress

		/// <summary>
		/// At most one receiver may be registered: both client fields must be null, so
		/// ResetCurrentProgressClient has to run between registrations. Only the handle is checked
		/// for null.
		/// </summary>
		public void SetCurrentProgressClient( IUploadDownloadClient currentUploadDownloadClient, UDMHandle handle )
		{
			DbC.Require( this, currentFunctionClient == null, "Function client already set as Progress receiver" );
			DbC.Require( this, this.currentUploadDownloadClient == null, "UploadDownload client already set as Progress receiver" );
			DbC.RequireParameterNotNull( this, handle	);

			this.currentUploadDownloadClient = currentUploadDownloadClient;
			currentUploadDownloadClientHandle = handle;
		}

		/// <summary>
		/// Same single-receiver rule as the upload/download overload.
		/// </summary>
		public void SetCurrentProgressClient( IFunctionExecutionClient currentFunctionClient, UDMFunctionInstanceHandle handle )
		{
			DbC.Require( this, this.currentFunctionClient == null, "Function client already set as Progress receiver" );
			DbC.Require( this, currentUploadDownloadClient == null, "UploadDownload client already set as Progress receiver" );
			DbC.RequireParameterNotNull( this, handle	);

			this.currentFunctionClient = currentFunctionClient;
			currentFunctionClientHandle = handle;
		}

		/// <summary>
		/// Clears both receivers and the interval, so later progress goes unscaled to the host
		/// ProgressServer.
		/// </summary>
		public void ResetCurrentProgressClient()
		{
			currentUploadDownloadClient			= null;
			currentUploadDownloadClientHandle	= null;

			currentFunctionClient				= null;
			currentFunctionClientHandle			= null;

			SetProgressInterval(null);
		}

		public void SendProgress( LocalizedStringValue text, uint percent )
		{
			// Warning texts, including the stack trace, are only built when warn logging is
			// enabled for this object.
			bool isTraceEnabled = Log.IsEnabledFor.Warn( this );

			// Check for overflow of the phase progress.
			if (percent > 100)
			{
				if(isTraceEnabled)
				{
					Log.Warn( this, string.Format( "SendProgress: Phase progress overflow. Reduced {0}% -> {1}%{2}{3}",
						                              percent,
													  100,
													  System.Environment.NewLine,
													  new System.Diagnostics.StackTrace()));
				}
				// Phase values above 100 are clamped before interval scaling, e.g. 130 becomes
				// 100.
				percent = 100;
			}
			
			uint effectivePercent = percent;
			if (progressInterval != null)
			{
				// Maps the phase value linearly into the interval with integer arithmetic: Begin
				// 20, End 60, percent 50 gives 20 + 50 * 40 / 100 = 40; percent 0 gives Begin and
				// 100 gives End.
				effectivePercent = progressInterval.Begin
					+ percent * (progressInterval.End - progressInterval.Begin) / 100;
			}

			// Check for overflow of the total progress.
			uint calculatedPercent = effectivePercent;
			// An interval ending past 100 can still yield more than 100, which is clamped here,
			// e.g. Begin 80, End 120, percent 75 gives 110, reduced to 100.
			if (calculatedPercent > 100)
			{
				effectivePercent = 100;
				if (isTraceEnabled)
				{
					Log.Warn( this, string.Format( "SendProgress: Total progress overflow. Reduced {0}% -> {1}%",
						                              calculatedPercent,
													  effectivePercent));
				}
			}
			
			// Delivers to the registered client, or to the host server when none is registered.
			if( currentFunctionClient != null )
				currentFunctionClient.ProgressNotification ( currentFunctionClientHandle, text, effectivePercent );
			else if( currentUploadDownloadClient != null )
				currentUploadDownloadClient.ProgressNotification( currentUploadDownloadClientHandle, text, effectivePercent );
			else
				hostProgressServer.UpdateProgress( text, effectivePercent );
		}

		/// <summary>
		/// Replaces any previous interval; null turns scaling off.
		/// </summary>
		public void SetProgressInterval(ProgressInterval progressInterval)
		{
			this.progressInterval = progressInterval;
		}
		#endregion

		#region Sequence Function: Shutdown

		[BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
		private void Sequence_Shutdown_Impl_edfb5c95( BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context )
		{
			// A negative position means the sequence was never started.
			if( context.ExecutionPosition < 0 )
            throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			// Position 1 means the stop step was already issued, so execution goes straight to
			// Finished; positions above 1 are past the end.
			if( context.ExecutionPosition != 1 )
			{
				if( context.ExecutionPosition > 1 )
					throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
				// Runs the server's stop sequence in a child context, then yields.
				hostProgressServer.Sequence_Stop( context.NewChild() );

				context.Yield();

				// While response 1 is still awaited, the method returns here; a later run at
				// position 1 skips this block.
				if( context.WaitForResponse( 1 ) )
					return;

				context.BreakAfterYield = true;
			}

			// Berechnung des Verlaufstatus wenn nichts anderes definiert ist
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
		private void Sequence_Shutdown_Proxy_edfb5c95
			( BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context )
		{
			object[] sequenceParameters = context.SequenceParameters;

			Sequence_Shutdown_Impl_edfb5c95 ( context );
		}

		public void Sequence_Shutdown( BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context )
		{
			// Wraps the proxy as the sequence body; a null context starts a fresh run, a disposed
			// one is refused.
			BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sfi =
				new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction (Sequence_Shutdown_Proxy_edfb5c95);
			if( context == null )
				context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			if(context.IsDisposed())
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sfi;

			// No Parameters defined
				object[] sequenceParameters = new object[0];
			// Hands the context and an empty parameter array to the coroutine runner, which
			// reaches the implementation through the proxy.
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence ( context, sequenceParameters );
		}

		#endregion
	}
}
