/*
 * Extends the abort response parameters with the FDT XML document that comes with the response.
 */
using System.Collections;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;

namespace BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService
{
    /// <summary>
    /// Parameter class for 
    /// <see cref="P:BrinoLin.Services.Application.Communication.CommunicationManagementService.ICommunicationManagementClient.AbortResponse"/>.
    /// </summary>
    [System.Serializable]
    public class FdtAbortResponseParameters : AbortResponseParameters
    {
        public readonly string FdtXmlDocument;

        #region Construction

        /// <summary>
        /// Stores the document as given; this constructor accepts null or empty text.
        /// </summary>
        public FdtAbortResponseParameters(string FdtXmlDocument) : base(true)
        {
            this.FdtXmlDocument = FdtXmlDocument;
        }
        #endregion Construction

        #region Overrides

        /// <summary>
        /// The document is the only extra item, so it takes part in the hash data the base class
        /// collects; a null document is added as null.
        /// </summary>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            customHashFields.Add(this.FdtXmlDocument);
        }

        #endregion
    }
}
