/*
 * Close response parameters that pair a communication reference with the FDT XML document passed
 * to the base. The reference is hashed before the base class's fields.
 */
using System;

namespace BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService
{
	[Serializable]
    public class FdtCommCloseResponseParameters : FdtCloseResponseParameters
    {
        public readonly System.Guid CommunicationReference;

        /// <summary>
        /// The reference is stored here, and the document is handed to the base constructor.
        /// </summary>
        public FdtCommCloseResponseParameters(System.Guid communicationReference, string FdtXmlDocument)
            : base(FdtXmlDocument)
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
