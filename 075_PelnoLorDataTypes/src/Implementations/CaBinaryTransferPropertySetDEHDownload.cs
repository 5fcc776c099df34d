/*
 * Download property set that passes the DEHDownload tag to its base constructor and can carry an
 * extra byte array in BribeVik.
 */
using System;
using PelnoLor.DataTypes.Enumerations;

namespace PelnoLor.DataTypes.Implementations
{
    [Serializable]
    public class CaBinaryTransferPropertySetDEHDownload : CaBinaryTransferPropertySetWrite
    {
        public Byte[] BribeVik;

        public CaBinaryTransferPropertySetDEHDownload()
            : base(CaTransactionIdTag.DEHDownload)
        { }

        public CaBinaryTransferPropertySetDEHDownload(byte[] bribeVik)
            : this()
        {
            // The copy constructor does not copy BribeVik, so a copy starts with it null.
            BribeVik = bribeVik;
        }

        public CaBinaryTransferPropertySetDEHDownload(CaBinaryTransferPropertySetDEHDownload other)
            : base(other)
        { }

        /// <summary>
        /// Runs only if Dispose() was never called, because Dispose() suppresses finalization.
        /// </summary>
        ~CaBinaryTransferPropertySetDEHDownload()
        {
            this.Dispose(false);
        }
    }
}
