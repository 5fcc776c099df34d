/*
 * Result of a map vector write, tagged WriteMapVector. Equals compares the tag, and it compares
 * the errors only when this side has an error. Clone builds a new instance and copies the error
 * reference.
 */
using System;

using PelnoLor.DataTypes.Enumerations;


namespace PelnoLor.DataTypes.Implementations
{
    [Serializable()]
    public class CaBinaryTransferResultDataWriteMapVector : CaBinaryTransferResultDataWrite
    {
        public CaBinaryTransferResultDataWriteMapVector()
        {
            _TransactionIdTag = CaTransactionIdTag.WriteMapVector;
        } // Constructor

        #region Methods

        public override bool Equals(object obj)
        {
            CaBinaryTransferResultDataWriteMapVector other = obj as CaBinaryTransferResultDataWriteMapVector;
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            } // if
            // With no error on this side, the other side's error is not checked, so a result
            // without an error equals one with an error when their tags match.
            if ((_Error != null && !_Error.Equals(other._Error)) || (!_TransactionIdTag.Equals(other._TransactionIdTag)))
            {
                return false;
            } // if

            return true;
        } // Equals()

        public override int GetHashCode()
        {
            return base.GetHashCode();
        } // GetHashCode()

        #endregion

        #region ICloneable members

        override public object Clone()
        {
            return new CaBinaryTransferResultDataWriteMapVector()
            {                 
                _Error = this.Error
            };

        } // object Clone() 
        #endregion
    }
}
