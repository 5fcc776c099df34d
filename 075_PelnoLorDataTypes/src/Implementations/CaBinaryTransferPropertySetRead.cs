using System;

using PelnoLor.DataTypes.Interfaces;


namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
    /// This is the base class for all Localization Frame's "read" property sets. E.g. "map vector", "event list", "history rom", .
    /// Data source for "TableEditor" and "StateBox".
    /// </summary>
    [Serializable]
    public class CaBinaryTransferPropertySetRead : CaBinaryTransferPropertySet
	{
        // --- Constructors -------------------------------------------------

        public CaBinaryTransferPropertySetRead(PelnoLor.DataTypes.Enumerations.CaTransactionIdTag transactionsIdTag)
			: base(transactionsIdTag)
		{
		} // Constructor

        /// <summary>
        /// Copy constructor. This type adds no fields, so all copying of state is left to the base
        /// class.
        /// </summary>
        public CaBinaryTransferPropertySetRead(CaBinaryTransferPropertySetRead other)
			: base(other)
		{
		} // Constructor

        // --- Destructors --------------------------------------------------

        ~CaBinaryTransferPropertySetRead()
        {
            // do not re-create Disposed exceptions in the finalizer
            Dispose(false);
        } // Destructor

    } // class
}
