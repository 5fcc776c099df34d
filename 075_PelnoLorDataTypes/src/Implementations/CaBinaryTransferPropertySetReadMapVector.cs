using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Interfaces;
using System;

namespace PelnoLor.DataTypes.Implementations
{
	/// <summary>
	/// Derived class from abstract CaBinaryTransferPropertySet class (data source for TableEditor)
	/// </summary>
    [Serializable()]
    public class CaBinaryTransferPropertySetReadMapVector : CaBinaryTransferPropertySetRead
	{
        // --- Constructors -------------------------------------------------

        public CaBinaryTransferPropertySetReadMapVector()
			: base (CaTransactionIdTag.ReadMapVector)
		{
		} // Constructor

        /// <summary>
        /// Copy constructor. This type adds no fields, so copying is left entirely to the base
        /// class.
        /// </summary>
        public CaBinaryTransferPropertySetReadMapVector(CaBinaryTransferPropertySetReadMapVector other)
			: base(other)
		{
		} // Constructor

        // --- Destructors --------------------------------------------------

        ~CaBinaryTransferPropertySetReadMapVector()
        {
            // do not re-create Disposed exceptions in the finalizer
            Dispose(false);
        } // Destructor
    } // class
}
