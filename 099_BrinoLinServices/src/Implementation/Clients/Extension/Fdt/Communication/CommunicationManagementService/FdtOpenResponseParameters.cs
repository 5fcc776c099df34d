/*
 * Extends the open response parameters with the FDT XML document returned with the response.
 */
using System.Collections;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;

namespace BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService
{
	/// <summary>
	/// Parameter class for 
	/// <see cref="P:BrinoLin.Services.Application.Communication.CommunicationManagementService.ICommunicationManagementClient.OpenResponse"/>.
	/// </summary>
	[System.Serializable]
	public class FdtOpenResponseParameters : OpenResponseParameters
	{
        public readonly string FdtXmlDocument;

		#region Construction

        /// <summary>
        /// Stores the document without checks, so null or empty text is accepted.
        /// </summary>
        public FdtOpenResponseParameters(string FdtXmlDocument) : base(true)
		{
            this.FdtXmlDocument = FdtXmlDocument;
		}
		#endregion Construction

		#region Overrides

		/// <summary>
		/// The document is the single extra hash item and joins the data the base class gathers.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
            customHashFields.Add(this.FdtXmlDocument);
		}

		#endregion
	}
}
