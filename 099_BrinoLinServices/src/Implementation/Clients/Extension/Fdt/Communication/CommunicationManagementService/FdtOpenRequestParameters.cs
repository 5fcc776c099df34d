/*
 * Extends the open request parameters with the FDT XML document and a protocol id string.
 */
using System.Collections;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;

namespace BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService
{
	/// <summary>
	/// Parameter class for 
	/// <see cref="P:BrinoLin.Services.Application.Communication.CommunicationManagementService.ICommunicationManagementClient.OpenRequest"/>.
	/// </summary>
	[System.Serializable]
	public class FdtOpenRequestParameters : OpenRequestParameters
	{
        public readonly string FdtXmlDocument;
        public readonly string ProtocolId;
		#region Construction

		/// <summary>
		/// Both strings are stored as passed, with no null or content checks.
		/// </summary>
		public FdtOpenRequestParameters(string FdtXmlDocument, string ProtocolId) : base(true)
		{
            this.FdtXmlDocument = FdtXmlDocument;
            this.ProtocolId = ProtocolId;
		}
		#endregion Construction

		#region Overrides

		/// <summary>
		/// Adds the document first and the protocol id second, so both values, in this order, join
		/// the hash data the base class collects.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
            customHashFields.Add(this.FdtXmlDocument);
		    customHashFields.Add(this.ProtocolId);
		}

		#endregion
	}
}
