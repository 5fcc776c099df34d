/*
 * Extends the close response parameters with the FDT XML document returned with the response.
 */
using System.Collections;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;

namespace BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService
{
	/// <summary>
	/// Parameter class for 
	/// <see cref="P:BrinoLin.Services.Application.Communication.CommunicationManagementService.ICommunicationManagementClient.CloseResponse"/>.
	/// </summary>
	[System.Serializable]
	public class FdtCloseResponseParameters : CloseResponseParameters
	{
        public readonly string FdtXmlDocument;

		#region Construction

        /// <summary>
        /// The document is stored unchecked, so null or empty text is kept as is.
        /// </summary>
        public FdtCloseResponseParameters(string FdtXmlDocument)
		    : base(true)
		{
            this.FdtXmlDocument = FdtXmlDocument;
		}
		#endregion Construction

		#region Overrides

		/// <summary>
		/// Contributes the document as the single extra hash item; a null value is added unchanged.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
            customHashFields.Add(this.FdtXmlDocument);
		}

		#endregion
	}
}
