using System;

using PelnoLor.DataTypes.EC.Interfaces;
using PelnoLor.DataTypes.Enumerations;


namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
    /// binary transfer read responses (base class)
    /// </summary>
    [Serializable()]
    public class CaBinaryTransferResultDataRead : CaBinaryTransferResultData
	{
        // --- Members ------------------------------------------------------

        /// <summary>
        /// Curve definition interface
        /// </summary>
        protected ICaCurve _Curve;


        // --- Constructors -------------------------------------------------

        public CaBinaryTransferResultDataRead() {}

        public CaBinaryTransferResultDataRead(ICaCurve curve)
        {
            // Stores a clone, so later changes to the caller's curve do not affect this result. A
            // null curve throws NullReferenceException.
            _Curve = (ICaCurve)curve.Clone();
        }

        public CaBinaryTransferResultDataRead(CaBinaryTransferResultDataRead other)
            : base(other)
        {
            // A non-null curve of the source must clone to a CaCurve, otherwise this
            // throws.
            _Curve = other._Curve == null ? null : (EC.Implementations.CaCurve)other._Curve.Clone();
        } // Constructor


        // --- Properties ---------------------------------------------------


        /// <summary>
        /// Access to the curve definition (you have to process the data pairs your self)
        /// </summary>
        public ICaCurve Curve
        {
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Stores the reference as given, without cloning.
                _Curve = value;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _Curve;
            }
        }

       
        #region Equals
        
        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            } // if

            CaBinaryTransferResultDataRead other = obj as CaBinaryTransferResultDataRead;
            
            // Only the curves are compared. The tag and error are not part of the comparison.
            return object.Equals(_Curve, other._Curve);
        } // Equals()

        public override int GetHashCode()
        {
            return base.GetHashCode();
        } // int GetHashCode()

        #endregion

        /// <summary>
        /// This Dispose hides the base Dispose rather than overriding it. Calls through a
        /// CaBinaryTransferResultData or IDisposable reference run the base version and leave the
        /// curve undisposed.
        /// </summary>
        new public void Dispose()
        {
            if (_Curve != null)
            {
                _Curve.Dispose();
                // Cleared so that a second call does not dispose the curve again.
                _Curve = null;
            } // if
            base.Dispose();
        }  // void


        #region ICloneable members

        override public object Clone()
        {
            // The copy constructor clones the curve and shares the error.
            return new CaBinaryTransferResultDataRead(this);
        }

        #endregion
    }
}
