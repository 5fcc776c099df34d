using System;
using System.Collections;

namespace PelnoLor.Base.Common.UserInteraction.Parameters {
    /// <summary>
    /// Class that holds basic information for a request, usually passed to a transparent functions.
    /// </summary>
    [Serializable]
    public class RequestParameters : InstanceParameters {
        #region protected/private attributes
        private string requestQueueEntry;
        #endregion

        #region constructor
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="instanceName">Instance name of the DTM</param>
        /// <param name="requestId">ID of the corresponding transaction</param>    
        public RequestParameters(string instanceName, int requestId) : base(instanceName) {
            // The request ID is fixed once the object is built; only the queue entry can change
            // afterwards.
            RequestId = requestId;
            // The queue entry starts as an empty string, not null, so readers can use it before
            // anything assigns it.
            requestQueueEntry = string.Empty;
        }
        #endregion


        #region ITransactionRequest implementation
        public int RequestId { get; }

        /// <summary>
        /// gets and sets a reference to the queue entry
        /// </summary>
        public string RequestQueueEntry {
            get {
                return ( requestQueueEntry );
            }
            set {
                // Any value, including null, is stored unchanged.
                requestQueueEntry = value;
            }
        }
        #endregion

        /// <summary>
        /// Adds any data to customHashFields events that should contribute to the hash.
        ///       
        /// If any handvariants data should be merged in this list.
        /// </summary>
        protected override void OnGetHashData( ArrayList customHashFields ) {
        }
    }
}
