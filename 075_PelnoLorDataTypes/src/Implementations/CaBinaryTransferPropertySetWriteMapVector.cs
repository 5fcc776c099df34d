/*
 * A write property set tagged WriteMapVector that can hold one curve and owns it for disposal.
 * Dispose(true) releases the curve before the base cleans up, while the finalizer path leaves the
 * curve alone.
 */
using System;

using PelnoLor.DataTypes.EC.Interfaces;
using PelnoLor.DataTypes.Enumerations;

namespace PelnoLor.DataTypes.Implementations
{
	/// <summary>
	/// From CaBinaryTransferPropertySetWrite inherited class (data source for TableEditor)
	/// </summary>
    [Serializable()]
    public class CaBinaryTransferPropertySetWriteMapVector : CaBinaryTransferPropertySetWrite
	{
        // --- Members ------------------------------------------------------

        private ICaCurve _Curve;


        // --- Properties ---------------------------------------------------
        public ICaCurve Curve
		{
            get { return _Curve; }
            set { _Curve = value; }
        }


        // --- Constructors -------------------------------------------------

        public CaBinaryTransferPropertySetWriteMapVector()
			: base(CaTransactionIdTag.WriteMapVector)
		{
		} // Constructor

        /// <summary>
        /// Only the base state is copied from other, so the new set starts with no curve.
        /// </summary>
        public CaBinaryTransferPropertySetWriteMapVector(CaBinaryTransferPropertySetWriteMapVector other)
			: base(other)
		{
        } // Constructor


        // --- Destructors --------------------------------------------------

        ~CaBinaryTransferPropertySetWriteMapVector()
        {
            // do not re-create Disposed exceptions in the finalizer
            Dispose(false);
        } // Destructor


        // --- Methods ------------------------------------------------------

        override protected void Dispose(bool disposing)
        {
            // Only an explicit dispose touches the curve; on the finalizer path (disposing false)
            // the curve object may already have been finalized itself.
            if (disposing  &&  _Curve != null)
            {
                _Curve.Dispose();
                // Clearing the reference makes a second Dispose call skip the curve.
                _Curve = null;
            } // if
            base.Dispose(disposing);
        }
    } // class
}
