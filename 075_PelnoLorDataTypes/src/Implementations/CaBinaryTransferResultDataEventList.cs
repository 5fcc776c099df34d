/*
 * Result of an event buffer read. The base tag is set to ReadEventBuffer, and the payload sits in
 * the public EventListData field, which may be null. Clone copies the error reference and clones
 * the payload. Equals treats two results as equal when their types, errors, tags and payloads
 * match, and it counts two null payloads as equal.
 */
using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Exceptions;
using PelnoLor.DataTypes.Enumerations;


namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
    /// binary transfer result for event list reading, used by EventWatch
    /// derived class
    /// </summary>
    [Serializable()]
    public class CaBinaryTransferResultDataEventList : CaBinaryTransferResultData
    {
        /// <summary>
        /// Hauptkonstruktor
        /// </summary>
        public CaBinaryTransferResultDataEventList() : base()
        {
            _TransactionIdTag = CaTransactionIdTag.ReadEventBuffer;
        } // Constructor

        // --- Properties ---------------------------------------------------

        public CaEventListData EventListData;


        // --- Methods ------------------------------------------------------

        /// <see cref="CaBinaryTransferResultData"/>
        public override object Clone()
        {
            CaBinaryTransferResultDataEventList rdEv = new CaBinaryTransferResultDataEventList();
            rdEv._Error = _Error; // nothing to clone
            rdEv._TransactionIdTag = _TransactionIdTag;
            // A null payload stays null in the clone instead of being cloned.
            if (EventListData != null)
            {
                rdEv.EventListData = (CaEventListData)EventListData.Clone();
            } // if

            return rdEv;
        } // Copy()


        /// <see cref="CaBinaryTransferResultData.Equals(object)"/>
        public override bool Equals(object obj)
        {
            CaBinaryTransferResultDataEventList other = obj as CaBinaryTransferResultDataEventList;
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            } // if

            // Errors are compared with the != operator here, not with Equals as the base class
            // does.
            if (_Error != other._Error)
            {
                return false;
            } // if

            if (_TransactionIdTag != other.TransactionIdTag) return false;

            if (EventListData == null)
            {
                // A null payload on this side matches only a null payload on the other side.
                return other.EventListData == null;
            } // if
            return EventListData.Equals(other.EventListData);
        } // Equals()
        
        public override int GetHashCode()
        {
            return base.GetHashCode();
        } // int GetHashCode()
    }
}
