/*
 * Read result tagged ReadSMData that carries a tank trace point set, while the curve from the base
 * class stays null. Clone shares the same point set instance and copies the error reference.
 */
using System;

using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.EC.Interfaces;
using PelnoLor.DataTypes.Interfaces;


namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
    /// Binary Transfer result data with a tank trace point set.
    /// </summary>
    [Serializable()]
    public class CaBinaryTransferResultDataReadTankTracePointSets : CaBinaryTransferResultDataRead
    {
        /// <summary>
        /// Stored by reference, and null is accepted.
        /// </summary>
        protected CaTankTracePointSets _PointSets;

        public CaBinaryTransferResultDataReadTankTracePointSets(CaTankTracePointSets pointSets)
        {
            // The default base constructor first sets EndOfTransfer; this line then replaces it
            // with ReadSMData.
            _TransactionIdTag = CaTransactionIdTag.ReadSMData;
            _PointSets = pointSets;
        }

        public CaTankTracePointSets PointSets
        {
            set
            {
                _PointSets = value;
            }
            get
            {
                return _PointSets;
            }
        }

        override public object Clone()
        {
            return new CaBinaryTransferResultDataReadTankTracePointSets(this.PointSets)
            {
                Error = this.Error
            };
        }
    }
}
