using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Infrastructure.RequestIdentifiers
{
	/// <summary>
	/// <b>Repository</b> for request identifiers. It counts increasing in the size of a variable request identifier.
	/// </summary>
	public sealed class RequestIdentifierFactory
	{
		/// <summary>
		/// Static lock while the counter belongs to each instance, so separate instances count on
		/// their own but block each other.
		/// </summary>
		private static object _SyncRoot = new object();
		private int _iRequestId;

        /// <summary>
        /// Create uniq a request identifier.
        /// The request identifier increases value in the counter from 0 to int.MaxValue. 
        /// If the counter value is reached the maximum value, there is returned 0 and
        /// continued the count the identifiers.
        /// </summary>
        /// <returns>Request identifier.</returns>
        public int Create()
        {
            int result;

            lock (_SyncRoot)
            {
                // Ids run 1, 2, ... int.MaxValue and then 0; 0 is returned only after the counter
                // wraps around.
                if (_iRequestId < int.MaxValue)
                {
                    _iRequestId++;
                }
                else
                {
                    // Current counter has been reset to 0
                    _iRequestId = 0;

                    // Logging
                    Log.Warn(this, "Request identifier counter is overflowed. Reset to zero.");
                }

                result = _iRequestId;
            }

            return result;
        }
    }
}
