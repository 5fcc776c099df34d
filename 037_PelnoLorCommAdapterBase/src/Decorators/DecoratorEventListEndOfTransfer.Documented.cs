using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;

namespace PelnoLor.CommAdapter.Base.Decorators
{
	/// <summary>
	/// Decorator for event list calls
	/// </summary>
	public class DecoratorEventListEndOfTransfer : TransactionDecorator
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DecoratorEventListEndOfTransfer"/> class.
		/// </summary>
		/// <param name="task">The task.</param>
		public DecoratorEventListEndOfTransfer(ICaTaskBus task)
			: base(task)
		{
			// This decorator has no state machine; Prepare runs the empty Actions directly.
			Status = CaStatus.Initialized;
		}

		/// <summary>
		/// Actionses this instance.
		/// </summary>
		protected override void Actions()
		{
		}

		/// <summary>
		/// Get Status of DecoratorEventListEndOfTransfer
		/// </summary>
		protected override void GetStatus()
		{
		}

		/// <summary>
		/// Prepare for call execution
		/// </summary>
		protected override void Prepare()
		{
			Logger.WriteInfo(this, "DecoratorEventListEndOfTransfer start");

			Actions();
		}
	}
}
