/*
 * Result of a trend curve read. The constructor tags it ReadTrendCurve and gives it an empty
 * CaHistoRomData. Equals first lets the base compare tag and error, then compares the payloads.
 * Clone builds a new instance whose payload is a clone of this one's.
 */
using System;


namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
    /// derived class for handling history rom curve reading
    /// </summary>
    [Serializable()]
    public class CaBinaryTransferResultDataHistoRom : CaBinaryTransferResultData, ICloneable
    {
        public CaHistoRomData HistoRomData;


        // --- Constructors -------------------------------------------------

        public CaBinaryTransferResultDataHistoRom()
            : base()
        {
            this._TransactionIdTag = PelnoLor.DataTypes.Enumerations.CaTransactionIdTag.ReadTrendCurve;
            HistoRomData = new CaHistoRomData();
        }


        // --- Methods ------------------------------------------------------


        /// <see cref="CaBinaryTransferResultData.Equals(object)"/>
        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            } // if

            // The base compares tag and error; the payload is only looked at when those match.
            if (!base.Equals(obj))
            {
                return false; // no further comparisons if the base is different 
            } // if

            CaHistoRomData other = ((CaBinaryTransferResultDataHistoRom)obj).HistoRomData;

            // Equals is called on this side's payload, so HistoRomData must be non-null here.
            return (HistoRomData.Equals(other));

        } // Equals() 


        public override int GetHashCode()
        {
            return base.GetHashCode();
        } // GetHashCode()

        #region ICloneable members


        /// <see cref="CaBinaryTransferResultData"/>
        /// <returns> the new CaBinaryTransferResultData</returns>
        override public object Clone()
        {
            // The object initializer runs after the constructor, so the empty CaHistoRomData made
            // there is replaced by a clone of this payload.
            return new CaBinaryTransferResultDataHistoRom()
            {                 
                _Error = this._Error,
                _TransactionIdTag = this._TransactionIdTag,

                HistoRomData = (CaHistoRomData)this.HistoRomData.Clone()              
            };
        } // object Clone()


        #endregion
    }
}
