/*
 * Upload property set that passes the DEHUpload tag to its base. It adds no fields, so copying
 * comes entirely from the base, and its finalizer calls Dispose(false).
 */
using System;
using PelnoLor.DataTypes.Enumerations;

namespace PelnoLor.DataTypes.Implementations
{
    [Serializable]
    public class CaBinaryTransferPropertySetDEHUpload : CaBinaryTransferPropertySetRead
    {
        public CaBinaryTransferPropertySetDEHUpload()
            : base(CaTransactionIdTag.DEHUpload)
        { }

        public CaBinaryTransferPropertySetDEHUpload(CaBinaryTransferPropertySetDEHUpload other)
            : base(other)
        {
        }

        ~CaBinaryTransferPropertySetDEHUpload()
        {
            this.Dispose(false);
        }
    }
}
