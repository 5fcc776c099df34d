/*
 * Builds a set of fresh request identifiers and maps each one to a single sequence context, so
 * CoRoutine can find that context from any of them.
 */
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Infrastructure.AsynchronousExecution
{
	public sealed class AsyncRequestCollection : RequestIdentifierCollection
	{
		private AsyncRequestCollection(int numberOfRequestIdentifiers)
			: base(numberOfRequestIdentifiers)
		{
		}

		/// <summary>
		/// The checks run before the constructor because construction already draws identifiers
		/// from the shared factory. Registration then adds each identifier to CoRoutine's context
		/// table under the global lock and raises OnSequenceContextRegistered once per identifier.
		/// </summary>
		internal static AsyncRequestCollection ConnectAsyncRequests(SequenceContext context, int numberOfRequestIdentifiers)
		{
			DbC.RequireParameterNotNull(typeof(AsyncRequestCollection), context);
			DbC.Require(typeof(AsyncRequestCollection), context.ExecutionState != SequenceContext.SequenceExecutionState.Disposed,
				"Sequence context object is already disposed"
				);
			DbC.Require(typeof(AsyncRequestCollection), numberOfRequestIdentifiers > 0, "Collection cannot be empty.");

			AsyncRequestCollection newCollection = new AsyncRequestCollection(numberOfRequestIdentifiers);
			CoRoutine.RegisterReferenceIdentifiers(context, newCollection);
			return newCollection;
		}
	}
}
