using System.Threading;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Types;

namespace BrinoLin.Components.Hosts.FDT12Host.ExecutionEngineComponents {
	///<summary>
	/// Transports the data needed for an outgoing call
	///</summary>
	internal sealed class OutgoingCall {
		/// <summary>
		/// The asynchronous call container
		/// </summary>
		public readonly IAsyncCallContainer CallContainer;

		/// <summary>
		/// The <see cref="WaitCallback"/>
		/// </summary>
		public readonly WaitCallback AsynchronousCallback;

		/// <summary>
		/// The thread pool list to use
		/// </summary>
		public readonly ThreadModes ThreadMode;

		/// <summary>
		/// The call identifier evaluated to decide wether this call is a nested call or not
		/// </summary>
		public readonly int CallIdentifier;

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="asynchronousCallback">
		/// A non-<see langword="null"/> <see cref="WaitCallback"/>
		/// </param>
		/// <param name="threadMode">
		/// A <see cref="ThreadModes"/> that defines the thread pool mode to use
		/// </param>
		/// <param name="callIdentifier">
		/// The identifier of this call as <see cref="int"/>
		/// </param>
		/// <param name="callContainer">
		/// A non-<see langword="null"/> <see cref="IAsyncCallContainer"/>.
		/// </param>
		public OutgoingCall(WaitCallback asynchronousCallback, ThreadModes threadMode, int callIdentifier, IAsyncCallContainer callContainer) {
			// Both the callback and the container are dereferenced when the call is dispatched, so
			// null is refused here at construction.
			DbC.RequireParameterNotNull(this, asynchronousCallback);
			DbC.RequireParameterNotNull(this, callContainer);
			// Default is rejected because the call must name a concrete thread pool list to be
			// dispatched to.
			DbC.Require(this, threadMode != ThreadModes.Default, "Default execution mode is not possible here");

			AsynchronousCallback = asynchronousCallback;
			CallContainer = callContainer;
			ThreadMode = threadMode;
			// The identifier is compared with the current call to decide whether this call is
			// nested; it is stored without any check, so any value is accepted.
			CallIdentifier = callIdentifier;
		}
	}
}
