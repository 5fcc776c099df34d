/*
 * A read property set that carries an item id and two compression-type bytes, all freely settable,
 * on top of the transaction tag kept by its base. The copy constructor lets the base copy its own
 * state first and then copies these three values, so a copy starts with the same id and
 * compression settings as its source.
 */
using System;

using PelnoLor.DataTypes.Enumerations;


namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
    /// From CaBinaryTransferPropertySetRead inherited class (data source for TableEditor)
    /// </summary>
    [Serializable()]
    public class CaBinaryTransferPropertySetReadSMorRefData : CaBinaryTransferPropertySetRead
    {
        // --- Members ------------------------------------------------------

        protected uint _ItemId;

        /// <summary>
        /// Exposed through CompressionTypeUncompressed and stays zero until it is set.
        /// </summary>
        protected byte _CompressionTypeUncompressed;

        /// <summary>
        /// Also zero by default; the class sets no rule linking it to the uncompressed value.
        /// </summary>
        protected byte _CompressionTypeCompressed;


        // --- Properties ---------------------------------------------------

        public uint ItemId
        {
            // DebuggerStepThrough makes the debugger step over this trivial accessor instead of
            // into it.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _ItemId;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                _ItemId = value;
            }
        }


        public byte CompressionTypeUncompressed
        {
            get
            {
                return _CompressionTypeUncompressed;
            }
            set
            {
                _CompressionTypeUncompressed = value;
            }
        }


        public byte CompressionTypeCompressed
        {
            get
            {
                return _CompressionTypeCompressed;
            }
            set
            {
                _CompressionTypeCompressed = value;
            }
        }
        

        // --- Constructors -------------------------------------------------

        public CaBinaryTransferPropertySetReadSMorRefData(CaTransactionIdTag curveType)
            : base(curveType)
        {
        } // Constructor
     

        /// <summary>
        /// All three copied values are value types, so later changes to the copy never reach other,
        /// and changes to other never reach the copy.
        /// </summary>
        public CaBinaryTransferPropertySetReadSMorRefData(CaBinaryTransferPropertySetReadSMorRefData other)
            : base(other)
        {
            _ItemId = other._ItemId;
            _CompressionTypeUncompressed = other._CompressionTypeUncompressed;
            _CompressionTypeCompressed = other._CompressionTypeCompressed;
        } // Constructor


        // --- Destructors --------------------------------------------------

        ~CaBinaryTransferPropertySetReadSMorRefData()
        {
            // should not re-create Disposed exceptions in the finalizer
            Dispose(false);
        }  // Destructor       

    } // class
}
