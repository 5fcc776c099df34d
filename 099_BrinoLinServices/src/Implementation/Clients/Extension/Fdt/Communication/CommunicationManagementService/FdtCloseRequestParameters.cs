/*
 * Extends the close request parameters with the FDT XML document sent with the request.
 */
using BrinoLin.Services.Application.Communication.CommunicationManagementService;

namespace BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService
{
    /// <summary>
    /// Parameter class for 
    /// <see cref="P:BrinoLin.Services.Application.Communication.CommunicationManagementService.ICommunicationManagementClient.CloseRequest"/>.
    /// </summary>
    [System.Serializable]
    public class FdtCloseRequestParameters : CloseRequestParameters
    {
        public readonly string FdtXmlDocument;

        #region Construction

        /// <summary>
        /// Keeps the string as passed, with no null or content check.
        /// </summary>
        public FdtCloseRequestParameters(string FdtXmlDocument) : base(true)
        {
            this.FdtXmlDocument = FdtXmlDocument;
        }

        #endregion Construction

        #region Overrides

        /// <summary>
        /// Adding the document here makes it part of the hash data gathered by the base class; it
        /// is the only item this class contributes.
        /// </summary>
        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            customHashFields.Add(this.FdtXmlDocument);
        }

        #endregion
    }
}
