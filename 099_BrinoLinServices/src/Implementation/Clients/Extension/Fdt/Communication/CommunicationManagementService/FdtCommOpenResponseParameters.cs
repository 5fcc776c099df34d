/*
 * Open response parameters that add a communication reference to the FDT XML document carried by
 * the base. The reference comes before the base fields in the hash list.
 */
using System;

namespace BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService
{
	[Serializable]
	public class FdtCommOpenResponseParameters : FdtOpenResponseParameters
	{
        public readonly System.Guid CommunicationReference;

        public FdtCommOpenResponseParameters(System.Guid communicationReference, string FdtXmlDocument)
            : base(FdtXmlDocument)
        {
            this.CommunicationReference = communicationReference;
        }
        /// <summary>
        /// The reference comes first, then whatever the base class appends.
        /// </summary>
        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            customHashFields.Add(this.CommunicationReference);
            base.OnGetHashData(customHashFields);
        }
	}
}
