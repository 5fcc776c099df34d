/*
 * Common base for CIP responses, tagging each as either a data exchange response or a
 * communication error and carrying an optional node id serialized as an XML attribute.
 */
using System;
using System.Xml.Serialization;

using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Application.Communication.TransactionManagementService;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction
{
    [Serializable]
    public abstract class CIPTransactionResponseBase : TransactionResponseBase
    {
        public enum eResponseType
        {
            DataExchangeResponse,
            CommunicationError
        }

        [XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public string nodeId;
        /// <summary>
        /// Set once by the subclass constructor; it tells the two response kinds apart.
        /// </summary>
        public readonly eResponseType ResponseType;

        public CIPTransactionResponseBase(eResponseType type)
        {
            ResponseType = type;
        }
    }
}
