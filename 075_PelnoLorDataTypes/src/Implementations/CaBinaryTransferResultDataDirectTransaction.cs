using System;
using PelnoLor.DataTypes.Enumerations;

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
    /// This class contains the result data of a direct transaction (the device's reply as text)
    /// </summary>
    [Serializable]
    public class CaBinaryTransferResultDataDirectTransaction : CaBinaryTransferResultData
    {
        public string data;

        public CaBinaryTransferResultDataDirectTransaction()
            : base()
        {
            _TransactionIdTag = CaTransactionIdTag.DirectTranscation;
        }
    }
}
