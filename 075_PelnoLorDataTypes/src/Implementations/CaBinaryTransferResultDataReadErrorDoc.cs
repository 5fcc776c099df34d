using System;


namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
    /// This class handles binary transfer results for error document reading.
    /// derived class
    /// </summary>
    [Serializable()]
    public class CaBinaryTransferResultDataReadErrorDoc : CaBinaryTransferResultData
    {
        public CaErrorDocData ErrorDocData;


        // --- Constructors -------------------------------------------------

        /// <summary>
        /// constructor
        /// </summary>
		public CaBinaryTransferResultDataReadErrorDoc()
            : base()
		{
            // Uses the ReadSMData tag, the same tag as SM data results.
            _TransactionIdTag = PelnoLor.DataTypes.Enumerations.CaTransactionIdTag.ReadSMData;
            // Created non-null here, and Clone calls it without a null check.
            ErrorDocData = new CaErrorDocData();
		} // Constructor


        // --- Methods ------------------------------------------------------


       
        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            } // if

            // The base compares the tag and the error first.
            if (!base.Equals(obj))
            {
                return false; // no further comparisons if the base is different 
            } // if

            CaErrorDocData other = ((CaBinaryTransferResultDataReadErrorDoc)obj).ErrorDocData;
            // A missing ErrorDocData on the other side makes the results unequal when this side
            // has data.
            if (other == null   &&   ErrorDocData != null)
            {
                return false;
            }

            return (ErrorDocData.Equals(other));
        } // Equals()

        public override int GetHashCode()
        {
            return base.GetHashCode();
        } // GetHashCode()

        #region ICloneable Members

        /// <summary>
        /// Performes a deep copy of this object.
        /// </summary>
        /// <returns>returns a deep copy of this object</returns>
        override public object Clone()
        {
            CaBinaryTransferResultDataReadErrorDoc root = new CaBinaryTransferResultDataReadErrorDoc();
            root._Error = this._Error;
            root._TransactionIdTag = this._TransactionIdTag;
            // The error document data is deep copied, while the error is shared.
            root.ErrorDocData = (CaErrorDocData)this.ErrorDocData.Clone();

            return root;
        } // object Clone()

        #endregion
    }
}
