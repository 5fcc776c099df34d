using System;

using PelnoLor.DataTypes.Enumerations;


namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
    /// This is the base class for all Localization Frame's "write" property sets. E.g. "map vector", .
    /// </summary>
    [Serializable]
    public class CaBinaryTransferPropertySetWrite : CaBinaryTransferPropertySet
	{
        // --- Constructors -------------------------------------------------

        public CaBinaryTransferPropertySetWrite(CaTransactionIdTag transactionsIdTag)
			: base (transactionsIdTag)
		{
		} // Constructor

        /// <summary>
        /// Copy constructor. This type has no fields of its own, so all state copying happens in
        /// the base class.
        /// </summary>
        public CaBinaryTransferPropertySetWrite(CaBinaryTransferPropertySetWrite other)
			: base(other)
		{
        } // Constructor

        // --- Destructors --------------------------------------------------

        ~CaBinaryTransferPropertySetWrite()
        {
            // do not re-create Disposed exceptions in the finalizer
            Dispose(false);
        } // Destructor
    } // class
}
