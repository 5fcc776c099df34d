using System;
using PelnoLor.DataTypes.Enumerations;

namespace PelnoLor.DataTypes.Implementations
{
    [Serializable]
    public class CaBinaryTransferPropertySetDirectTransaction : CaBinaryTransferPropertySet
    {
        public CaBinaryTransferPropertySetDirectTransaction()
            : base(CaTransactionIdTag.DirectTranscation)
        { }
    }
}
