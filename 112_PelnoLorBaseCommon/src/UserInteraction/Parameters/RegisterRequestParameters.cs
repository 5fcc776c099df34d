namespace PelnoLor.Base.Common.UserInteraction.Parameters
{
	using System.Collections;
	using BrinoLin.Services.Application.Communication.TransactionManagementService;

	/// <summary>
	/// Summary description for RegisterRequestParameters.
	/// </summary>
	public class RegisterRequestParameters : TransactionRequestBase {
		/// <summary>
		/// This derives from TransactionRequestBase, not RequestParameters, so it repeats the
		/// request ID and queue-entry members itself.
		/// </summary>
		public RegisterRequestParameters( string instanceName, int requestIdentifer ) {
			RequestId = requestIdentifer;
			instance = instanceName;
			// The queue entry starts empty, not null, which matches RequestParameters.
			RequestQueueEntry = string.Empty;
		}

		#region ITransactionRequest implementation
		public int RequestId { get; }
		
		/// <summary>
		/// gets and sets a reference to the queue entry
		/// </summary>
		public string RequestQueueEntry { get; set; }
		#endregion

        /// <summary>
        /// The instance name.
        /// </summary>
		protected readonly string instance;

        /// <summary>
        /// The instance name.
        /// </summary>
		public string Instance {
			// This exposes the readonly field that the constructor sets.
			get { return instance; }
		}

		/// <summary>
		/// Adds any data to customHashFields events that should contribute to the hash.
		///       
		/// If any handvariants data should be merged in this list.
		/// </summary>
		protected override void OnGetHashData( ArrayList customHashFields ) {
		}
	}
}
