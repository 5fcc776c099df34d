/*
 * Transaction response parameters that add a communication reference to the identifier and FDT XML
 * document held by FdtTransactionResponseParameters. The reference is hashed first, then the
 * base's document and identifier. Validate, StatusClass and Dump are inherited without change.
 */
using System;

using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService;

namespace BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService
{
    [Serializable]
    public class FdtCommTransactionResponseParameters : FdtTransactionResponseParameters
    {
        public readonly System.Guid CommunicationReference;

        public FdtCommTransactionResponseParameters(string transactionIdentifier, System.Guid communicationReference, string FdtXmlDocument)
            : base(transactionIdentifier, FdtXmlDocument)
        {
            this.CommunicationReference = communicationReference;
        }

        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            customHashFields.Add(this.CommunicationReference);
            base.OnGetHashData(customHashFields);
        }

    }
}
