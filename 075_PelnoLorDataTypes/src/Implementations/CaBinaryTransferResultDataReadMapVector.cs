/*
 * Read result for a map vector, tagged ReadMapVector. A curve passed in must be a CaCurveXY and is
 * stored as its own clone; without one, the curve stays null. Clone goes back through the matching
 * constructor, so the copy's curve is again a fresh clone, and then it copies the error reference.
 */
using System;

using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Interfaces;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Interfaces;


namespace PelnoLor.DataTypes.Implementations
{
	/// <summary>
	/// binary transfer result for map vector reading
    /// derived class
	/// </summary>
    [Serializable()]
    public class CaBinaryTransferResultDataReadMapVector : CaBinaryTransferResultDataRead
    {
        // --- Constructors -------------------------------------------------


        public CaBinaryTransferResultDataReadMapVector(ICaCurve curve)
            : this()
        {
            // Contract check that the curve is a CaCurveXY; a null curve also fails it, because
            // null never matches the is test.
            DbC.RequireMemberNotNull(this, curve is CaCurveXY);
            _Curve = (CaCurveXY)curve.Clone();
        } // Constructor


        /// <summary>
        /// Constructor
        /// </summary>
        public CaBinaryTransferResultDataReadMapVector()
        {
            _TransactionIdTag = CaTransactionIdTag.ReadMapVector;
            _Curve = null;
        } // Constructor


        #region Equals
        /// <summary>
        /// Declared with new, not override, so this comparison runs only when called through this
        /// type. Calls through object or a base type use the base Equals, which compares curves
        /// only.
        /// </summary>
        new public bool Equals(object obj)
        {
            CaBinaryTransferResultDataReadMapVector other = obj as CaBinaryTransferResultDataReadMapVector;
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            } // if
            // object.Equals lets two null errors match.
            if (!object.Equals(_Error, other._Error) || (!_TransactionIdTag.Equals(other._TransactionIdTag)))
            {
                return false;
            } // if

            if (_Curve == null)
            {
                return other._Curve == null;
            } // if
            return _Curve.Equals(other._Curve);
        } // Equals()

        public override int GetHashCode()
        {
            return base.GetHashCode();
        } // GetHashCode()
        #endregion

        #region ICloneable members

        override public object Clone()
        {
            CaBinaryTransferResultDataReadMapVector result = (_Curve == null)
                ? new CaBinaryTransferResultDataReadMapVector()
                : new CaBinaryTransferResultDataReadMapVector(_Curve);
            result._Error = this.Error;
            return result;

        } // object Clone() 
        #endregion
    }
}
