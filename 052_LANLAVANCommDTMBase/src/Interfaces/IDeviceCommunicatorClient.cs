namespace LANLAVAN.CommDTM.Base.Interfaces
{
    using BrinoLin.Services.Application.Communication.TransactionManagementService;
    using BrinoLin.Services.Application.Communication.CommunicationManagementService;
    using LANLAVAN.CommDTM.Base.Communication.Interfaces;

    /// <summary>
    /// Defines an interface of DeviceCommunicator for frontend.
    /// </summary>
    public interface IDeviceCommunicatorClient
    {
        /// <summary>
        /// Gets the communication client via its connection.
        /// </summary>
        ICommunicationClient CommunicationClient
        {
            // This property is read-only, so a front end can only obtain the communication client
            // through this interface. Whatever sets it stays outside this contract.
            get;
        }
        
    }
}
