/*
 * Common base for CIP requests, tagging each with its request kind and an optional node id.
 */
using System;
using System.Xml.Serialization;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction
{
    [Serializable]
    public abstract class CIPTransactionRequestBase : BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionRequestBase
    {
        public enum eRequestType
        {
            DataExchangeRequest,
            SequenceBegin,
            SequenceEnd,
            SequenceStart
        }

        /// <summary>
        /// Serialized as an XML attribute in the FDT data types schema namespace; subclass
        /// constructors set it.
        /// </summary>
        [XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public string nodeId;
        /// <summary>
        /// Fixed by each subclass constructor and not changed afterwards.
        /// </summary>
        public readonly eRequestType RequestType;
        public CIPTransactionRequestBase(eRequestType type)
        {
            this.RequestType = type;
        }
    }
}
