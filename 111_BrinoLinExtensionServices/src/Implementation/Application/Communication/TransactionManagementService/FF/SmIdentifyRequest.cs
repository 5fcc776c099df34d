using BrinoLin.Services;
using BrinoLin.Services.Application.Communication.TransactionManagementService;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF
{
    /// <summary>
    /// SMIdentifyRequest. An SMIdentifyRequest is a request for the data-link
    /// addresses and device ids of attached devices.
    /// </summary>
    public class SmIdentifyRequest : TransactionRequestBase, IVisitable
    {
        public readonly DataLinkAddress DataLinkAddress;

        public SmIdentifyRequest(DataLinkAddress dataLinkAddress)
        {
            DataLinkAddress = dataLinkAddress;
        }

        void IVisitable.accept(IVisitor visitor)
        {
            visitor.visit(this);
        }

        public override string ToString()
        { return "SmIdentifyRequest(" + DataLinkAddress?.ToString() + ")"; }
    }
}
