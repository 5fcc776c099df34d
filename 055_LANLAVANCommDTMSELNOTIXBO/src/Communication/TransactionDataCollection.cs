namespace LANLAVAN.CommDTM.SELNOTIX.BO.Communication
{
    #region System namespace
    using System.Collections;
    #endregion

    /// <summary>
    /// Thread-safe collection of transaction data instances.
    /// </summary>
    public class TransactionDataCollection
    {
        /// <summary>
        /// Hashtable for holding the transaction data records referenced by their requestId.
        /// </summary>
        private Hashtable _Table = new Hashtable();

        public TransactionDataCollection()
        {
        }

        /// <summary>
        /// Adds new transaction data instance to the collection.
        /// </summary>
        /// <param name="requestId">The request ID.</param>
        /// <param name="data">Transaction data to add.</param>
        public void Add(int requestId, TransactionData data)
        {
            // Hashtable.Add throws ArgumentException if the request ID is already present, so each
            // ID can be pending only once.
            lock (_Table.SyncRoot)
                _Table.Add(requestId, data);
        }

        /// <summary>
        /// Gets the transaction data instance from the collection. 
        /// </summary>
        /// <param name="requestId">The request ID.</param>
        /// <param name="data">Transaction data to return.</param>
        /// <param name="remove">True if the instance should be removed from the collection.</param>
        /// <returns>True if transaction data was found and set.</returns>
        public bool TryGetValue(int requestId, out TransactionData data, bool remove)
        {
            // Lookup and optional removal share one lock, so two callers removing the same ID
            // cannot both receive it.
            lock (_Table.SyncRoot)
            {
                // The out parameter must be assigned on every path; a miss returns false with data
                // null.
                data = null;
                if (_Table.ContainsKey(requestId))
                {
                    data = (TransactionData) _Table[requestId];
                    if (remove)
                        _Table.Remove(requestId);
                    return true;
                }
                else
                    return false;
            }
        }
    }
}
