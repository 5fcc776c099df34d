/*
 * Holds an FDT XML document string as the parameters of an abort request, and supplies that string
 * when OnGetHashData gathers hash fields.
 */
using System;

using BrinoLin.Services.Application.Communication.CommunicationManagementService;

namespace BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService
{
	[Serializable]
	public class FdtAbortRequestParameters : AbortRequestParameters
	{
		public readonly string FdtXmlDocument;

		/// <summary>
		/// Passes true to the base constructor, as the other abort request parameter classes here
		/// do.
		/// </summary>
		public FdtAbortRequestParameters(string FdtXmlDocument) : base(true)
		{
			this.FdtXmlDocument = FdtXmlDocument;
		}
        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            customHashFields.Add(this.FdtXmlDocument);
        }
    
	}
}
