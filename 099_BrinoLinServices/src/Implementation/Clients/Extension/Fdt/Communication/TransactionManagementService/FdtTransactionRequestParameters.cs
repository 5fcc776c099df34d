/*
 * Base for FDT transaction requests, holding a transaction identifier and an FDT XML document. Its
 * hash list and ToString present both, with the identifier first.
 */
using System;

using BrinoLin.Services.Application.Communication.TransactionManagementService;

namespace BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService
{
    [Serializable]
    public class FdtTransactionRequestParameters : TransactionRequestBase
    {
        public readonly string FdtXmlDocument;
        public readonly string TransactionIdentifier;

        public FdtTransactionRequestParameters(string transactionIdentifier, string FdtXmlDocument)
            : base(true)
        {
            this.TransactionIdentifier = transactionIdentifier;
            this.FdtXmlDocument = FdtXmlDocument;
        }

        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            customHashFields.Add(this.TransactionIdentifier);
            customHashFields.Add(this.FdtXmlDocument);
        }

        /// <summary>
        /// For identifier "7" and document "&lt;a/&gt;", the text is: Id = 7, a CRLF, frame
        /// &lt;a/&gt; followed by a space and a CRLF, and then the base class's own ToString.
        /// string.Format prints a null argument as empty.
        /// </summary>
        public override string ToString()
        {
            string result =
                string.Format(
                "Id = {0}\r\nframe {1} \r\n{2}"
                , this.TransactionIdentifier
                , this.FdtXmlDocument
                , base.ToString()
                );
            return result;
        }
    }
}
