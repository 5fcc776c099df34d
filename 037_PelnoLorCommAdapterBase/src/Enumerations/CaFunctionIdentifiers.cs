namespace PelnoLor.CommAdapter.Base.Enumerations
{
    /// <summary>
    /// Type safe enumeration class, that contains all possible status of the adapter
    /// </summary>
    public enum CaFunctionIdentifiers
    {
        /// <summary>
        /// Initiate upload transaction type.
        /// </summary>
        DEHUpload,

        /// <summary>
        /// Initiate download transaction type.
        /// </summary>
        DEHDownload,

        /// <summary>
        /// Initiate download transaction type.
        /// </summary>
        ILLEGAL
    }
}
