using System;

using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.DataTypes.EC.Interfaces;
using PelnoLor.DataTypes.Enumerations;


namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
    /// Binary transfer results for SMorRefData reading.
    /// derived class
    /// </summary>
    [Serializable()]
    public class CaBinaryTransferResultDataReadSMorRefData : CaBinaryTransferResultDataRead
	{
        // --- Members ------------------------------------------------------

        protected uint _ItemId;

        /// <summary>
        /// Read-only, because the item id is fixed at construction.
        /// </summary>
        public uint ItemId
        {
            get { return _ItemId; }
        }
    
                

        // --- Constructors -------------------------------------------------


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="itemId">the status/signal id of the requested table</param>
        /// <param name="curve">the curve to be copied (<see cref="CaBinaryTransferResultDataRead.Curve"/>)</param>
        /// <param name="dataType">Must be <see cref="CaTransactionIdTag.ReadSMData"/> or <see cref="CaTransactionIdTag.ReadRefCurve"/></param>
        public CaBinaryTransferResultDataReadSMorRefData(uint itemId, ICaCurve curve, CaTransactionIdTag dataType)
            : base (curve)
		{
            // Only ReadSMData and ReadRefCurve are allowed. The tag decides how Equals compares.
            DbC.Assert(this, ((dataType == CaTransactionIdTag.ReadSMData)
                || (dataType == CaTransactionIdTag.ReadRefCurve)),
                "Only type ReadSMData and ReadRefCurve supported");
			_TransactionIdTag = dataType;
			_ItemId = itemId;            
		} // Constructor

        #region Equals
        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            } // if

            // For ReadRefCurve the curves must match first, and the base compares only the curves.
            if (_TransactionIdTag == CaTransactionIdTag.ReadRefCurve)
            {
                if(!base.Equals(obj))
                {
                    return false; // no further comparisons if the base is different 
                } // if
            } // if

            // For ReadSMData only the item id counts. The curve and error are ignored.
            if (_TransactionIdTag == CaTransactionIdTag.ReadSMData)
            {
                CaBinaryTransferResultDataReadSMorRefData other = obj as CaBinaryTransferResultDataReadSMorRefData;
                return (this._ItemId.Equals(other._ItemId));
            } // if

            if (_TransactionIdTag == CaTransactionIdTag.ReadRefCurve)
            {
                CaBinaryTransferResultDataReadSMorRefData other = obj as CaBinaryTransferResultDataReadSMorRefData;
                return (this._ItemId.Equals(other.ItemId));
            } // if

            // Any other tag always compares as unequal.
            return false;
        } // Equals()

        public override int GetHashCode()
        {
            return base.GetHashCode();
        } // GetHashCode()
        #endregion

        #region ICloneable members

        override public object Clone()
        {
            // The curve passes through the base constructor, which clones it and throws on null.
            CaBinaryTransferResultDataReadSMorRefData rdrc = new CaBinaryTransferResultDataReadSMorRefData(_ItemId, _Curve, _TransactionIdTag);
            // The error is shared, not copied.
            rdrc._Error = this.Error;

            return rdrc;
        } // object Clone() 
        #endregion
    }
}
