using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces
{
    /// <summary>
    /// To be implemented by any port connect client, the module builders will pass by the port connect callback
    /// information to be implemented by the calling port connect context. 
    /// </summary>
    public interface IPortConnectClient
    {
        /// <summary>
        /// The initialize method is called as the contribution to the frameworks was completed.
        /// </summary>
        /// <param name="RequestId">The request identifier must be returned with the response to the request.</param>
        /// <param name="Response">Indicates the success or the BrinoLin exception to the pending request.</param>
        void PortInitializeResponse( int RequestId, BrinoLinException Response);

        /// <summary>
        /// The port has to determine whether to perform through intramodularou sequencder (IMS) or on a sequence within a sequencer. This is in response to the pending ActivateRequest.
        /// </summary>
        /// <param name="RequestId">The request identifier must be returned with the response to the request.</param>
        /// <param name="Response">Indicates the success or the BrinoLin exception to the pending request.</param>
        void PortActivateResponse( int RequestId, BrinoLinException Response);

        /// <summary>
        /// The port has to determine whether to perform through intramodularou sequencder (IMS) or on a sequence within a sequencer. This is in response to the pending DeactivateRequest.
        /// </summary>
        /// <param name="RequestId">The request identifier must be returned with the response to the request.</param>
        /// <param name="Response">Indicates the success or the BrinoLin exception to the pending request.</param>
        void PortDeactivateResponse( int RequestId, BrinoLinException Response);

        /// <summary>
        /// EVENT: The port activate request, called by the module logic to the module port implementing the
        /// <see cref="IPortConnectContribution"/> interface.
        /// </summary>
        event StateChangeRequestDelegate PortActivateRequest;

        /// <summary>
        /// EVENT: The port deactivate request, called by the module logic to the module port implementing the
        /// <see cref="IPortConnectContribution"/> interface.
        /// </summary>
        event StateChangeRequestDelegate PortDeactivateRequest;
    }
}
