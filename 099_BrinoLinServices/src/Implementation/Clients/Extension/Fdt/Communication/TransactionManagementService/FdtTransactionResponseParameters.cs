/*
 * Base for FDT transaction responses, holding a transaction identifier and an FDT XML document. It
 * accepts any request as valid and always classifies itself as OK.
 */
using System;

using BrinoLin.Services.Application.Communication.TransactionManagementService;

namespace BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService
{
    [Serializable]
    public class FdtTransactionResponseParameters : TransactionResponseBase
    {
        public readonly string FdtXmlDocument;
        public readonly string TransactionIdentifier;

        public FdtTransactionResponseParameters(string transactionIdentifier, string FdtXmlDocument)
            : base(true)
        {
            this.TransactionIdentifier = transactionIdentifier;
            this.FdtXmlDocument = FdtXmlDocument;
        }

        /// <summary>
        /// Joins the identifier and the document with four spaces; for example, 7 and &lt;a/&gt;
        /// give "7    &lt;a/&gt;".
        /// </summary>
        public override string Dump()
        {
            return TransactionIdentifier + "    " + FdtXmlDocument;
        }

        /// <summary>
        /// Ignores requestBase and returns true with both out values null, so callers receive no
        /// replacement response and no message.
        /// </summary>
        public override bool Validate(TransactionRequestBase requestBase, out TransactionResponseBase modifiedResponseBase, out string errorMessage)
        {
            modifiedResponseBase = null;
            errorMessage = null;
            return true;
        }

        public override ResponseClassification StatusClass()
        {
            return ResponseClassification.OK;
        }

        /// <summary>
        /// Here the document is appended before the identifier, the reverse of the order in the
        /// request class.
        /// </summary>
        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            customHashFields.Add(this.FdtXmlDocument);
            customHashFields.Add(this.TransactionIdentifier);
        }
    }
}
