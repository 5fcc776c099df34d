/*
 * Read property set built with the ReadSMData tag that carries an extra ItemId, which defaults to
 * 5.
 */
using System;
using PelnoLor.DataTypes.Enumerations;

namespace PelnoLor.DataTypes.Implementations
{
    [Serializable]
    public class CaBinaryTransferPropertySetErrorDoc : CaBinaryTransferPropertySetRead
    {
        /// <summary>
        /// default = 5
        /// </summary>
        public Int32 ItemId = 5;

        public CaBinaryTransferPropertySetErrorDoc()
            : base(CaTransactionIdTag.ReadSMData)
        { }

        /// <summary>
        /// ItemId is not copied, so the copy gets the default of 5 again.
        /// </summary>
        public CaBinaryTransferPropertySetErrorDoc(CaBinaryTransferPropertySetErrorDoc other)
            : base(other)
        { }

        ~CaBinaryTransferPropertySetErrorDoc()
        {
            this.Dispose(false);
        }
    }
}
