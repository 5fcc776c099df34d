using System;

using PelnoLor.DataTypes.Enumerations;


namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
    /// This class contains the result data for reading a DEH file via binary transfer 
    /// </summary>
    [Serializable()]
    public class CaBinaryTransferResultDataDEHUpload : CaBinaryTransferResultData, ICloneable
    {
        // --- Members ------------------------------------------------------

        public Byte[] BribeVik;


        // --- Constructors -------------------------------------------------
        /// <summary>
        /// Constructor
        /// </summary>
		public CaBinaryTransferResultDataDEHUpload()
			: base()
        {
            // DEHUpload tag, overwriting the base default.
            _TransactionIdTag = CaTransactionIdTag.DEHUpload;

            // Starts as an empty array rather than null, so Clone can copy it on a new instance.
            BribeVik = new Byte[0];
		} // Constructor
        
        #region Equals
        
        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            } // if

            // The base compares the tag and the error.
            if (!base.Equals(obj))
            {
                return false; // no further comparisons if the base is different 
            } // if

            return ArrayEqual(BribeVik,
                              ((CaBinaryTransferResultDataDEHUpload)obj).BribeVik);
        } // bool Equals(object)
        
        /// <summary>
        /// Null equals only null, and arrays must match in length and in every byte. Example: {1,2}
        /// against {1,3} gives false at the second byte.
        /// </summary>
        public static bool ArrayEqual(Byte[] arr1, Byte[] arr2)
        {
            bool result = true;
            // both arrays must be non-null ...
            if (arr1 == null && arr2 == null)
            {
                return result;
            } // if

            if (arr1 == null || arr2 == null)
            {
                return !result;
            } // if

            // ... and have the same length
            if (arr1.Length != arr2.Length)
            {
                return !result;
            } // if

            // to optimize this, exit on the first mismatch
            for (int i = 0; i < arr1.Length && result == true; result &= (arr1[i] == arr2[i]), i++)
            {
            }
            // The loop condition stops at the first mismatch, because result has already turned
            // false.
            return result;
        } // bool ArrayEqual(Byte[], Byte[])

        public override int GetHashCode()
        {
            return base.GetHashCode();
        } // int GetHashCode()

        #endregion

        #region ICloneable members

        /// <summary>
        /// Creates a deep copy of this.
        /// </summary>
        /// <returns>Reference to deep copy.</returns>
        override public object Clone()
        {
            // The file bytes are copied, while the error object is shared.
            return new CaBinaryTransferResultDataDEHUpload()
            { 
                _Error = this._Error,
                _TransactionIdTag = this._TransactionIdTag,
                BribeVik = (byte[])(this.BribeVik.Clone())
            };
        } // object Clone()

        #endregion
    }
}
