using BrinoLin.Infrastructure.AsynchronousExecution;

namespace UploadDownloadManagerBO.Services
{
	/// <summary>
	/// The PrivateFunctionHandle is used for exchange of additional information for opaque Upload / Download Manager BO driver service calls
	/// </summary>
	public class PrivateFunctionHandle
	{
		/// <summary>
		/// May be null when the handle was built with the parameterless constructor; readers of
		/// Context must allow for that.
		/// </summary>
		private readonly SequenceContext context;

		/// <summary>
		/// Constructs an empty private function handle.
		/// </summary>
		public PrivateFunctionHandle()
		{
			context = null;
		}

		/// <summary>
		/// Constructs an UDM service private function handle with a given context.
		/// </summary>
		/// <param name="context">The associated context.</param>
		public PrivateFunctionHandle(SequenceContext context)
		{
			this.context = context;
		}

		/// <summary>
		/// Get the context of the private function handle.
		/// </summary>
		public SequenceContext Context
		{
			get { return context; }
		}
	}
}
